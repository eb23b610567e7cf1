#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  #region Reflection
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public static partial class SiteV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/site-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the value is ready
      // here; if construction threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed after.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class.
    /// </summary>
    static SiteV1Reflection() {
      // The descriptor ships as Base64 text split into chunks; the chunks are joined and decoded
      // into the serialized bytes, and malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc2FuZWRhc3NldHMvdjEvc2l0ZS12MS5wcm90bxISYXBpLnNhbmVk",
            "YXNzZXRzLnYxGiVhcGkvc2FuZWRhc3NldHMvdjEvc2l0ZS12MS1kdG9zLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqMKCgxBc3Nl",
            "dHNTaXRlVjESVAoDQWRkEiUuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRT",
            "aXRlUmVxRHRvGiYuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5TaXRlUmVzTWVz",
            "c2FnZRJaCgZVcGRhdGUSKC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlVwZGF0",
            "ZVNpdGVSZXFEdG8aJi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlNpdGVSZXNN",
            "ZXNzYWdlElsKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aJi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlNpdGVS",
            "ZXNNZXNzYWdlElwKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiYuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5T",
            "aXRlUmVzTWVzc2FnZRJbCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aKi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlNp",
            "dGVMaXN0UmVzTWVzc2FnZRJdCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uU2l0ZVBhZ2VSZXNNZXNzYWdlEmIKCEdldEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aKi5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLlNpdGVMaXN0UmVzTWVzc2FnZRJlCgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GiouYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5TaXRlTGlzdFJlc01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZUJ1qgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBc3NldHMudjHKAiBB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MeICLEFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor first runs that class's own static constructor, so
      // its types exist before this file resolves references to them. The three nulls register no
      // CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SiteV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
