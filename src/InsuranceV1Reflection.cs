/*
 * Builds the protobuf file descriptor for the insurance v1 definitions once per process and
 * exposes it through a static property. The static constructor decodes an embedded base64 blob
 * into a serialized descriptor, then links it against the descriptors of two dependency files.
 * Reading those dependency descriptors runs their own reflection holders first. The descriptor
 * field is the only state, and it is written once, during type initialization.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  /// <summary>Holder for reflection information generated from api/velvotra/v1/insurance-v1.proto</summary>
  public static class InsuranceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/insurance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to this getter, so callers
      // see the built descriptor; if construction throws, every access instead fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static InsuranceV1Reflection() {
      // The concatenated string decodes to the serialized descriptor bytes; any change to it must
      // still decode and parse, or type initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRhc3NldHMvdjEvaW5zdXJhbmNlLXYxLnByb3RvEhJhcGku",
            "c2FuZWRhc3NldHMudjEaKmFwaS9zYW5lZGFzc2V0cy92MS9pbnN1cmFuY2Ut",
            "djEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzLUCgoLSW5zdXJhbmNlVjESXgoDQWRkEiouYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5BZGRJbnN1cmFuY2VSZXFEdG8aKy5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkluc3VyYW5jZVJlc01lc3NhZ2USZAoGVXBkYXRlEi0uYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5VcGRhdGVJbnN1cmFuY2VSZXFEdG8aKy5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkluc3VyYW5jZVJlc01lc3NhZ2USYAoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxor",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uSW5zdXJhbmNlUmVzTWVzc2FnZRJh",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxorLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uSW5zdXJhbmNlUmVz",
            "TWVzc2FnZRJgCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aLy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkluc3VyYW5j",
            "ZUxpc3RSZXNNZXNzYWdlEmIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGi8uYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5JbnN1cmFuY2VQYWdlUmVzTWVzc2FnZRJnCghHZXRCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8uYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5JbnN1cmFuY2VMaXN0UmVzTWVzc2FnZRJqCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGi8uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5JbnN1cmFuY2VM",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlQnWqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5l",
            "ZEFzc2V0cy52McoCIEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx",
            "4gIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // The dependency array must match, in count and order, the imports recorded in the
      // serialized data, because FromGeneratedCode checks them when building. The all-null
      // GeneratedClrTypeInfo binds no generated CLR message, enum or extension types to this
      // file's own definitions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
