/*
 * Builds the Protobuf file descriptor for the segment-v1 proto file once per process and exposes
 * it through a static property. The static constructor decodes an embedded Base64 blob into the
 * bytes of a serialized file descriptor. It passes those bytes, together with the descriptors of
 * two dependency files, to FileDescriptor.FromGeneratedCode. Reading the dependency descriptors
 * initializes their reflection classes before this one finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/segment-v1.proto</summary>
  public static partial class SegmentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/segment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so callers see the built
      // descriptor; if construction failed, the read throws a TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs a static constructor once per type, before any static member is used, and other
    /// threads wait for it to finish, so no locking is needed here.
    /// </summary>
    static SegmentV1Reflection() {
      // The literal is split across many strings that Concat joins before decoding; a malformed
      // Base64 string would throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRhc3NldHMvdjEvc2VnbWVudC12MS5wcm90bxISYXBpLnNh",
            "bmVkYXNzZXRzLnYxGihhcGkvc2FuZWRhc3NldHMvdjEvc2VnbWVudC12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMr4K",
            "CglTZWdtZW50VjESWgoDQWRkEiguYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5B",
            "ZGRTZWdtZW50UmVxRHRvGikuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5TZWdt",
            "ZW50UmVzTWVzc2FnZRJgCgZVcGRhdGUSKy5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLlVwZGF0ZVNlZ21lbnRSZXFEdG8aKS5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLlNlZ21lbnRSZXNNZXNzYWdlEl4KBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKS5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLlNlZ21lbnRSZXNNZXNzYWdlEl8KB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGikuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5TZWdtZW50UmVzTWVzc2FnZRJeCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLS5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLlNlZ21lbnRMaXN0UmVzTWVzc2FnZRJgCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxotLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uU2VnbWVudFBhZ2VSZXNNZXNz",
            "YWdlEmUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aLS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlNlZ21l",
            "bnRMaXN0UmVzTWVzc2FnZRJoCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi0uYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5TZWdtZW50TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3Vw",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ1qgIgQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRBc3NldHMudjHKAiBBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEFzc2V0c1x2MeICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "QXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Passing null for all three GeneratedClrTypeInfo arguments binds no enums, extensions or
      // message types from this file to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SegmentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
