/*
 * Builds and exposes the protobuf file descriptor for an asset-reserves API definition, so
 * protobuf and gRPC code can inspect its contents at run time. The static constructor decodes an
 * embedded base64 descriptor and links it with the descriptors of two imported DTO files before
 * storing it. The Descriptor property then hands out that single shared instance.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetreserves-v1.proto</summary>
  public static partial class AssetreservesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetreserves-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this first access, so callers never see the field
      // unassigned unless initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, exactly once per application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely; if it throws, later uses of the class raise
    /// TypeInitializationException.
    /// </summary>
    static AssetreservesV1Reflection() {
      // The concatenated pieces form one base64 text whose bytes are the serialized descriptor;
      // malformed text would raise FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRyZXNlcnZlcy12MS5wcm90bxIS",
            "YXBpLnNhbmVkYXNzZXRzLnYxGi5hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRy",
            "ZXNlcnZlcy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMp0JCg9Bc3NldFJlc2VydmVzVjESZgoDQWRkEi4uYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldFJlc2VydmVzUmVxRHRvGi8uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFJlc2VydmVzUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZUFzc2V0",
            "UmVzZXJ2ZXNSZXFEdG8aLy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0",
            "UmVzZXJ2ZXNSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0UmVzZXJ2ZXNSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFJlc2VydmVzUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0UmVzZXJ2ZXNMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNz",
            "ZXRSZXNlcnZlc1BhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0UmVzZXJ2ZXNMaXN0UmVzTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVm",
            "LlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3Nl",
            "dHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match the file's imports; reading each Descriptor property
      // initializes those classes first. The three nulls map no CLR enums, extensions or message
      // types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetreservesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
