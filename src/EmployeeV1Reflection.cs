/*
 * Builds the protobuf file descriptor for one schema file and exposes it through a read-only
 * property. The static constructor decodes an embedded base64 string into serialized descriptor
 * bytes. It then parses them together with two dependency descriptors. The runtime runs that
 * constructor once, before the first read of Descriptor, so no explicit initialization call is
 * needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {
  public static class EmployeeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/employee-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so callers get a built
      // descriptor; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs once per process and is thread-safe, so concurrent first
    /// readers of Descriptor all see the same instance.
    /// </summary>
    static EmployeeV1Reflection() {
      // The base64 pieces are concatenated before decoding; malformed text throws FormatException,
      // which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRhc3NldHMvdjEvZW1wbG95ZWUtdjEucHJvdG8SEmFwaS5z",
            "YW5lZGFzc2V0cy52MRopYXBpL3NhbmVkYXNzZXRzL3YxL2VtcGxveWVlLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "zwoKEEFzc2V0c0VtcGxveWVlVjESXAoDQWRkEikuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5BZGRFbXBsb3llZVJlcUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uRW1wbG95ZWVSZXNNZXNzYWdlEmIKBlVwZGF0ZRIsLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uVXBkYXRlRW1wbG95ZWVSZXFEdG8aKi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkVtcGxveWVlUmVzTWVzc2FnZRJfCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiou",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5FbXBsb3llZVJlc01lc3NhZ2USYAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aKi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkVtcGxveWVlUmVzTWVz",
            "c2FnZRJfCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkVtcGxveWVlTGlz",
            "dFJlc01lc3NhZ2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkVt",
            "cGxveWVlUGFnZVJlc01lc3NhZ2USZgoIR2V0QnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxouLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uRW1wbG95ZWVMaXN0UmVzTWVzc2FnZRJpCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGi4uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5FbXBsb3llZUxpc3RSZXNN",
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
      // Reading each dependency's Descriptor runs that class's static constructor first. Protobuf
      // checks the dependency array against the imports listed in the bytes, so its entries must
      // match them. The all-null type info binds no generated message or enum classes to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
