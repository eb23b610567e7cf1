/*
 * Builds a protobuf file descriptor once, from serialized descriptor bytes held as Base64 text,
 * and exposes it through a read-only static property. The static constructor decodes the text and
 * passes the bytes to FileDescriptor.FromGeneratedCode together with the descriptors of two other
 * files. Reading those Descriptor properties first runs their own type initializers, so the
 * dependencies are built before this file's descriptor. Because the runtime runs the static
 * constructor before the property can be read, callers never see an unset descriptor unless
 * construction threw.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/link-financial-asset-group-v1.proto</summary>
  public static partial class LinkFinancialAssetGroupV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/link-financial-asset-group-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor; if that constructor threw, reading this
      // surfaces a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first use of the class, so no locking
    /// is needed around the descriptor.
    /// </summary>
    static LinkFinancialAssetGroupV1Reflection() {
      // The fragments are joined into one string before decoding because Base64 must be decoded as
      // a whole; malformed text makes Convert.FromBase64String throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRhc3NldHMvdjEvbGluay1maW5hbmNpYWwtYXNzZXQtZ3Jv",
            "dXAtdjEucHJvdG8SEmFwaS5zYW5lZGFzc2V0cy52MRo7YXBpL3NhbmVkYXNz",
            "ZXRzL3YxL2xpbmstZmluYW5jaWFsLWFzc2V0LWdyb3VwLXYxLWR0b3MucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y7AwKGUxpbmtG",
            "aW5hbmNpYWxBc3NldEdyb3VwVjESegoDQWRkEjguYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5BZGRMaW5rRmluYW5jaWFsQXNzZXRHcm91cFJlcUR0bxo5LmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8uTGlua0ZpbmFuY2lhbEFzc2V0R3JvdXBS",
            "ZXNNZXNzYWdlEn8KBkFkZEFsbBI2LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "QWRkQWxsTGlua0ZpbmFuY2lhbEFzc2V0R3JvdXBzGj0uYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5MaW5rRmluYW5jaWFsQXNzZXRHcm91cExpc3RSZXNNZXNz",
            "YWdlEn0KBlVwZGF0ZRI4LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQWRkTGlu",
            "a0ZpbmFuY2lhbEFzc2V0R3JvdXBSZXFEdG8aOS5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkxpbmtGaW5hbmNpYWxBc3NldEdyb3VwUmVzTWVzc2FnZRJuCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjkuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5MaW5rRmluYW5jaWFsQXNz",
            "ZXRHcm91cFJlc01lc3NhZ2USbwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOS5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkxpbmtGaW5hbmNpYWxBc3NldEdyb3VwUmVzTWVzc2FnZRJuCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "PS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkxpbmtGaW5hbmNpYWxBc3NldEdy",
            "b3VwTGlzdFJlc01lc3NhZ2UScAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPS5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkxpbmtGaW5hbmNpYWxBc3NldEdyb3VwUGFnZVJlc01lc3NhZ2USdQoI",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo9LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uTGlua0ZpbmFuY2lh",
            "bEFzc2V0R3JvdXBMaXN0UmVzTWVzc2FnZRJ4CgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj0uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5MaW5rRmluYW5jaWFsQXNzZXRHcm91cExp",
            "c3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVk",
            "QXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHi",
            "AixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves references to types defined in the files
      // whose descriptors are listed in the array. The GeneratedClrTypeInfo built from three nulls
      // maps no CLR enums, extensions or message types onto this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
