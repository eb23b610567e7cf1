#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assets-v1-dtos.proto</summary>
  public static partial class AssetsV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// The runtime runs this exactly once, before the class's first static member is used. All
    /// descriptor construction therefore happens on first access. If it throws, the error appears
    /// as a TypeInitializationException, and later accesses to the class keep failing.
    /// </summary>
    static AssetsV1DtosReflection() {
      // The concatenated chunks form a single base64 text, which decodes to the serialized
      // descriptor bytes. Those bytes define the messages, fields and dependencies that the type
      // table below must match by position and name. Editing one without the other breaks the
      // cross-linking step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRzLXYxLWR0b3MucHJvdG8SFmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKbBgoPQWRkQXNzZXRzUmVx",
            "RHRvEhIKCmFzc2V0VGFnSWQYASABKAkSEQoJYXNzZXREZXNjGAIgASgJEjAK",
            "DHB1cmNoYXNlRGF0ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASMgoMcHVyY2hhc2VGcm9tGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBGNvc3QYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSKwoFYnJhbmQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFbW9kZWwYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIc2VyaWFsTm8YCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGc2l0ZUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmxvY2F0aW9uSWQYCiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKY2F0ZWdvcnlJZBgLIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zdWJDYXRlZ29yeUlkGAwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRlcGFydG1lbnRJ",
            "ZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtkZXBy",
            "ZWNpYWJsZRgOIAEoCBIrCgVub3RlcxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIRCglpc0VuYWJsZWQYECABKAgSLgoIcGFyZW50SWQY",
            "ESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoPdHJhbnNh",
            "Y3RBc1dob2xlGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIQ",
            "CghzdGF0dXNJZBgTIAEoBSK7BwoSVXBkYXRlQXNzZXRzUmVxRHRvEgoKAmlk",
            "GAEgASgJEjAKCmFzc2V0VGFnSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoJYXNzZXREZXNjGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKDHB1cmNoYXNlRGF0ZRgEIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoMcHVyY2hhc2VGcm9tGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNvc3QYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFYnJhbmQYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFbW9kZWwYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc2VyaWFsTm8YCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc2l0ZUlkGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmxvY2F0aW9uSWQY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY2F0ZWdv",
            "cnlJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1z",
            "dWJDYXRlZ29yeUlkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDGRlcGFydG1lbnRJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCgtkZXByZWNpYWJsZRgPIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSKwoFbm90ZXMYECABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGBEgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIuCghwYXJlbnRJZBgSIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg90cmFuc2FjdEFzV2hvbGUYEyABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCHN0YXR1c0lkGBQgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUiQQoNQXNzZXRzTGlzdFJl",
            "cxIwCgVpdGVtcxgBIAMoCzIhLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNz",
            "ZXRzUmVzIoMHCglBc3NldHNSZXMSCgoCaWQYASABKAkSEgoKYXNzZXRUYWdJ",
            "ZBgCIAEoCRIRCglhc3NldERlc2MYAyABKAkSMAoMcHVyY2hhc2VEYXRlGAQg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCgxwdXJjaGFzZUZy",
            "b20YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEY29z",
            "dBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVicmFu",
            "ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVtb2Rl",
            "bBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghzZXJp",
            "YWxObxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZz",
            "aXRlSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "bG9jYXRpb25JZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpjYXRlZ29yeUlkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDXN1YkNhdGVnb3J5SWQYDSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMZGVwYXJ0bWVudElkGA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC2RlcHJlY2lhYmxlGA8gASgIEisK",
            "BW5vdGVzGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEK",
            "CWlzRW5hYmxlZBgRIAEoCBIuCghwYXJlbnRJZBgSIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg90cmFuc2FjdEFzV2hvbGUYEyABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEhAKCHN0YXR1c0lkGBQgASgF",
            "EjAKCmNyZWF0ZWRfYnkYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoKY3JlYXRlZF9hdBgWIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXAi9QEKEEFzc2V0c1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkQKBmVycm9ycxgDIAMoCzI0LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNz",
            "ZXRzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIvCgRkYXRhGAQgASgLMiEuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldHNSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKBAgoUQXNzZXRzTGlz",
            "dFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgKBmVycm9ycxgDIAMoCzI4",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRzTGlzdFJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSMwoEZGF0YRgEIAEoCzIlLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uQXNzZXRzTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIngKDUFzc2V0c1BhZ2VSZXMSMAoFaXRl",
            "bXMYASADKAsyIS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0c1JlcxI1",
            "CgRwYWdlGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8igQIKFEFzc2V0c1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkFzc2V0c1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjMKBGRhdGEYBCAB",
            "KAsyJS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0c1BhZ2VSZXMaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ9",
            "qgIkQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBc3NldHMudjEuRFRPygIkQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFcRFRP4gIsQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them to the three dependencies in the given
      // array. Reading each dependency's Descriptor runs that class's own static initialization
      // first. The outer GeneratedClrTypeInfo has two nulls because the file declares no top-level
      // enums or extensions; its array holds one entry per message, paired by position with the
      // messages in the descriptor. Each name array lists the C# properties in field order: 19 for
      // AddAssetsReqDto, 20 for UpdateAssetsReqDto (Id added first), and 22 for AssetsRes
      // (CreatedBy and CreatedAt appended). The four nulls per message mean no oneofs, nested
      // enums, extensions or nested types, except for the three ...ResMessage types. Each of those
      // has one nested message slot given null, meaning it has no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetsReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetsReqDto.Parser, new[]{ "AssetTagId", "AssetDesc", "PurchaseDate", "PurchaseFrom", "Cost", "Brand", "Model", "SerialNo", "SiteId", "LocationId", "CategoryId", "SubCategoryId", "DepartmentId", "Depreciable", "Notes", "IsEnabled", "ParentId", "TransactAsWhole", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetsReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetsReqDto.Parser, new[]{ "Id", "AssetTagId", "AssetDesc", "PurchaseDate", "PurchaseFrom", "Cost", "Brand", "Model", "SerialNo", "SiteId", "LocationId", "CategoryId", "SubCategoryId", "DepartmentId", "Depreciable", "Notes", "IsEnabled", "ParentId", "TransactAsWhole", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsRes.Parser, new[]{ "Id", "AssetTagId", "AssetDesc", "PurchaseDate", "PurchaseFrom", "Cost", "Brand", "Model", "SerialNo", "SiteId", "LocationId", "CategoryId", "SubCategoryId", "DepartmentId", "Depreciable", "Notes", "IsEnabled", "ParentId", "TransactAsWhole", "StatusId", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
