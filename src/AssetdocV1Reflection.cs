#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  public static class AssetdocV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; the runtime runs that constructor before any access
    /// to the getter, so callers never see null unless initialization fails.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this is the usual way other reflection code reaches this file's services, messages
    /// and imports at runtime.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
    }
    /// <summary>
    /// Runs exactly once per application domain, under the runtime's type-initialization lock. If
    /// it throws, every later access raises TypeInitializationException.
    /// </summary>
    static AssetdocV1Reflection() {
      // A malformed Base64 string would throw FormatException here and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRkb2MtdjEucHJvdG8SEmFwaS5z",
            "YW5lZGFzc2V0cy52MRopYXBpL3NhbmVkYXNzZXRzL3YxL2Fzc2V0ZG9jLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "pwwKCkFzc2V0RG9jVjESXAoDQWRkEikuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5BZGRBc3NldERvY1JlcUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "QXNzZXREb2NSZXNNZXNzYWdlEm4KDEFkZEluc3VyYW5jZRIyLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uQWRkQXNzZXREb2NJbnN1cmFuY2VSZXFEdG8aKi5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RG9jUmVzTWVzc2FnZRJsCgtB",
            "ZGRDb250cmFjdBIxLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQWRkQXNzZXRE",
            "b2NDb250cmFjdFJlcUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNz",
            "ZXREb2NSZXNNZXNzYWdlEmIKBlVwZGF0ZRIsLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uVXBkYXRlQXNzZXREb2NSZXFEdG8aKi5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0RG9jUmVzTWVzc2FnZRJfCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiouYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5Bc3NldERvY1Jlc01lc3NhZ2USYAoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKi5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RG9jUmVzTWVzc2FnZRJfCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Li5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RG9jTGlzdFJlc01lc3Nh",
            "Z2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RG9jUGFn",
            "ZVJlc01lc3NhZ2USZgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxouLmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uQXNzZXREb2NMaXN0UmVzTWVzc2FnZRJpCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi4uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldERvY0xpc3RSZXNNZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "Em4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIgQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the given array, which
      // must match the dependencies recorded in the data or the call throws. The
      // GeneratedClrTypeInfo with all-null arguments registers no message, enum or extension CLR
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetdocV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
