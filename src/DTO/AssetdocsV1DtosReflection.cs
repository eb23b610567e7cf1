#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetdocs-v1-dtos.proto</summary>
  public static class AssetdocsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetdocs-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers get the built
      // descriptor rather than null. If that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, so its value is fixed once the type is
    /// initialized.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, guarded against concurrent first access,
    /// before Descriptor is first read. Reading the dependency Descriptor properties below in turn
    /// initializes those reflection classes first.
    /// </summary>
    static AssetdocsV1DtosReflection() {
      // The base64 text is split into fixed chunks and joined back into one string before
      // decoding. A change to any chunk either makes FromBase64String throw FormatException or
      // yields bytes that fail descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRkb2NzLXYxLWR0b3MucHJvdG8S",
            "FmFwaS5zYW5lZGFzc2V0cy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLE",
            "AQoSQWRkQXNzZXREb2NzUmVxRHRvEg8KB2Fzc2V0SWQYASABKAkSDAoEZGVz",
            "YxgCIAEoCRIuCghmaWxlTmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRILCgNtZDUYBCABKAkSEgoKZG9jQ29udGVudBgFIAEoCRIr",
            "CgVub3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIR",
            "Cglpc0VuYWJsZWQYByABKAgi5wIKFVVwZGF0ZUFzc2V0RG9jc1JlcUR0bxIK",
            "CgJpZBgBIAEoCRItCgdhc3NldElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEioKBGRlc2MYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIZmlsZU5hbWUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKQoDbWQ1GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmRvY0NvbnRlbnQYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAggASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZSJHChBBc3NldERvY3NMaXN0UmVzEjMKBWl0",
            "ZW1zGAEgAygLMiQuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldERvY3NS",
            "ZXMiygEKDEFzc2V0RG9jc1JlcxIKCgJpZBgBIAEoCRIPCgdhc3NldElkGAIg",
            "ASgJEgwKBGRlc2MYAyABKAkSLgoIZmlsZU5hbWUYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSCwoDbWQ1GAUgASgJEhIKCmRvY0NvbnRl",
            "bnQYBiABKAkSKwoFbm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEQoJaXNFbmFibGVkGAggASgIIv4BChNBc3NldERvY3NSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJHCgZlcnJvcnMYAyADKAsyNy5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RG9jc1Jlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSMgoEZGF0YRgEIAEoCzIkLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "QXNzZXREb2NzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiigIKF0Fzc2V0RG9jc0xpc3RSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkFzc2V0RG9jc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EjYKBGRhdGEYBCABKAsyKC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0",
            "RG9jc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJ+ChBBc3NldERvY3NQYWdlUmVzEjMKBWl0ZW1zGAEg",
            "AygLMiQuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldERvY3NSZXMSNQoE",
            "cGFnZRgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIooCChdBc3NldERvY3NQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5Bc3NldERvY3NQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI2CgRkYXRh",
            "GAQgASgLMiguYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldERvY3NQYWdl",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCfaoCJEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxLkRU",
            "T8oCJEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXERUT+ICLEFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependency array must list the wrappers descriptor and the common DTO descriptor,
      // because the encoded descriptor refers to types declared in them. In the outer
      // GeneratedClrTypeInfo, the two leading nulls mean the file adds no top-level enums and no
      // extensions. The eight entries are matched by position to the messages in the encoded
      // descriptor, and each property-name array is matched by position to that message's fields.
      // Reordering either array would pair fields or types wrongly. The four nulls in each entry
      // mean no oneofs, nested enums or extensions. The three types carrying Status, Title, Errors
      // and Data each get a one-element nested array holding null. That slot stands for one nested
      // descriptor type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetDocsReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetDocsReqDto.Parser, new[]{ "AssetId", "Desc", "FileName", "Md5", "DocContent", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetDocsReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetDocsReqDto.Parser, new[]{ "Id", "AssetId", "Desc", "FileName", "Md5", "DocContent", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsRes.Parser, new[]{ "Id", "AssetId", "Desc", "FileName", "Md5", "DocContent", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetDocsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
