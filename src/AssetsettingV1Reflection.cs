#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  /// <summary>Holder for reflection information of the settings service</summary>
  public static class AssetsettingV1Reflection
  {
    #region Descriptor
    /// <summary>File descriptor</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // Returns the cached instance, so every read yields the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor and never reassigned in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first use of any static member.
    /// Construction is therefore lazy and never repeated.
    /// </summary>
    static AssetsettingV1Reflection()
    {
      // The base64 text is kept as fragments joined by string.Concat, and the decoded bytes are
      // the serialized descriptor. A malformed fragment makes FromBase64String throw
      // FormatException, which surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRzZXR0aW5nLXYxLnByb3RvEhJh",
            "cGkuc2FuZWRhc3NldHMudjEaLWFwaS9zYW5lZGFzc2V0cy92MS9hc3NldHNl",
            "dHRpbmctdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzLQDAoJU2V0dGluZ1YxEmkKCEFkZEFsZXJ0Ei0uYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5BZGRBbGVydFNldHRpbmdSZXFEdG8aLi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFsZXJ0U2V0dGluZ1Jlc01lc3NhZ2USYQoIR2V0",
            "QWxlcnQSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Li5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFsZXJ0U2V0dGluZ1Jlc01lc3Nh",
            "Z2UScwoQQWRkQ29tcGFueURldGFpbBIuLmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uQWRkQ29tcGFueURldGFpbFJlcUR0bxovLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uQ29tcGFueURldGFpbFJlc01lc3NhZ2USagoQR2V0Q29tcGFueURl",
            "dGFpbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxov",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ29tcGFueURldGFpbFJlc01lc3Nh",
            "Z2USYQoKQWRkT3B0aW9ucxIoLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQWRk",
            "T3B0aW9uc1JlcUR0bxopLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uT3B0aW9u",
            "c1Jlc01lc3NhZ2USXgoKR2V0T3B0aW9ucxIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxopLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "T3B0aW9uc1Jlc01lc3NhZ2USbQoOQWRkRW1haWxDb25maWcSLC5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFkZEVtYWlsQ29uZmlnUmVxRHRvGi0uYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5FbWFpbENvbmZpZ1Jlc01lc3NhZ2USZgoOR2V0",
            "RW1haWxDb25maWcSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aLS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkVtYWlsQ29uZmlnUmVz",
            "TWVzc2FnZRJzChBBZGRBc3NldFRyYWNraW5nEi4uYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5BZGRBc3NldFRyYWNraW5nUmVxRHRvGi8uYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5Bc3NldFRyYWNraW5nUmVzTWVzc2FnZRJqChBHZXRBc3Nl",
            "dFRyYWNraW5nEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGi8uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFRyYWNraW5nUmVz",
            "TWVzc2FnZRJ1Cg9BZGRBc3NldFNlZ21lbnQSKy5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0U2VnbWVudFNldHRpbmcaNS5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0U2VnbWVudFNldHRpbmdSZXNNZXNzYWdlEm8KD0dldEFz",
            "c2V0U2VnbWVudBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo1LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRTZWdtZW50U2V0",
            "dGluZ1Jlc01lc3NhZ2USigEKGkdldEFzc2V0RGVwcmVjaWF0aW9uTWV0aG9k",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkUuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5GaXhlZEFzc2V0RGVwcmVjaWF0aW9uTWV0",
            "aG9kU2V0dGluZ1Jlc01lc3NhZ2USowEKGkFkZEFzc2V0RGVwcmVjaWF0aW9u",
            "TWV0aG9kEj4uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5GaXhlZEFzc2V0RGVw",
            "cmVjaWF0aW9uTWV0aG9kU2V0dGluZ0R0bxpFLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uRml4ZWRBc3NldERlcHJlY2lhdGlvbk1ldGhvZFNldHRpbmdSZXNN",
            "ZXNzYWdlQnWqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52McoC",
            "IEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx4gIsQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves their type references against the listed
      // dependency descriptors. Reading those Descriptor properties runs the dependencies' static
      // constructors first. The GeneratedClrTypeInfo built with three nulls maps no enum,
      // extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsettingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion
