/*
 * Builds and exposes one protobuf file descriptor for the assetleases API definition. A static
 * constructor decodes an embedded base64 blob into descriptor bytes. It passes these bytes to
 * FileDescriptor.FromGeneratedCode along with the descriptors of the two DTO definition sets the
 * blob depends on. The result is cached in a private static field and read through the Descriptor
 * property. Reading the dependency descriptors triggers their own reflection classes' static
 * initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetleases-v1.proto</summary>
  public static class AssetleasesV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned exactly once, in the static constructor; callers cannot see it unset because the
    /// type initializer runs before the property is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      // Returns the same cached instance on every call, so equality checks by reference against it
      // hold.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, before first member access, and serializes concurrent first
    /// accesses; if decoding or descriptor building throws, every later access fails with
    /// TypeInitializationException.
    /// </summary>
    static AssetleasesV1Reflection() {
      // The dependency array lets references to DTO message types resolve; the null-only
      // GeneratedClrTypeInfo binds no CLR message or enum classes to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
        System.Convert.FromBase64String(
            string.Concat(
              "CidhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRsZWFzZXMtdjEucHJvdG8SEmFw",
              "aS5zYW5lZGFzc2V0cy52MRosYXBpL3NhbmVkYXNzZXRzL3YxL2Fzc2V0bGVh",
              "c2VzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
              "cHJvdG8yiQkKDUFzc2V0TGVhc2VzVjESYgoDQWRkEiwuYXBpLnNhbmVkYXNz",
              "ZXRzLnYxLmR0by5BZGRBc3NldExlYXNlc1JlcUR0bxotLmFwaS5zYW5lZGFz",
              "c2V0cy52MS5kdG8uQXNzZXRMZWFzZXNSZXNNZXNzYWdlEmgKBlVwZGF0ZRIv",
              "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uVXBkYXRlQXNzZXRMZWFzZXNSZXFE",
              "dG8aLS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0TGVhc2VzUmVzTWVz",
              "c2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
              "b25CeUlkUmVxRHRvGi0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldExl",
              "YXNlc1Jlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
              "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuc2FuZWRhc3NldHMudjEu",
              "ZHRvLkFzc2V0TGVhc2VzUmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29t",
              "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkuc2FuZWRhc3Nl",
              "dHMudjEuZHRvLkFzc2V0TGVhc2VzTGlzdFJlc01lc3NhZ2USZAoHR2V0UGFn",
              "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5h",
              "cGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0TGVhc2VzUGFnZVJlc01lc3Nh",
              "Z2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
              "b25CeUlkc1JlcUR0bxoxLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRM",
              "ZWFzZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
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
              "ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetleasesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
