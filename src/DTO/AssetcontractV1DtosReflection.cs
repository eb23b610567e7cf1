#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  #region Messages
  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetcontract-v1-dtos.proto</summary>
  public static class AssetcontractV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Stays null until the static constructor assigns it, and no other code writes it, so after
    /// type initialization it holds the one shared descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/velvotra/v1/assetcontract-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first touch of this class runs the static constructor, so a caller never sees the
      // field unset; if that constructor throws, every later read raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>Constructor.</summary>
    static AssetcontractV1DtosReflection() {
      // The string pieces are joined in the order written, and a change to any one corrupts the
      // descriptor. Convert.FromBase64String throws FormatException on malformed text, which would
      // then surface as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRjb250cmFjdC12MS1kdG9zLnBy",
            "b3RvEhZhcGkuc2FuZWRhc3NldHMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdvb2dsZS9w",
            "cm90b2J1Zi9zdHJ1Y3QucHJvdG8iqwEKFkFkZEFzc2V0Q29udHJhY3RSZXFE",
            "dG8SEAoIYXNzZXRJZHMYASADKAkSEgoKY29udHJhY3RJZBgCIAEoCRI2ChJj",
            "b250cmFjdEV4cGlyZURhdGUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjMKDWNvbnRyYWN0VGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUi9QEKGVVwZGF0ZUFzc2V0Q29udHJhY3RSZXFEdG8S",
            "CgoCaWQYASABKAkSLQoHYXNzZXRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpjb250cmFjdElkGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEmNvbnRyYWN0RXhwaXJlRGF0ZRgEIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoNY29udHJhY3RUaXRs",
            "ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJPChRBc3Nl",
            "dENvbnRyYWN0TGlzdFJlcxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQXNzZXRDb250cmFjdFJlcyKZAwoQQXNzZXRDb250cmFj",
            "dFJlcxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgdhc3NldElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCmNvbnRyYWN0SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNgoSY29udHJhY3RFeHBpcmVEYXRlGAQgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIzCg1jb250cmFjdFRpdGxlGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNyZWF0ZWRfYnkYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9h",
            "dBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVy",
            "dGllcxgIIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiigIKF0Fzc2V0",
            "Q29udHJhY3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMY",
            "AyADKAsyOy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0Q29udHJhY3RS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0Q29udHJhY3RSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKWAgobQXNzZXRD",
            "b250cmFjdExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJv",
            "cnMYAyADKAsyPy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0Q29udHJh",
            "Y3RMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwu",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldENvbnRyYWN0TGlzdFJlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IooBChRBc3NldENvbnRyYWN0UGFnZVJlcxI3CgVpdGVtcxgBIAMoCzIoLmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRDb250cmFjdFJlcxI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIpYCChtBc3NldENvbnRyYWN0UGFnZVJlc01lc3NhZ2USDgoGU3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uQXNzZXRDb250cmFjdFBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0",
            "Q29udHJhY3RQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCfaoCJEFwcC5HcnBjLlByb3RvYnVmLlNhbmVk",
            "QXNzZXRzLnYxLkRUT8oCJEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRz",
            "XHYxXERUT+ICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first, so
      // Timestamp, Wrappers, the common DTOs and Struct are ready before this file links against
      // them. The outer GeneratedClrTypeInfo has no type of its own and lists the eight messages.
      // Each entry pairs a class with its parser and the property names in field order, and each
      // name must match a public property for reflection-based field access. The three
      // message-wrapper entries carry a single null nested-type slot, so their nested descriptor
      // gets no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetContractReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetContractReqDto.Parser, new[]{ "AssetIds", "ContractId", "ContractExpireDate", "ContractTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetContractReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetContractReqDto.Parser, new[]{ "Id", "AssetId", "ContractId", "ContractExpireDate", "ContractTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractRes.Parser, new[]{ "Id", "AssetId", "ContractId", "ContractExpireDate", "ContractTitle", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetContractPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
