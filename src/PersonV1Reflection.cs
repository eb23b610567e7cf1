/*
 * Builds the protobuf FileDescriptor for the person-v1 proto file once, inside the static
 * constructor, and exposes it through a read-only property. The constructor joins and decodes an
 * embedded Base64 payload into bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode along with the descriptors of the two DTO files this one
 * depends on. Callers only read Descriptor, and the runtime runs the static constructor before
 * that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/person-v1.proto</summary>
  public static partial class PersonV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// No locking is needed here, because the runtime runs the static constructor once and
    /// thread-safely before any reader can reach this getter.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }
    /// <summary>
    /// If decoding or descriptor building throws here, type initialization fails, and every later
    /// access to this class throws a TypeInitializationException.
    /// </summary>
    static PersonV1Reflection() {
      // The chunks are joined into one Base64 string and decoded into the serialized descriptor
      // bytes; malformed Base64 would throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRhc3NldHMvdjEvcGVyc29uLXYxLnByb3RvEhJhcGkuc2Fu",
            "ZWRhc3NldHMudjEaJ2FwaS9zYW5lZGFzc2V0cy92MS9wZXJzb24tdjEtZHRv",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzK5CgoO",
            "QXNzZXRzUGVyc29uVjESWAoDQWRkEicuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5BZGRQZXJzb25SZXFEdG8aKC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlBl",
            "cnNvblJlc01lc3NhZ2USXgoGVXBkYXRlEiouYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5VcGRhdGVQZXJzb25SZXFEdG8aKC5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLlBlcnNvblJlc01lc3NhZ2USXQoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxooLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uUGVyc29uUmVzTWVzc2FnZRJeCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxooLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uUGVyc29uUmVzTWVzc2FnZRJdCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLC5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLlBlcnNvbkxpc3RSZXNNZXNzYWdlEl8KB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGiwu",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5QZXJzb25QYWdlUmVzTWVzc2FnZRJk",
            "CghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5QZXJzb25MaXN0",
            "UmVzTWVzc2FnZRJnCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5QZXJzb25MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQnWqAiBBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZEFzc2V0cy52McoCIEFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkQXNzZXRzXHYx4gIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // constructor, so imported descriptors exist before this one is linked. The
      // GeneratedClrTypeInfo with three nulls binds no message, enum or extension CLR types to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.PersonV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
