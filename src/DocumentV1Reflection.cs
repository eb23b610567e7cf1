/*
 * Builds the protobuf file descriptor for a document service API and exposes it so gRPC and
 * reflection code can look up its definitions at runtime. A static constructor decodes an embedded
 * Base64 text into serialized descriptor bytes. It then links those bytes to the descriptors of
 * the two DTO files they import. The Descriptor property only returns what the constructor stored,
 * and the runtime finishes that constructor before any access, so callers never see it unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/document-v1.proto</summary>
  public static class DocumentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/document-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor; readers go through Descriptor rather than this
    /// field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before the first use of the class. Reading the two
    /// dependency Descriptor properties here starts their own static initialization first.
    /// </summary>
    static DocumentV1Reflection() {
      // The chunks concatenate into one Base64 text. Any edit that makes it invalid Base64 makes
      // FromBase64String throw FormatException, which surfaces as a TypeInitializationException on
      // first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRhc3NldHMvdjEvZG9jdW1lbnQtdjEucHJvdG8SEmFwaS5z",
            "YW5lZGFzc2V0cy52MRopYXBpL3NhbmVkYXNzZXRzL3YxL2RvY3VtZW50LXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "zgoKD0Fzc2V0RG9jdW1lbnRWMRJcCgNBZGQSKS5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFkZERvY3VtZW50UmVxRHRvGiouYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5Eb2N1bWVudFJlc01lc3NhZ2USYgoGVXBkYXRlEiwuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5VcGRhdGVEb2N1bWVudFJlcUR0bxoqLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uRG9jdW1lbnRSZXNNZXNzYWdlEl8KBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKi5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkRvY3VtZW50UmVzTWVzc2FnZRJgCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uRG9jdW1lbnRSZXNNZXNz",
            "YWdlEl8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxouLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uRG9jdW1lbnRMaXN0",
            "UmVzTWVzc2FnZRJhCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxouLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uRG9j",
            "dW1lbnRQYWdlUmVzTWVzc2FnZRJmCghHZXRCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi4uYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5Eb2N1bWVudExpc3RSZXNNZXNzYWdlEmkKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkRvY3VtZW50TGlzdFJlc01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZUJ1qgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBc3NldHMu",
            "djHKAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MeICLEFwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // Parses the bytes and resolves imported names against the two dependency descriptors passed
      // here. The all-null GeneratedClrTypeInfo binds no CLR enum, extension or message types to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.DocumentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
