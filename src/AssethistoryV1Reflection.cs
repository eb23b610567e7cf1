/*
 * Builds the protobuf file descriptor for the asset history proto once and exposes it through a
 * read-only static property. The static constructor turns a Base64 string into raw descriptor
 * bytes and passes them, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. The result goes into a private static field that the
 * Descriptor getter returns. Reading the dependency descriptors inside the constructor makes their
 * own static initialization run first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assethistory-v1.proto</summary>
  public static partial class AssethistoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assethistory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter needs no null check because the static constructor has already filled the field
      // before any member of the class can be reached.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and is never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once per application domain, before the first member
    /// access, and blocks concurrent callers until it finishes. All threads therefore see the same
    /// descriptor instance.
    /// </summary>
    static AssethistoryV1Reflection() {
      // Convert.FromBase64String throws FormatException if the concatenated text is not valid
      // Base64. Because this runs inside a static constructor, such a failure would make every
      // later access to the class throw TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRoaXN0b3J5LXYxLnByb3RvEhJh",
            "cGkuc2FuZWRhc3NldHMudjEaLWFwaS9zYW5lZGFzc2V0cy92MS9hc3NldGhp",
            "c3RvcnktdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzL1CgoOQXNzZXRIaXN0b3J5VjESZAoDQWRkEi0uYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5BZGRBc3NldEhpc3RvcnlSZXFEdG8aLi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0SGlzdG9yeVJlc01lc3NhZ2USagoGVXBk",
            "YXRlEjAuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5VcGRhdGVBc3NldEhpc3Rv",
            "cnlSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0SGlzdG9y",
            "eVJlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "QXNzZXRIaXN0b3J5UmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQXNzZXRIaXN0b3J5UmVzTWVzc2FnZRJjCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkFzc2V0SGlzdG9yeUxpc3RSZXNNZXNzYWdl",
            "EmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEhpc3RvcnlQ",
            "YWdlUmVzTWVzc2FnZRJqCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5Bc3NldEhpc3RvcnlMaXN0UmVzTWVzc2FnZRJtCgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEhpc3RvcnlMaXN0UmVz",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlQnWqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0",
            "cy52McoCIEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx4gIsQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and links the types this file references to the two
      // dependency descriptors. The three nulls mean this file registers no generated enum,
      // extension or message CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssethistoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
