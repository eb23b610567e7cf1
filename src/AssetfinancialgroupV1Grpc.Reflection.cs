#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetfinancialgroup-v1.proto</summary>
  public static partial class AssetfinancialgroupV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetfinancialgroup-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access here runs the static constructor first, so the field is already assigned; if
      // that constructor threw, this access raises TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, which makes the
    /// one-time descriptor build thread-safe without explicit locking.
    /// </summary>
    static AssetfinancialgroupV1Reflection() {
      // The chunks are joined into one base64 string, and decoding it yields the serialized
      // descriptor bytes; a malformed string would throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRmaW5hbmNpYWxncm91cC12MS5w",
            "cm90bxISYXBpLnNhbmVkYXNzZXRzLnYxGjRhcGkvc2FuZWRhc3NldHMvdjEv",
            "YXNzZXRmaW5hbmNpYWxncm91cC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMsIMChVBc3NldEZpbmFuY2lhbEdyb3Vw",
            "VjEScgoDQWRkEjQuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldEZp",
            "bmFuY2lhbEdyb3VwUmVxRHRvGjUuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5B",
            "c3NldEZpbmFuY2lhbEdyb3VwUmVzTWVzc2FnZRJ+CgdBZGRCdWxrEjguYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldEZpbmFuY2lhbEdyb3VwQnVs",
            "a1JlcUR0bxo5LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRGaW5hbmNp",
            "YWxHcm91cExpc3RSZXNNZXNzYWdlEngKBlVwZGF0ZRI3LmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uVXBkYXRlQXNzZXRGaW5hbmNpYWxHcm91cFJlcUR0bxo1",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRGaW5hbmNpYWxHcm91cFJl",
            "c01lc3NhZ2USagoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo1LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNz",
            "ZXRGaW5hbmNpYWxHcm91cFJlc01lc3NhZ2USawoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0RmluYW5jaWFsR3JvdXBSZXNNZXNzYWdl",
            "EmoKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo5LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRGaW5hbmNpYWxH",
            "cm91cExpc3RSZXNNZXNzYWdlEmwKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjkuYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5Bc3NldEZpbmFuY2lhbEdyb3VwUGFnZVJlc01lc3NhZ2UScQoIR2V0",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxo5LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRGaW5hbmNpYWxH",
            "cm91cExpc3RSZXNNZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkFzc2V0RmluYW5jaWFsR3JvdXBMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlQnWqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52McoC",
            "IEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx4gIsQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor triggers that class's own static setup first, so
      // imported message types can be resolved by name; the three nulls register no CLR message,
      // enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetfinancialgroupV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
