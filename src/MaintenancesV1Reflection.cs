/*
 * Builds the protobuf file descriptor for the maintenances proto file once per process and exposes
 * it through a static property. The static constructor decodes an embedded base64 string into
 * serialized descriptor bytes. It then links them with the maintenance DTO and common DTO
 * descriptors through FileDescriptor.FromGeneratedCode. Callers only read Descriptor, and the
 * runtime finishes the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {
  /// <summary>Holder for reflection information generated from api/velvotra/v1/maintenances-v1.proto</summary>
  public static partial class MaintenancesV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/maintenances-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so it holds the built descriptor whenever
      // initialization succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and never reassigned afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class; if it throws, later
    /// accesses raise TypeInitializationException instead of retrying.
    /// </summary>
    static MaintenancesV1Reflection() {
      // The chunks are concatenated into one base64 string before decoding; malformed input makes
      // FromBase64String throw FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRhc3NldHMvdjEvbWFpbnRlbmFuY2VzLXYxLnByb3RvEhJh",
            "cGkuc2FuZWRhc3NldHMudjEaLWFwaS9zYW5lZGFzc2V0cy92MS9tYWludGVu",
            "YW5jZXMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzKZCQoUQXNzZXRzTWFpbnRlbmFuY2VzVjESZAoDQWRkEi0uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5BZGRNYWludGVuYW5jZXNSZXFEdG8aLi5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLk1haW50ZW5hbmNlc1Jlc01lc3NhZ2US",
            "agoGVXBkYXRlEjAuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5VcGRhdGVNYWlu",
            "dGVuYW5jZXNSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLk1haW50",
            "ZW5hbmNlc1Jlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uTWFpbnRlbmFuY2VzUmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uTWFpbnRlbmFuY2VzUmVzTWVzc2FnZRJjCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Mi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLk1haW50ZW5hbmNlc0xpc3RSZXNN",
            "ZXNzYWdlEmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5NYWludGVu",
            "YW5jZXNQYWdlUmVzTWVzc2FnZRJqCghHZXRCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5NYWludGVuYW5jZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
            "b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVk",
            "QXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHi",
            "AixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // Dependency descriptors are passed so type names this file references can resolve against
      // those files; the three null arguments register no enums, extensions or nested message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenancesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
