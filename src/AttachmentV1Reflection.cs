#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/attachment-v1.proto</summary>
  public static partial class AttachmentV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and never reassigned, so every caller shares the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter's first access, so callers never
    /// see the field unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once per application domain. If decoding or descriptor
    /// building throws, the type stays unusable and later accesses throw
    /// TypeInitializationException.
    /// </summary>
    static AttachmentV1Reflection() {
      // The concatenated pieces must form one valid Base64 string; otherwise FromBase64String
      // throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRhc3NldHMvdjEvYXR0YWNobWVudC12MS5wcm90bxISYXBp",
            "LnNhbmVkYXNzZXRzLnYxGithcGkvc2FuZWRhc3NldHMvdjEvYXR0YWNobWVu",
            "dC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMuQKChFBc3NldEF0dGFjaG1lbnRWMRJgCgNBZGQSKy5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkFkZEF0dGFjaG1lbnRSZXFEdG8aLC5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkF0dGFjaG1lbnRSZXNNZXNzYWdlEmYKBlVwZGF0ZRIu",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uVXBkYXRlQXR0YWNobWVudFJlcUR0",
            "bxosLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXR0YWNobWVudFJlc01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXR0YWNobWVu",
            "dFJlc01lc3NhZ2USYgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkF0dGFjaG1lbnRSZXNNZXNzYWdlEmEKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uQXR0YWNobWVudExpc3RSZXNNZXNzYWdlEmMKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5BdHRhY2htZW50UGFnZVJlc01lc3NhZ2USaAoI",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXR0YWNobWVudExp",
            "c3RSZXNNZXNzYWdlEmsKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkF0dGFjaG1lbnRMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBH",
            "ZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQnWqAiBBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52McoCIEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkQXNzZXRzXHYx4gIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRB",
            "c3NldHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two Descriptor properties first forces those classes to initialize, so this
      // file's references can resolve against them. The three nulls mean no CLR message, enum or
      // extension types are mapped from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AttachmentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
