#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetleasereturns-v1.proto</summary>
  public static partial class AssetleasereturnsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetleasereturns-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor to completion before this getter executes, so callers
      // get the cached descriptor; if construction threw, access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any failure in this constructor leaves the whole class unusable for the lifetime of the
    /// application domain.
    /// </summary>
    static AssetleasereturnsV1Reflection() {
      // The string pieces are joined and base64-decoded into the serialized descriptor bytes; a
      // malformed string would throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRsZWFzZXJldHVybnMtdjEucHJv",
            "dG8SEmFwaS5zYW5lZGFzc2V0cy52MRoyYXBpL3NhbmVkYXNzZXRzL3YxL2Fz",
            "c2V0bGVhc2VyZXR1cm5zLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yxQkKE0Fzc2V0TGVhc2VSZXR1cm5zVjESbgoD",
            "QWRkEjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldExlYXNlUmV0",
            "dXJuc1JlcUR0bxozLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRMZWFz",
            "ZVJldHVybnNSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uVXBkYXRlQXNzZXRMZWFzZVJldHVybnNSZXFEdG8aMy5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkFzc2V0TGVhc2VSZXR1cm5zUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldExlYXNl",
            "UmV0dXJuc1Jlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0TGVhc2VSZXR1cm5zUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkFzc2V0TGVhc2VSZXR1cm5zTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0TGVh",
            "c2VSZXR1cm5zUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uQXNzZXRMZWFzZVJldHVybnNMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRB",
            "c3NldHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and resolves the file's imports against the two listed descriptors, whose
      // order must match the import order in the data; reading them also triggers their own static
      // initialization first. The three nulls attach no generated enum, extension or message
      // classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetleasereturnsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
