/*
 * Builds the protobuf reflection descriptor for one proto file by decoding an embedded Base64 blob
 * of serialized descriptor bytes and linking it to the descriptors of two dependency files. The
 * static constructor runs before the first read of Descriptor, so callers get a populated
 * descriptor. Reading the dependency classes' Descriptor properties during that construction
 * initializes those files first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from velvotra/v1/configevent-v1.proto</summary>
  public static class ConfigeventV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for velvotra/v1/configevent-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no lazy check, because the CLR has already run the static
      // constructor before this getter can execute.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once in the static constructor and never reassigned in the shown code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once, in a thread-safe way. If decoding or descriptor building
    /// throws here, each later access to the class fails with a TypeInitializationException.
    /// </summary>
    static ConfigeventV1Reflection() {
      // The fragments are joined into a single Base64 string, and the split only keeps source
      // lines short. Any altered character makes FromBase64String throw a FormatException or
      // yields bytes that the descriptor parser rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRhc3NldHMvdjEvY29uZmlnZXZlbnQtdjEucHJvdG8SEmFw",
            "aS5zYW5lZGFzc2V0cy52MRosYXBpL3NhbmVkYXNzZXRzL3YxL2NvbmZpZ2V2",
            "ZW50LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8y8AoKE0Fzc2V0c0NvbmZpZ0V2ZW50VjESYgoDQWRkEiwuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5BZGRDb25maWdFdmVudFJlcUR0bxotLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uQ29uZmlnRXZlbnRSZXNNZXNzYWdlEmgKBlVw",
            "ZGF0ZRIvLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uVXBkYXRlQ29uZmlnRXZl",
            "bnRSZXFEdG8aLS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNvbmZpZ0V2ZW50",
            "UmVzTWVzc2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGi0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5D",
            "b25maWdFdmVudFJlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkNvbmZpZ0V2ZW50UmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkNvbmZpZ0V2ZW50TGlzdFJlc01lc3NhZ2USZAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNvbmZpZ0V2ZW50UGFnZVJl",
            "c01lc3NhZ2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxoxLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "Q29uZmlnRXZlbnRMaXN0UmVzTWVzc2FnZRJsCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjEuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Db25maWdFdmVudExpc3RSZXNNZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIg",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must list descriptors in the order the proto file imports them. The
      // three null arguments register no generated message, enum or extension types for this file,
      // so only the file descriptor itself is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigeventV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
