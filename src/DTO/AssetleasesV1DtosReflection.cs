#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetleases-v1-dtos.proto</summary>
  public static partial class AssetleasesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetleases-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so callers get a filled
      // descriptor. If that constructor threw, every access to any static member of the class
      // throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and shared by all callers. The same instance is
    /// returned on every read, so descriptors reached from it can be compared by reference.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and makes other threads wait until it
    /// finishes. Listing the dependency descriptors in the array below reads their Descriptor
    /// properties first, which initializes those files before this one is built.
    /// </summary>
    static AssetleasesV1DtosReflection() {
      // The literal pieces are joined in the order shown and then Base64-decoded into the
      // serialized descriptor bytes. Editing, reordering or dropping any piece corrupts the data.
      // Invalid Base64 makes FromBase64String throw a FormatException, which surfaces as a
      // TypeInitializationException on first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRsZWFzZXMtdjEtZHRvcy5wcm90",
            "bxIWYXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIqoCChRBZGRBc3Nl",
            "dExlYXNlc1JlcUR0bxIRCgl0aGVOdW1iZXIYASABKAMSLQoJbGVhc2VEYXRl",
            "GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIzCg9sZWFzZUV4",
            "cGlyZURhdGUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIK",
            "CmN1c3RvbWVySWQYBCABKAkSLQoJc2VuZEVtYWlsGAUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVlbWFpbBgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVub3RlcxgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSL0AgoXVXBkYXRlQXNzZXRMZWFzZXNSZXFE",
            "dG8SCgoCaWQYASABKAkSLgoJdGhlTnVtYmVyGAIgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDY0VmFsdWUSLQoJbGVhc2VEYXRlGAMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIzCg9sZWFzZUV4cGlyZURhdGUYBCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCmN1c3RvbWVySWQYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJc2VuZEVtYWls",
            "GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVlbWFpbBgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVub3RlcxgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJLChJBc3NldExl",
            "YXNlc0xpc3RSZXMSNQoFaXRlbXMYASADKAsyJi5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0TGVhc2VzUmVzIrACCg5Bc3NldExlYXNlc1JlcxIKCgJp",
            "ZBgBIAEoCRIRCgl0aGVOdW1iZXIYAiABKAMSLQoJbGVhc2VEYXRlGAMgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIzCg9sZWFzZUV4cGlyZURh",
            "dGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIKCmN1c3Rv",
            "bWVySWQYBSABKAkSLQoJc2VuZEVtYWlsGAYgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIrCgVlbWFpbBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgVub3RlcxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSKEAgoVQXNzZXRMZWFzZXNSZXNNZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJJCgZlcnJvcnMYAyADKAsyOS5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0TGVhc2VzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI0CgRk",
            "YXRhGAQgASgLMiYuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldExlYXNl",
            "c1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIpACChlBc3NldExlYXNlc0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkFzc2V0TGVhc2VzTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOAoE",
            "ZGF0YRgEIAEoCzIqLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRMZWFz",
            "ZXNMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiggEKEkFzc2V0TGVhc2VzUGFnZVJlcxI1CgVpdGVtcxgB",
            "IAMoCzImLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRMZWFzZXNSZXMS",
            "NQoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
            "bmZvUmVzRHRvIpACChlBc3NldExlYXNlc1BhZ2VSZXNNZXNzYWdlEg4KBlN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0TGVhc2VzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "OAoEZGF0YRgEIAEoCzIqLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRM",
            "ZWFzZXNQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCfaoCJEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNz",
            "ZXRzLnYxLkRUT8oCJEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx",
            "XERUT+ICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the supplied
      // dependency descriptors. The outer type info has null enum and extension entries because it
      // describes the file itself. Its nested list pairs each message declared in the file, by
      // position, with a CLR type, its static Parser and its property names. The names line up
      // with the message's fields in declaration order, so reordering either side mismatches them.
      // The three types ending in Message each carry one nested entry of null, marking a nested
      // type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetLeasesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetLeasesReqDto.Parser, new[]{ "TheNumber", "LeaseDate", "LeaseExpireDate", "CustomerId", "SendEmail", "Email", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetLeasesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetLeasesReqDto.Parser, new[]{ "Id", "TheNumber", "LeaseDate", "LeaseExpireDate", "CustomerId", "SendEmail", "Email", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesRes.Parser, new[]{ "Id", "TheNumber", "LeaseDate", "LeaseExpireDate", "CustomerId", "SendEmail", "Email", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetLeasesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
