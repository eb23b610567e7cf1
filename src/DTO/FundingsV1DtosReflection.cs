#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from apis/velvotra/v1/fundings-v1-dtos.proto</summary>
  public static partial class FundingsV1DtosReflection {
    /// <summary>
    /// Assigned only in the static constructor. Readers never see it null, because the runtime
    /// completes that constructor before any static member is used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same shared instance on every call. Message descriptors for the funding types
    /// can be looked up from it by name or by declaration order.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes. If decoding or building throws, the type is left unusable and later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static FundingsV1DtosReflection() {
      // The chunks are joined back into one Base64 string before decoding, so where the lines are
      // split does not matter. Any changed character either makes Convert throw FormatException or
      // yields bytes that no longer match the message classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRhc3NldHMvdjEvZnVuZGluZ3MtdjEtZHRvcy5wcm90bxIW",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIp0CChFBZGRGdW5kaW5n",
            "c1JlcUR0bxIMCgRuYW1lGAEgASgJEjEKC2Rlc2NyaXB0aW9uGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmFtb3VudBgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglzdGFydERhdGUYBCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB2VuZERhdGUYBSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEioKBG5vdGUYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFibGVkGAcg",
            "ASgIIuYCChRVcGRhdGVGdW5kaW5nc1JlcUR0bxIKCgJpZBgBIAEoCRIqCgRu",
            "YW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rl",
            "c2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBmFtb3VudBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRItCglzdGFydERhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEisKB2VuZERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEioKBG5vdGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJaXNFbmFibGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZSJFCg9GdW5kaW5nc0xpc3RSZXMSMgoFaXRlbXMYASADKAsyIy5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkZ1bmRpbmdzUmVzIoUDCgtGdW5kaW5nc1Jl",
            "cxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEjEKC2Rlc2NyaXB0aW9uGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmFtb3VudBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglzdGFydERh",
            "dGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB2VuZERh",
            "dGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEioKBG5vdGUY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFi",
            "bGVkGAggASgIEjAKCmNyZWF0ZWRfYnkYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBgKIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXAi+wEKEkZ1bmRpbmdzUmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSRgoGZXJyb3JzGAMgAygLMjYuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5GdW5kaW5nc1Jlc01lc3NhZ2UuRXJyb3JzRW50cnkSMQoEZGF0",
            "YRgEIAEoCzIjLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uRnVuZGluZ3NSZXMa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKHAgoWRnVuZGluZ3NMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "SgoGZXJyb3JzGAMgAygLMjouYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5GdW5k",
            "aW5nc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjUKBGRhdGEYBCABKAsy",
            "Jy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkZ1bmRpbmdzTGlzdFJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInwK",
            "D0Z1bmRpbmdzUGFnZVJlcxIyCgVpdGVtcxgBIAMoCzIjLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uRnVuZGluZ3NSZXMSNQoEcGFnZRgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIocCChZGdW5kaW5n",
            "c1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyAD",
            "KAsyOi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkZ1bmRpbmdzUGFnZVJlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uRnVuZGluZ3NQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCfaoCJEFwcC5HcnBjLlBy",
            "b3RvYnVmLlNhbmVkQXNzZXRzLnYxLkRUT8oCJEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkQXNzZXRzXHYxXERUT+ICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "QXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Each file the bytes import needs its descriptor in the dependency array, and reading those
      // Descriptor properties first runs their own static constructors. The inner array is matched
      // to the declared messages by position, so its eight entries must keep this order. Each
      // string array names the C# properties in field order; for example, FundingsRes lists ten,
      // from Id to CreatedAt. The three response-message types with an Errors field each carry one
      // null nested entry, meaning a nested message type that has no class of its own, as a map
      // field's entry type has. The constant null arguments mean these messages declare no oneofs,
      // extensions or nested enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddFundingsReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddFundingsReqDto.Parser, new[]{ "Name", "Description", "Amount", "StartDate", "EndDate", "Note", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateFundingsReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateFundingsReqDto.Parser, new[]{ "Id", "Name", "Description", "Amount", "StartDate", "EndDate", "Note", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsRes.Parser, new[]{ "Id", "Name", "Description", "Amount", "StartDate", "EndDate", "Note", "IsEnabled", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundingsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}

#endregion Designer generated code
