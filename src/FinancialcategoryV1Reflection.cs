#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/financialcategory-v1.proto</summary>
  public static partial class FinancialcategoryV1Reflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field, so readers of Descriptor never see it before
    /// it is built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// If the static constructor threw, every access here raises TypeInitializationException
    /// instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain before any static member is used, and the runtime
    /// serializes this across threads.
    /// </summary>
    static FinancialcategoryV1Reflection() {
      // The fragments are concatenated in order into one base64 payload, so reordering or editing
      // any single fragment corrupts the serialized descriptor and makes decoding or parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRhc3NldHMvdjEvZmluYW5jaWFsY2F0ZWdvcnktdjEucHJv",
            "dG8SEmFwaS5zYW5lZGFzc2V0cy52MRoyYXBpL3NhbmVkYXNzZXRzL3YxL2Zp",
            "bmFuY2lhbGNhdGVnb3J5LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yogwKE0ZpbmFuY2lhbENhdGVnb3J5VjESbgoD",
            "QWRkEjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRGaW5hbmNpYWxDYXRl",
            "Z29yeVJlcUR0bxozLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uRmluYW5jaWFs",
            "Q2F0ZWdvcnlSZXNNZXNzYWdlEnQKBkFkZEFsbBIxLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uQWRkQWxsRmluYW5jaWFsQ2F0ZWdvcmllcxo3LmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uRmluYW5jaWFsQ2F0ZWdvcnlMaXN0UmVzTWVzc2Fn",
            "ZRJ0CgZVcGRhdGUSNS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZUZp",
            "bmFuY2lhbENhdGVnb3J5UmVxRHRvGjMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5GaW5hbmNpYWxDYXRlZ29yeVJlc01lc3NhZ2USaAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxozLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uRmluYW5jaWFsQ2F0ZWdvcnlSZXNNZXNzYWdl",
            "EmkKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5GaW5hbmNpYWxD",
            "YXRlZ29yeVJlc01lc3NhZ2USaAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjcuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5GaW5hbmNpYWxDYXRlZ29yeUxpc3RSZXNNZXNzYWdlEmoKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjcuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5GaW5hbmNpYWxDYXRlZ29yeVBhZ2VSZXNN",
            "ZXNzYWdlEm8KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aNy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkZp",
            "bmFuY2lhbENhdGVnb3J5TGlzdFJlc01lc3NhZ2UScgoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uRmluYW5jaWFsQ2F0ZWdvcnlMaXN0",
            "UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlQnWqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFz",
            "c2V0cy52McoCIEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx4gIs",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported types against the supplied
      // dependency descriptors. The three nulls passed to GeneratedClrTypeInfo mean no enums,
      // extensions or message types of this file are bound to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialcategoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
