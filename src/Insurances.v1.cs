#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra.v1/insurances-v1.proto</summary>
  public static class InsurancesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra.v1/insurances-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so callers always see the
      // assigned descriptor; if that constructor threw, every access fails with
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static InsurancesV1Reflection() {
      // string.Concat joins the chunks back into one base64 text before decoding; invalid base64
      // would throw FormatException and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRhc3NldHMvdjEvaW5zdXJhbmNlcy12MS5wcm90bxISYXBp",
            "LnNhbmVkYXNzZXRzLnYxGithcGkvc2FuZWRhc3NldHMvdjEvaW5zdXJhbmNl",
            "cy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMoUJChJBc3NldHNJbnN1cmFuY2VzVjESYAoDQWRkEisuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5BZGRJbnN1cmFuY2VzUmVxRHRvGiwuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5JbnN1cmFuY2VzUmVzTWVzc2FnZRJmCgZVcGRhdGUS",
            "Li5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZUluc3VyYW5jZXNSZXFE",
            "dG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkluc3VyYW5jZXNSZXNNZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkluc3VyYW5j",
            "ZXNSZXNNZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5JbnN1cmFuY2VzUmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkluc3VyYW5jZXNMaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uSW5zdXJhbmNlc1BhZ2VSZXNNZXNzYWdlEmgK",
            "CEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkluc3VyYW5jZXNM",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFw",
            "cC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so the imported descriptors exist before this one is built against
      // them. The three nulls attach no CLR enum, extension or nested type info to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
