#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from AssetTransaction-V1-dtos.proto</summary>
  public static partial class AssettransactionV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for AssetTransaction-V1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor field; because any access to this static member first runs the
      // static constructor, callers outside the class never observe it as null, and every caller
      // gets the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never reassigned afterwards, which is
    /// why the getter can return it without locking or a null check.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor at most once, before the first access to any static
    /// member, and blocks other threads until it finishes, so the descriptor is built lazily and
    /// without races; if it throws, the class becomes unusable with a TypeInitializationException
    /// on every later access.
    /// </summary>
    static AssettransactionV1DtosReflection() {
      // The literal pieces are joined into one Base64 string and decoded into the bytes of a
      // serialized file descriptor; the split into separate lines has no meaning, but changing,
      // dropping or reordering any piece alters the bytes, and parsing them in the call below
      // would then fail or describe different messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXR0cmFuc2FjdGlvbi12MS1kdG9z",
            "LnByb3RvEhZhcGkuc2FuZWRhc3NldHMudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdvb2ds",
            "ZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aNWFwaS9zYW5lZGFzc2V0cy92MS9h",
            "c3NldHRyYW5zYWN0aW9ubGluZS12MS1kdG9zLnByb3RvIogFChlBZGRBc3Nl",
            "dFRyYW5zYWN0aW9uUmVxRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhcKD3RyYW5zYWN0aW9uVHlwZRgDIAEoCRIzCg10",
            "cmFuc2FjdGlvbk5vGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhQKDGN1cnJlbmN5Q29kZRgFIAEoCRIuCgpvY2N1cnJlZEF0GAYgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIZChF0cmFuc2FjdGlvblN0",
            "YXR1cxgHIAEoCRIqCgRuYW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBG5vdGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLcmVmZXJlbmNlTm8YCiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoIcG9zdGVkQXQYCyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjUKD2dlbmVyYWxMZWRnZXJJZBgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPChB0cmFuc2FjdGlvbkxpbmVz",
            "GEYgAygLMjUuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldFRyYW5z",
            "YWN0aW9uTGluZVJlcUR0bxIkCgRtZXRhGGQgASgLMhYuZ29vZ2xlLnByb3Rv",
            "YnVmLlZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9i",
            "dWYuU3RydWN0IscFChxVcGRhdGVBc3NldFRyYW5zYWN0aW9uUmVxRHRvEgoK",
            "AmlkGAEgASgJEjUKD3RyYW5zYWN0aW9uVHlwZRgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg10cmFuc2FjdGlvbk5vGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGN1cnJlbmN5Q29kZRgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpvY2N1cnJl",
            "ZEF0GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI3ChF0cmFu",
            "c2FjdGlvblN0YXR1cxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIqCgRuYW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEioKBG5vdGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLcmVmZXJlbmNlTm8YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoIcG9zdGVkQXQYCyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjUKD2dlbmVyYWxMZWRnZXJJZBgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJPChB0cmFuc2FjdGlvbkxpbmVzGEYgAygL",
            "MjUuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldFRyYW5zYWN0aW9u",
            "TGluZVJlcUR0bxIkCgRtZXRhGGQgASgLMhYuZ29vZ2xlLnByb3RvYnVmLlZh",
            "bHVlEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3Ry",
            "dWN0IlUKF0Fzc2V0VHJhbnNhY3Rpb25MaXN0UmVzEjoKBWl0ZW1zGAEgAygL",
            "MisuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFRyYW5zYWN0aW9uUmVz",
            "IoQFChNBc3NldFRyYW5zYWN0aW9uUmVzEgoKAmlkGAEgASgJEhcKD3RyYW5z",
            "YWN0aW9uVHlwZRgDIAEoCRIVCg10cmFuc2FjdGlvbk5vGAQgASgJEhQKDGN1",
            "cnJlbmN5Q29kZRgFIAEoCRIuCgpvY2N1cnJlZEF0GAYgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIZChF0cmFuc2FjdGlvblN0YXR1cxgHIAEo",
            "CRIMCgRuYW1lGAggASgJEioKBG5vdGUYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLcmVmZXJlbmNlTm8YCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIcG9zdGVkQXQYCyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjUKD2dlbmVyYWxMZWRnZXJJZBgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJChB0cmFuc2FjdGlv",
            "bkxpbmVzGEYgAygLMi8uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFRy",
            "YW5zYWN0aW9uTGluZVJlcxIkCgRtZXRhGGQgASgLMhYuZ29vZ2xlLnByb3Rv",
            "YnVmLlZhbHVlEjAKCmNyZWF0ZWRfYnkYZyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBhsIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJ1Y3QikwIKGkFzc2V0VHJhbnNhY3Rpb25SZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0VHJhbnNhY3Rpb25SZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkFzc2V0VHJhbnNhY3Rpb25SZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKfAgoeQXNzZXRUcmFuc2FjdGlv",
            "bkxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyAD",
            "KAsyQi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0VHJhbnNhY3Rpb25M",
            "aXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFRyYW5zYWN0aW9uTGlzdFJlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IpABChdBc3NldFRyYW5zYWN0aW9uUGFnZVJlcxI6CgVpdGVtcxgBIAMoCzIr",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRUcmFuc2FjdGlvblJlcxI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIp8CCh5Bc3NldFRyYW5zYWN0aW9uUGFnZVJlc01lc3Nh",
            "Z2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uQXNzZXRUcmFuc2FjdGlvblBhZ2VSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0VHJhbnNhY3Rpb25QYWdlUmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCfaoCJEFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxLkRUT8oCJEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkQXNzZXRzXHYxXERUT+ICLEFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkQXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssettransactionlineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetTransactionReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetTransactionReqDto.Parser, new[]{ "Id", "TransactionType", "TransactionNo", "CurrencyCode", "OccurredAt", "TransactionStatus", "Name", "Note", "ReferenceNo", "PostedAt", "GeneralLedgerId", "TransactionLines", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetTransactionReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetTransactionReqDto.Parser, new[]{ "Id", "TransactionType", "TransactionNo", "CurrencyCode", "OccurredAt", "TransactionStatus", "Name", "Note", "ReferenceNo", "PostedAt", "GeneralLedgerId", "TransactionLines", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionRes.Parser, new[]{ "Id", "TransactionType", "TransactionNo", "CurrencyCode", "OccurredAt", "TransactionStatus", "Name", "Note", "ReferenceNo", "PostedAt", "GeneralLedgerId", "TransactionLines", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
