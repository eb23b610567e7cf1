/*
 * Builds the protobuf file descriptor for a gRPC service definition once, then hands it out. The
 * static constructor turns the embedded base64 text into the serialized descriptor bytes, links
 * them to the descriptors of two DTO files, and caches the result in a static field. The
 * Descriptor property only returns that cached value. Reading it runs the constructor first, which
 * in turn makes the two dependency descriptors build themselves.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  public static class CustomersV1Reflection {
    /// <summary>
    /// Set only by the static constructor, so it is never null once the class is initialized.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor. If decoding or building throws, the type
    /// fails to initialize and every later access throws again.
    /// </summary>
    static CustomersV1Reflection() {
      // Joining the chunks must give exactly the encoded bytes. Editing any piece changes or
      // corrupts the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRhc3NldHMvdjEvY3VzdG9tZXJzLXYxLnByb3RvEhJhcGku",
            "c2FuZWRhc3NldHMudjEaKmFwaS9zYW5lZGFzc2V0cy92MS9jdXN0b21lcnMt",
            "djEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzL7CAoRQXNzZXRzQ3VzdG9tZXJzVjESXgoDQWRkEiouYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5BZGRDdXN0b21lcnNSZXFEdG8aKy5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkN1c3RvbWVyc1Jlc01lc3NhZ2USZAoGVXBkYXRlEi0uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5VcGRhdGVDdXN0b21lcnNSZXFEdG8aKy5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkN1c3RvbWVyc1Jlc01lc3NhZ2USYAoG",
            "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxorLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ3VzdG9tZXJzUmVzTWVz",
            "c2FnZRJhCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxorLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ3VzdG9t",
            "ZXJzUmVzTWVzc2FnZRJgCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aLy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkN1",
            "c3RvbWVyc0xpc3RSZXNNZXNzYWdlEmIKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGi8uYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5DdXN0b21lcnNQYWdlUmVzTWVzc2FnZRJnCghHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8u",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5DdXN0b21lcnNMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRB",
            "c3NldHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two Descriptor properties initializes those reflection classes first. They
      // must match the serialized imports, in order. The null arguments register no generated
      // enum, extension or message types for this file.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomersV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }

    #region Descriptor
    /// <summary>
    /// Callers such as service binders read this to look up the service's methods.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
