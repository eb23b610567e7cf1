/*
 * Builds, once per process, a protobuf file descriptor from a serialized schema embedded as base64
 * text, and exposes it through a read-only static property. The static constructor decodes the
 * text to bytes and passes them, with the descriptors of two dependency schemas, to the protobuf
 * runtime, which links them into one descriptor. The runtime runs that constructor before the
 * first access to Descriptor, so callers never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/categories-v1.proto</summary>
  public static class CategoriesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/categories-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. If the static constructor threw, every access here throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and shared by all callers afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CategoriesV1Reflection() {
      // The chunks are joined before decoding, so a malformed character in any chunk makes
      // FromBase64String throw, and class initialization fails with it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRhc3NldHMvdjEvY2F0ZWdvcmllcy12MS5wcm90bxISYXBp",
            "LnNhbmVkYXNzZXRzLnYxGithcGkvc2FuZWRhc3NldHMvdjEvY2F0ZWdvcmll",
            "cy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMoUJChJBc3NldHNDYXRlZ29yaWVzVjESYAoDQWRkEisuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5BZGRDYXRlZ29yaWVzUmVxRHRvGiwuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5DYXRlZ29yaWVzUmVzTWVzc2FnZRJmCgZVcGRhdGUS",
            "Li5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZUNhdGVnb3JpZXNSZXFE",
            "dG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNhdGVnb3JpZXNSZXNNZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNhdGVnb3Jp",
            "ZXNSZXNNZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5DYXRlZ29yaWVzUmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkNhdGVnb3JpZXNMaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uQ2F0ZWdvcmllc1BhZ2VSZXNNZXNzYWdlEmgK",
            "CEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNhdGVnb3JpZXNM",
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
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so both dependencies are built before this one is linked. The three nulls register no
      // enums, extensions or message types for this schema.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
