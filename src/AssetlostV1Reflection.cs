/*
 * Builds and exposes the protobuf file descriptor for the proto file named in the class summary. A
 * static constructor decodes an embedded serialized descriptor and links it to the descriptors of
 * two DTO files it depends on. The Descriptor property then hands out that one shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetlost-v1.proto</summary>
  public static class AssetlostV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetlost-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor, which the runtime runs before any
      // static member is first used, so a caller gets null here only if that constructor failed,
      // and then a TypeInitializationException is raised instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and shared by every caller afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain and must finish in order: decode the bytes first, then
    /// build the descriptor from them.
    /// </summary>
    static AssetlostV1Reflection() {
      // The Base64 text is split into chunks and joined before decoding; a damaged chunk makes
      // FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRsb3N0LXYxLnByb3RvEhJhcGku",
            "c2FuZWRhc3NldHMudjEaKmFwaS9zYW5lZGFzc2V0cy92MS9hc3NldGxvc3Qt",
            "djEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzL1CAoLQXNzZXRMb3N0VjESXgoDQWRkEiouYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5BZGRBc3NldExvc3RSZXFEdG8aKy5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkFzc2V0TG9zdFJlc01lc3NhZ2USZAoGVXBkYXRlEi0uYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5VcGRhdGVBc3NldExvc3RSZXFEdG8aKy5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0TG9zdFJlc01lc3NhZ2USYAoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxor",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRMb3N0UmVzTWVzc2FnZRJh",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxorLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRMb3N0UmVz",
            "TWVzc2FnZRJgCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aLy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0TG9z",
            "dExpc3RSZXNNZXNzYWdlEmIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGi8uYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5Bc3NldExvc3RQYWdlUmVzTWVzc2FnZRJnCghHZXRCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8uYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5Bc3NldExvc3RMaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJu",
            "Cg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNc",
            "djHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so the types this file imports can be resolved. The three nulls register no enums,
      // extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetlostV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
