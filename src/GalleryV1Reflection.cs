/*
 * Builds the protobuf file descriptor for gallery-v1.proto once and exposes it through a read-only
 * property. The static constructor base64-decodes an embedded serialized descriptor and passes it
 * to the Google.Protobuf runtime with the descriptors of two other generated files it depends on.
 * Reading those two Descriptor properties runs their own static initializers first, so they are
 * available before this one is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/gallery-v1.proto</summary>
  public static partial class GalleryV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/gallery-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers always get
      // the descriptor built there.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and makes concurrent first accesses wait for
    /// it; if it throws, every later use of the type raises TypeInitializationException.
    /// </summary>
    static GalleryV1Reflection() {
      // The concatenated pieces form one base64 text whose decoded bytes are the serialized
      // descriptor; changing any piece corrupts it, and invalid base64 makes this call throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRhc3NldHMvdjEvZ2FsbGVyeS12MS5wcm90bxISYXBpLnNh",
            "bmVkYXNzZXRzLnYxGihhcGkvc2FuZWRhc3NldHMvdjEvZ2FsbGVyeS12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsMK",
            "Cg5Bc3NldEdhbGxlcnlWMRJaCgNBZGQSKC5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkFkZEdhbGxlcnlSZXFEdG8aKS5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkdhbGxlcnlSZXNNZXNzYWdlEmAKBlVwZGF0ZRIrLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uVXBkYXRlR2FsbGVyeVJlcUR0bxopLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uR2FsbGVyeVJlc01lc3NhZ2USXgoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxopLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uR2FsbGVyeVJlc01lc3NhZ2USXwoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKS5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkdhbGxlcnlSZXNNZXNzYWdlEl4KBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxot",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uR2FsbGVyeUxpc3RSZXNNZXNzYWdl",
            "EmAKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGi0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5HYWxsZXJ5UGFnZVJl",
            "c01lc3NhZ2USZQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxotLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "R2FsbGVyeUxpc3RSZXNNZXNzYWdlEmgKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aLS5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkdhbGxlcnlMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
            "b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQnWq",
            "AiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52McoCIEFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx4gIsQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRBc3NldHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The runtime resolves references in this descriptor against the dependency array; the three
      // nulls register no generated enum, extension or message types with this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.GalleryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
