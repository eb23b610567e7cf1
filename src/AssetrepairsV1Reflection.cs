#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  /// <summary>
  /// Reflection information for the AssetRepairs proto.
  /// </summary>
  public static class AssetrepairsV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so every reader sees
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property runs the static constructor first if it has not run yet.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static AssetrepairsV1Reflection() {
      // A malformed string would make FromBase64String throw FormatException; inside a static
      // constructor that surfaces as TypeInitializationException, and the class stays unusable for
      // the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRyZXBhaXJzLXYxLnByb3RvEhJh",
            "cGkuc2FuZWRhc3NldHMudjEaLWFwaS9zYW5lZGFzc2V0cy92MS9hc3NldHJl",
            "cGFpcnMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzKTCQoOQXNzZXRSZXBhaXJzVjESZAoDQWRkEi0uYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5BZGRBc3NldFJlcGFpcnNSZXFEdG8aLi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0UmVwYWlyc1Jlc01lc3NhZ2USagoGVXBk",
            "YXRlEjAuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5VcGRhdGVBc3NldFJlcGFp",
            "cnNSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0UmVwYWly",
            "c1Jlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "QXNzZXRSZXBhaXJzUmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQXNzZXRSZXBhaXJzUmVzTWVzc2FnZRJjCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkFzc2V0UmVwYWlyc0xpc3RSZXNNZXNzYWdl",
            "EmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFJlcGFpcnNQ",
            "YWdlUmVzTWVzc2FnZRJqCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5Bc3NldFJlcGFpcnNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBH",
            "ZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRz",
            "LnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported files are built before this one. The three nulls map no enums, extensions or
      // message classes, since this file's bytes are linked only to descriptors and no CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetrepairsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
