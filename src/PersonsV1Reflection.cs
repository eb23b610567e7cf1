/*
 * Builds the protobuf reflection descriptor for one proto file once per process and exposes it
 * through a static property. The static constructor joins the embedded base64 text, decodes it to
 * bytes and passes them to FileDescriptor.FromGeneratedCode together with the descriptors of two
 * dependency files. Reading those dependency Descriptor properties runs their own static
 * initialization first, so their descriptors exist before this one is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
// source: api/velvotra/v1/persons-v1.proto
#pragma warning restore 1591, 0612, 3021, 8981
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/persons-v1.proto</summary>
  public static partial class PersonsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/persons-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so callers always see a built descriptor; if
      // building failed, every read throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to the class, and blocks other
    /// threads until it finishes.
    /// </summary>
    static PersonsV1Reflection() {
      // The concatenated text is base64 for a serialized descriptor; altering any piece makes
      // decoding or parsing fail, and the class can then not be used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRhc3NldHMvdjEvcGVyc29ucy12MS5wcm90bxISYXBpLnNh",
            "bmVkYXNzZXRzLnYxGihhcGkvc2FuZWRhc3NldHMvdjEvcGVyc29ucy12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMucI",
            "Cg9Bc3NldHNQZXJzb25zVjESWgoDQWRkEiguYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5BZGRQZXJzb25zUmVxRHRvGikuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5QZXJzb25zUmVzTWVzc2FnZRJgCgZVcGRhdGUSKy5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLlVwZGF0ZVBlcnNvbnNSZXFEdG8aKS5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLlBlcnNvbnNSZXNNZXNzYWdlEl4KBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKS5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLlBlcnNvbnNSZXNNZXNzYWdlEl8KB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiku",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5QZXJzb25zUmVzTWVzc2FnZRJeCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "LS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlBlcnNvbnNMaXN0UmVzTWVzc2Fn",
            "ZRJgCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxotLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uUGVyc29uc1BhZ2VS",
            "ZXNNZXNzYWdlEmUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aLS5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LlBlcnNvbnNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIgQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors must be listed in the same order as the imports recorded in the
      // serialized data. The three nulls attach no top-level enums, extensions or message types to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.PersonsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
