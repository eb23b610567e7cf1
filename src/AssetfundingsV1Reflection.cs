#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information.</summary>
  public static partial class AssetfundingsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the cached field; all building work already happened in the static
      // constructor, so repeated reads cost nothing.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor, and shared by every caller afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain. If it throws, later uses of the class
    /// fail with TypeInitializationException.
    /// </summary>
    static AssetfundingsV1Reflection() {
      // The string chunks are joined before decoding. Malformed Base64 raises FormatException
      // here, which then surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRmdW5kaW5ncy12MS5wcm90bxIS",
            "YXBpLnNhbmVkYXNzZXRzLnYxGi5hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRm",
            "dW5kaW5ncy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMoALCg9Bc3NldEZ1bmRpbmdzVjESZgoDQWRkEi4uYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldEZ1bmRpbmdzUmVxRHRvGi8uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEZ1bmRpbmdzUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZUFzc2V0",
            "RnVuZGluZ3NSZXFEdG8aLy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0",
            "RnVuZGluZ3NSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0RnVuZGluZ3NSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEZ1bmRpbmdzUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RnVuZGluZ3NMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNz",
            "ZXRGdW5kaW5nc1BhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0RnVuZGluZ3NMaXN0UmVzTWVzc2FnZRJu",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEZ1",
            "bmRpbmdzTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ1qgIgQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRBc3NldHMudjHKAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFz",
            "c2V0c1x2MeICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties triggers their own static constructors
      // first. The GeneratedClrTypeInfo with three nulls registers no enum, extension or message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetfundingsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
