#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  public static partial class FundingsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/fundings-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// Assigned once by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so callers do not see it unset unless construction throws.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain; if decoding or building fails, the type raises
    /// TypeInitializationException on this and every later access.
    /// </summary>
    static FundingsV1Reflection() {
      // The pieces are joined into one Base64 string before decoding; Convert.FromBase64String
      // throws FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRhc3NldHMvdjEvZnVuZGluZ3MtdjEucHJvdG8SEmFwaS5z",
            "YW5lZGFzc2V0cy52MRopYXBpL3NhbmVkYXNzZXRzL3YxL2Z1bmRpbmdzLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "8QgKEEFzc2V0c0Z1bmRpbmdzVjESXAoDQWRkEikuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5BZGRGdW5kaW5nc1JlcUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uRnVuZGluZ3NSZXNNZXNzYWdlEmIKBlVwZGF0ZRIsLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uVXBkYXRlRnVuZGluZ3NSZXFEdG8aKi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkZ1bmRpbmdzUmVzTWVzc2FnZRJfCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiou",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5GdW5kaW5nc1Jlc01lc3NhZ2USYAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aKi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkZ1bmRpbmdzUmVzTWVz",
            "c2FnZRJfCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkZ1bmRpbmdzTGlz",
            "dFJlc01lc3NhZ2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkZ1",
            "bmRpbmdzUGFnZVJlc01lc3NhZ2USZgoIR2V0QnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxouLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uRnVuZGluZ3NMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29r",
            "dXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNz",
            "ZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // The two dependency descriptors let names this file references resolve to their messages,
      // and reading their Descriptor properties initializes those classes first. The three nulls
      // attach no enum types, extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
