/*
 * Builds a protobuf file descriptor once, from serialized bytes embedded in the class, and exposes
 * it through a read-only static property. The static constructor runs before the first read of
 * Descriptor: it joins the encoded chunks, converts them to bytes and passes them, with the
 * descriptors of two referenced definition files, to FileDescriptor.FromGeneratedCode.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from the asset sales service definition</summary>
  public static partial class AssetsalesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the asset sales service definition</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor; the runtime runs that constructor
      // before this getter's first call, so callers get the finished descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AssetsalesV1Reflection() {
      // The chunks are joined into one base64 text before decoding; if that text were not valid
      // base64, Convert.FromBase64String would throw and the type initialization would fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRzYWxlcy12MS5wcm90bxISYXBp",
            "LnNhbmVkYXNzZXRzLnYxGithcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRzYWxl",
            "cy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMv8ICgxBc3NldFNhbGVzVjESYAoDQWRkEisuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5BZGRBc3NldFNhbGVzUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5Bc3NldFNhbGVzUmVzTWVzc2FnZRJmCgZVcGRhdGUSLi5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZUFzc2V0U2FsZXNSZXFEdG8aLC5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0U2FsZXNSZXNNZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0U2FsZXNSZXNN",
            "ZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3Nl",
            "dFNhbGVzUmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkFzc2V0U2FsZXNMaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQXNzZXRTYWxlc1BhZ2VSZXNNZXNzYWdlEmgKCEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0U2FsZXNMaXN0UmVz",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0",
            "c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs those classes' static constructors
      // first, so their descriptors exist when this file's cross-file type references are
      // resolved. The three nulls in GeneratedClrTypeInfo bind no generated enum, extension or
      // message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsalesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
