/*
 * Builds, once per process, the protobuf file descriptor for the asset-donates v1 API and exposes
 * it through a read-only static property. The static constructor turns an embedded base64 string
 * into the serialized descriptor bytes, then passes them with two dependency descriptors to the
 * protobuf reflection library. The runtime runs that constructor before the first access to
 * Descriptor, so callers never see the field unset.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  public static class AssetdonatesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetdonates-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor once, thread-safely, so this getter needs no
      // locking or null check.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AssetdonatesV1Reflection() {
      // If this string were malformed, FromBase64String would throw FormatException, which callers
      // would see as a TypeInitializationException on their first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRkb25hdGVzLXYxLnByb3RvEhJh",
            "cGkuc2FuZWRhc3NldHMudjEaLWFwaS9zYW5lZGFzc2V0cy92MS9hc3NldGRv",
            "bmF0ZXMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzKTCQoOQXNzZXREb25hdGVzVjESZAoDQWRkEi0uYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5BZGRBc3NldERvbmF0ZXNSZXFEdG8aLi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0RG9uYXRlc1Jlc01lc3NhZ2USagoGVXBk",
            "YXRlEjAuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5VcGRhdGVBc3NldERvbmF0",
            "ZXNSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RG9uYXRl",
            "c1Jlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "QXNzZXREb25hdGVzUmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQXNzZXREb25hdGVzUmVzTWVzc2FnZRJjCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RG9uYXRlc0xpc3RSZXNNZXNzYWdl",
            "EmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldERvbmF0ZXNQ",
            "YWdlUmVzTWVzc2FnZRJqCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5Bc3NldERvbmF0ZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBH",
            "ZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRz",
            "LnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // its imports can resolve against built descriptors. The three null arguments to
      // GeneratedClrTypeInfo attach no CLR message, enum or extension types at this level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetdonatesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
