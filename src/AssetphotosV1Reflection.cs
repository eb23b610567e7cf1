/*
 * Exposes a protobuf file descriptor for an asset-photos gRPC service definition, built once when
 * the class is first used. The static constructor decodes base64 text into serialized descriptor
 * bytes and links them with the descriptors of two DTO files it depends on. Callers then read the
 * finished descriptor through the Descriptor property.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  public static partial class AssetphotosV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetphotos-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter executes, so the field is already
      // set; if that constructor threw, access fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any static member, so no
    /// extra locking is needed.
    /// </summary>
    static AssetphotosV1Reflection() {
      // The string fragments are joined first and then base64-decoded into serialized descriptor
      // bytes; text that is not valid base64 throws a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRwaG90b3MtdjEucHJvdG8SEmFw",
            "aS5zYW5lZGFzc2V0cy52MRosYXBpL3NhbmVkYXNzZXRzL3YxL2Fzc2V0cGhv",
            "dG9zLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8yiQkKDUFzc2V0UGhvdG9zVjESYgoDQWRkEiwuYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5BZGRBc3NldFBob3Rvc1JlcUR0bxotLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQXNzZXRQaG90b3NSZXNNZXNzYWdlEmgKBlVwZGF0ZRIv",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uVXBkYXRlQXNzZXRQaG90b3NSZXFE",
            "dG8aLS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0UGhvdG9zUmVzTWVz",
            "c2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGi0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFBo",
            "b3Rvc1Jlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkFzc2V0UGhvdG9zUmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkFzc2V0UGhvdG9zTGlzdFJlc01lc3NhZ2USZAoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0UGhvdG9zUGFnZVJlc01lc3Nh",
            "Z2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxoxLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRQ",
            "aG90b3NMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VC",
            "daoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIgQXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own initializer first, so imported
      // types exist before this file links to them; the three nulls register no message, enum or
      // extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetphotosV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
