#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetlostfound-v1.proto</summary>
  public static class AssetlostfoundV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetlostfound-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no lazy check, because C# finishes the static constructor
      // before any static member of the class can be reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, so after type initialization it holds the
    /// same instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first use, and makes other threads wait until it ends; if
    /// it throws, later accesses to the class fail with TypeInitializationException.
    /// </summary>
    static AssetlostfoundV1Reflection() {
      // The literals are joined back into one base64 string and decoded to the serialized
      // descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRsb3N0Zm91bmQtdjEucHJvdG8S",
            "EmFwaS5zYW5lZGFzc2V0cy52MRovYXBpL3NhbmVkYXNzZXRzL3YxL2Fzc2V0",
            "bG9zdGZvdW5kLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ypwkKEEFzc2V0TG9zdEZvdW5kVjESaAoDQWRkEi8uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldExvc3RGb3VuZFJlcUR0bxow",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRMb3N0Rm91bmRSZXNNZXNz",
            "YWdlEm4KBlVwZGF0ZRIyLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uVXBkYXRl",
            "QXNzZXRMb3N0Rm91bmRSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkFzc2V0TG9zdEZvdW5kUmVzTWVzc2FnZRJlCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5Bc3NldExvc3RGb3VuZFJlc01lc3NhZ2USZgoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0TG9zdEZvdW5kUmVz",
            "TWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aNC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0TG9z",
            "dEZvdW5kTGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0TG9zdEZvdW5kUGFnZVJlc01lc3NhZ2USbAoIR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxo0LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRMb3N0Rm91bmRMaXN0",
            "UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5H",
            "cnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFz",
            "c2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match the dependency names recorded in the bytes, in the same
      // order. The all-null GeneratedClrTypeInfo binds no generated CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetlostfoundV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
