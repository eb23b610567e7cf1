#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  #region Static class for resource reflection
  /// <summary>Holder for reflection information generated from api/velvotra/v1/warranties-v1.proto</summary>
  public static partial class WarrantiesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/warranties-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so callers get the built
      // descriptor rather than an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so all callers share
    /// one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first use of the type; if it throws, later accesses throw
    /// TypeInitializationException.
    /// </summary>
    static WarrantiesV1Reflection() {
      // The pieces are joined and base64-decoded into the serialized descriptor bytes; a malformed
      // string would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRhc3NldHMvdjEvd2FycmFudGllcy12MS5wcm90bxISYXBp",
            "LnNhbmVkYXNzZXRzLnYxGithcGkvc2FuZWRhc3NldHMvdjEvd2FycmFudGll",
            "cy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMoUJChJBc3NldHNXYXJyYW50aWVzVjESYAoDQWRkEisuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5BZGRXYXJyYW50aWVzUmVxRHRvGiwuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5XYXJyYW50aWVzUmVzTWVzc2FnZRJmCgZVcGRhdGUS",
            "Li5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZVdhcnJhbnRpZXNSZXFE",
            "dG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLldhcnJhbnRpZXNSZXNNZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLldhcnJhbnRp",
            "ZXNSZXNNZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5XYXJyYW50aWVzUmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLldhcnJhbnRpZXNMaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uV2FycmFudGllc1BhZ2VSZXNNZXNzYWdlEmgK",
            "CEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLldhcnJhbnRpZXNM",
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
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // imported files are built before this one; the three nulls mean no generated CLR types are
      // mapped.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.WarrantiesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
