#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  /// <summary>Holder for reflection information generated from api/velvotra/v1/departments-v1.proto</summary>
  public static partial class DepartmentsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/departments-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here: the runtime runs the static constructor before this getter
      // executes, so the field is already set.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building fails here, the type fails to initialise, and every later access
    /// throws TypeInitializationException.
    /// </summary>
    static DepartmentsV1Reflection() {
      // The fragments are joined into one base64 string before decoding; a malformed string makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRhc3NldHMvdjEvZGVwYXJ0bWVudHMtdjEucHJvdG8SEmFw",
            "aS5zYW5lZGFzc2V0cy52MRosYXBpL3NhbmVkYXNzZXRzL3YxL2RlcGFydG1l",
            "bnRzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8yjwkKE0Fzc2V0c0RlcGFydG1lbnRzVjESYgoDQWRkEiwuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5BZGREZXBhcnRtZW50c1JlcUR0bxotLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uRGVwYXJ0bWVudHNSZXNNZXNzYWdlEmgKBlVw",
            "ZGF0ZRIvLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uVXBkYXRlRGVwYXJ0bWVu",
            "dHNSZXFEdG8aLS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkRlcGFydG1lbnRz",
            "UmVzTWVzc2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGi0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5E",
            "ZXBhcnRtZW50c1Jlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkRlcGFydG1lbnRzUmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkRlcGFydG1lbnRzTGlzdFJlc01lc3NhZ2USZAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkRlcGFydG1lbnRzUGFnZVJl",
            "c01lc3NhZ2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxoxLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "RGVwYXJ0bWVudHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIg",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so the
      // dependencies exist before this file links to them; the three nulls bind no enums,
      // extensions or message types at this level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.DepartmentsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
