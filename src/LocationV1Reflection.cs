/*
 * Builds and exposes the protobuf file descriptor for the location v1 proto file at runtime. A
 * static constructor decodes an embedded Base64 string into serialized descriptor bytes and passes
 * them, with the descriptors of two dependency files, to FromGeneratedCode. The result is cached
 * in a private static field that the Descriptor property returns. Reading the dependency
 * descriptors first forces their reflection classes to initialize before this one finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/location-v1.proto</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class LocationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/location-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this first access, so callers see the built
      // descriptor unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, with thread-safe initialization; if it
    /// throws, every later use of the class raises TypeInitializationException.
    /// </summary>
    static LocationV1Reflection() {
      // The chunks are joined into one Base64 string and decoded to the serialized descriptor
      // bytes; any edit to a chunk that breaks the Base64 format raises FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRhc3NldHMvdjEvbG9jYXRpb24tdjEucHJvdG8SEmFwaS5z",
            "YW5lZGFzc2V0cy52MRopYXBpL3NhbmVkYXNzZXRzL3YxL2xvY2F0aW9uLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "zwoKEEFzc2V0c0xvY2F0aW9uVjESXAoDQWRkEikuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5BZGRMb2NhdGlvblJlcUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uTG9jYXRpb25SZXNNZXNzYWdlEmIKBlVwZGF0ZRIsLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uVXBkYXRlTG9jYXRpb25SZXFEdG8aKi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkxvY2F0aW9uUmVzTWVzc2FnZRJfCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiou",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Mb2NhdGlvblJlc01lc3NhZ2USYAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aKi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkxvY2F0aW9uUmVzTWVz",
            "c2FnZRJfCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkxvY2F0aW9uTGlz",
            "dFJlc01lc3NhZ2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkxv",
            "Y2F0aW9uUGFnZVJlc01lc3NhZ2USZgoIR2V0QnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxouLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uTG9jYXRpb25MaXN0UmVzTWVzc2FnZRJpCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGi4uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Mb2NhdGlvbkxpc3RSZXNN",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRz",
            "LnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // FromGeneratedCode uses the dependency array to resolve types this file imports from other
      // files. The type info holds no CLR message or enum types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
