#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetbrokens-v1-dtos.proto</summary>
  public static partial class AssetbrokensV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetbrokens-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not run yet, so callers
      // never see the field unset. If the constructor threw, every later access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor; nothing else in this class
    /// writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so no locking is needed. Reading each dependency's Descriptor in the array below
    /// runs that class's own initialization first.
    /// </summary>
    static AssetbrokensV1DtosReflection() {
      // The string fragments are joined in order into one Base64 text holding a serialized
      // descriptor. A malformed fragment makes FromBase64String throw FormatException, which
      // surfaces as a TypeInitializationException on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRicm9rZW5zLXYxLWR0b3MucHJv",
            "dG8SFmFwaS5zYW5lZGFzc2V0cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLrAQoVQWRkQXNz",
            "ZXRCcm9rZW5zUmVxRHRvEhEKCXRoZU51bWJlchgBIAEoAxIuCgpicm9rZW5E",
            "YXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgp1bmRv",
            "QnJva2VuGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIyCg51",
            "bmRvQnJva2VuRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASKwoFbm90ZXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUilwIKGFVwZGF0ZUFzc2V0QnJva2Vuc1JlcUR0bxIKCgJpZBgBIAEoCRIu",
            "Cgl0aGVOdW1iZXIYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1",
            "ZRIuCgpicm9rZW5EYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIuCgp1bmRvQnJva2VuGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIyCg51bmRvQnJva2VuRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASKwoFbm90ZXMYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUiTQoTQXNzZXRCcm9rZW5zTGlzdFJlcxI2CgVpdGVt",
            "cxgBIAMoCzInLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRCcm9rZW5z",
            "UmVzItMCCg9Bc3NldEJyb2tlbnNSZXMSCgoCaWQYASABKAkSEQoJdGhlTnVt",
            "YmVyGAIgASgDEi4KCmJyb2tlbkRhdGUYAyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEi4KCnVuZG9Ccm9rZW4YBCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjIKDnVuZG9Ccm9rZW5EYXRlGAUgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVub3RlcxgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpjcmVhdGVkX2J5GAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYCCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIocCChZBc3NldEJyb2tl",
            "bnNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsy",
            "Oi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0QnJva2Vuc1Jlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uQXNzZXRCcm9rZW5zUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikwIKGkFzc2V0QnJva2Vuc0xp",
            "c3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsy",
            "Pi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0QnJva2Vuc0xpc3RSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkFzc2V0QnJva2Vuc0xpc3RSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKEAQoTQXNzZXRC",
            "cm9rZW5zUGFnZVJlcxI2CgVpdGVtcxgBIAMoCzInLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uQXNzZXRCcm9rZW5zUmVzEjUKBHBhZ2UYAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKTAgoaQXNzZXRC",
            "cm9rZW5zUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9y",
            "cxgDIAMoCzI+LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRCcm9rZW5z",
            "UGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRCcm9rZW5zUGFnZVJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQn2q",
            "AiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52MS5EVE/KAiRBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxEVE/iAixBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the descriptors the decoded data refers to: Timestamp, the
      // wrappers and the common DTOs. Each GeneratedClrTypeInfo pairs a message with its CLR type,
      // its Parser and its property names in field order. For example, AddAssetBrokensReqDto lists
      // five names, and UpdateAssetBrokensReqDto lists six because Id comes first. The names are
      // matched against properties of the listed type, so renaming a property without changing
      // this list breaks initialization. The three ResMessage entries each end with a one-element
      // nested array holding null, which declares one nested type that has no CLR class of its
      // own. The two plain entries for ListRes and PageRes carry no nested array.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetBrokensReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetBrokensReqDto.Parser, new[]{ "TheNumber", "BrokenDate", "UndoBroken", "UndoBrokenDate", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetBrokensReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetBrokensReqDto.Parser, new[]{ "Id", "TheNumber", "BrokenDate", "UndoBroken", "UndoBrokenDate", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensRes.Parser, new[]{ "Id", "TheNumber", "BrokenDate", "UndoBroken", "UndoBrokenDate", "Notes", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetBrokensPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
