/*
 * Builds a protobuf file descriptor once, from serialized bytes embedded as Base64 text, and
 * exposes it for reflection. The static constructor decodes the text and passes the bytes to
 * FileDescriptor.FromGeneratedCode along with two dependency descriptors, which must resolve
 * first. The Descriptor property then returns the stored instance.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  public static class AssetsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assets-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter, so the value is set here. If
      // construction threw, each access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any member of this class.
    /// </summary>
    static AssetsV1Reflection() {
      // Joining the chunks in order and Base64-decoding them yields the serialized descriptor
      // bytes. A malformed or reordered chunk throws FormatException or produces bytes that fail
      // to parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRzLXYxLnByb3RvEhJhcGkuc2Fu",
            "ZWRhc3NldHMudjEaJ2FwaS9zYW5lZGFzc2V0cy92MS9hc3NldHMtdjEtZHRv",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLXCAoI",
            "QXNzZXRzVjESWAoDQWRkEicuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRB",
            "c3NldHNSZXFEdG8aKC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0c1Jl",
            "c01lc3NhZ2USXgoGVXBkYXRlEiouYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5V",
            "cGRhdGVBc3NldHNSZXFEdG8aKC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFz",
            "c2V0c1Jlc01lc3NhZ2USXQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxooLmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uQXNzZXRzUmVzTWVzc2FnZRJeCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxooLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uQXNzZXRzUmVzTWVzc2FnZRJdCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLC5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkFzc2V0c0xpc3RSZXNNZXNzYWdlEl8KB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGiwuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5Bc3NldHNQYWdlUmVzTWVzc2FnZRJkCghHZXRC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldHNMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlBy",
            "b3RvYnVmLlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their own static initialisers first.
      // The three nulls in GeneratedClrTypeInfo mean this file registers no enums, extensions or
      // message CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
