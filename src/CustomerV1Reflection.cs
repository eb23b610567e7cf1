/*
 * Builds the protobuf file descriptor for the customer API proto once and exposes it through a
 * static property. The static constructor decodes an embedded base64 string into serialized
 * descriptor bytes. It then links those bytes with the descriptors of two dependency files and
 * stores the result. Since only the static constructor sets the field, any read of Descriptor
 * first runs that constructor, so callers see a built descriptor or a type-initialization failure.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/customer-v1.proto</summary>
  public static class CustomerV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/customer-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // this first access, so a failure during construction surfaces here as a
      // TypeInitializationException rather than a null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterward, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime serializes type initialization, so this needs no locking even with concurrent
    /// first readers.
    /// </summary>
    static CustomerV1Reflection() {
      // The pieces are concatenated before decoding. A malformed piece makes FromBase64String
      // throw a FormatException, which fails the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRhc3NldHMvdjEvY3VzdG9tZXItdjEucHJvdG8SEmFwaS5z",
            "YW5lZGFzc2V0cy52MRopYXBpL3NhbmVkYXNzZXRzL3YxL2N1c3RvbWVyLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "zwoKEEFzc2V0c0N1c3RvbWVyVjESXAoDQWRkEikuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5BZGRDdXN0b21lclJlcUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uQ3VzdG9tZXJSZXNNZXNzYWdlEmIKBlVwZGF0ZRIsLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uVXBkYXRlQ3VzdG9tZXJSZXFEdG8aKi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkN1c3RvbWVyUmVzTWVzc2FnZRJfCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiou",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5DdXN0b21lclJlc01lc3NhZ2USYAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aKi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkN1c3RvbWVyUmVzTWVz",
            "c2FnZRJfCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkN1c3RvbWVyTGlz",
            "dFJlc01lc3NhZ2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkN1",
            "c3RvbWVyUGFnZVJlc01lc3NhZ2USZgoIR2V0QnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxouLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQ3VzdG9tZXJMaXN0UmVzTWVzc2FnZRJpCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGi4uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5DdXN0b21lckxpc3RSZXNN",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRz",
            "LnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Parses the bytes and resolves imported type names against the dependency descriptors
      // passed in, whose own static constructors run when their Descriptor properties are read
      // here. The null arguments register no generated CLR message types, enums or extensions for
      // this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerV1DtosReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
