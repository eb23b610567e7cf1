/*
 * Builds and exposes a Protocol Buffers file descriptor for the asset-photo API definition. The
 * static constructor decodes an embedded Base64 string into bytes, links them against two
 * dependency descriptors, and stores the result in a private field. The public Descriptor property
 * only returns that field. Because the work runs in the static constructor, the descriptor is
 * ready before the property is first read, and reading each dependency's Descriptor triggers that
 * class's own initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetphoto-v1.proto</summary>
  public static class AssetphotoV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once in the static constructor and never reassigned in this class, so every caller
    /// shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns non-null once initialization succeeds; if decoding or linking throws, the type
    /// initializer fails and every later access throws TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static AssetphotoV1Reflection() {
      // The fragments are concatenated into one Base64 string before decoding;
      // Convert.FromBase64String throws FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRwaG90by12MS5wcm90bxISYXBp",
            "LnNhbmVkYXNzZXRzLnYxGithcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRwaG90",
            "by12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMt8KCgxBc3NldFBob3RvVjESYAoDQWRkEisuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5BZGRBc3NldFBob3RvUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5Bc3NldFBob3RvUmVzTWVzc2FnZRJmCgZVcGRhdGUSLi5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZUFzc2V0UGhvdG9SZXFEdG8aLC5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0UGhvdG9SZXNNZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0UGhvdG9SZXNN",
            "ZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3Nl",
            "dFBob3RvUmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkFzc2V0UGhvdG9MaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQXNzZXRQaG90b1BhZ2VSZXNNZXNzYWdlEmgKCEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0UGhvdG9MaXN0UmVz",
            "TWVzc2FnZRJrCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5Bc3NldFBob3RvTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ1qgIgQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRBc3NldHMudjHKAiBBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEFzc2V0c1x2MeICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRz",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported types against the supplied
      // dependency array, so these descriptors must cover every import the data names. The three
      // null arguments register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetphotoV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
