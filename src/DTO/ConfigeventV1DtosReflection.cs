#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/configevent-v1-dtos.proto</summary>
  public static partial class ConfigeventV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/configevent-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first read of this property makes the runtime run the static constructor beforehand,
      // so a caller never sees the field before it is assigned. If that constructor throws, for
      // example on bad base64 or mismatched dependencies, every later access to this class throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Within this class it is assigned in just one place, at the end of the static constructor. It
    /// is not readonly, so the single assignment holds only by convention, and any new writer would
    /// replace the descriptor that every reflection consumer shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes, so the
    /// descriptor is built a single time without explicit locking. The dependency descriptors it
    /// reads below run their own static initializers first, so those files are always built before
    /// this one.
    /// </summary>
    static ConfigeventV1DtosReflection() {
      // string.Concat joins the pieces into one base64 payload before decoding, so where the text
      // is split does not matter. Editing any single piece by hand breaks the payload:
      // Convert.FromBase64String throws FormatException on malformed text, and valid but altered
      // bytes fail later when the descriptor is parsed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRhc3NldHMvdjEvY29uZmlnZXZlbnQtdjEtZHRvcy5wcm90",
            "bxIWYXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Ghxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGjphcGkvc2FuZWRhc3NldHMvdjEvY29uZmln",
            "LWV2ZW50LWxlZGdlci1lbnRyeS12MS1kdG9zLnByb3RvItIHChRBZGRDb25m",
            "aWdFdmVudFJlcUR0bxIMCgRuYW1lGAEgASgJEjEKC2Rlc2NyaXB0aW9uGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGljb24YAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFY29sb3IYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVk",
            "GAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCg1pc1JldHVy",
            "bkV2ZW50GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCgty",
            "ZXR1cm5FdmVudBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI3CgtldmVudEZpZWxkcxgIIAMoCzIiLmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uRXZlbnRGaWVsZBIyCgxwcmltYXJ5RXZlbnQYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSYWZ0ZXJFeGVjdXRlZEV2ZW50GBAg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEmZpbHRlckV4",
            "ZWN1dGVFdmVudBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIqCgRjb2RlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCmlzRGlzcG9zZWQYGiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjYKEmlzRW5hYmxlZEJ1bGtBc3NldBgfIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSNwoTaXNDaGFuZ2VBc3NldFN0YXR1cxgjIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSOgoWaXNIYXZlRmluYW5jaWFs",
            "RW50cmllcxgpIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSTgoN",
            "bGVkZ2VyRW50cmllcxguIAMoCzI3LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "QWRkQ29uZmlnRXZlbnRMZWRnZXJFbnRyeVJlcUR0bxIkCgRtZXRhGGQgASgL",
            "MhYuZ29vZ2xlLnByb3RvYnVmLlZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsy",
            "Fy5nb29nbGUucHJvdG9idWYuU3RydWN0IpkCCgpFdmVudEZpZWxkEgwKBG5h",
            "bWUYAiABKAkSDQoFbGFiZWwYAyABKAkSMQoLZGVzY3JpcHRpb24YBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAcg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgppc1JlcXVpcmVk",
            "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIsCgZmb3JtYXQY",
            "DCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcG9zaXRp",
            "b24YDSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi/wcKF1Vw",
            "ZGF0ZUNvbmZpZ0V2ZW50UmVxRHRvEgoKAmlkGAEgASgJEioKBG5hbWUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRp",
            "b24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEaWNv",
            "bhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVjb2xv",
            "chgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglpc0Vu",
            "YWJsZWQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjEKDWlz",
            "UmV0dXJuRXZlbnQYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EjEKC3JldHVybkV2ZW50GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKC2V2ZW50RmllbGRzGAkgAygLMiIuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5FdmVudEZpZWxkEjIKDHByaW1hcnlFdmVudBgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJhZnRlckV4ZWN1dGVkRXZl",
            "bnQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSZmls",
            "dGVyRXhlY3V0ZUV2ZW50GBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEioKBGNvZGUYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoKaXNEaXNwb3NlZBgaIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSNgoSaXNFbmFibGVkQnVsa0Fzc2V0GB8gASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI3ChNpc0NoYW5nZUFzc2V0U3RhdHVzGCMg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI6ChZpc0hhdmVGaW5h",
            "bmNpYWxFbnRyaWVzGCkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRJOCg1sZWRnZXJFbnRyaWVzGC4gAygLMjcuYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5BZGRDb25maWdFdmVudExlZGdlckVudHJ5UmVxRHRvEiQKBG1ldGEY",
            "ZCABKAsyFi5nb29nbGUucHJvdG9idWYuVmFsdWUSKwoKcHJvcGVydGllcxhu",
            "IAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiSwoSQ29uZmlnRXZlbnRM",
            "aXN0UmVzEjUKBWl0ZW1zGAEgAygLMiYuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5Db25maWdFdmVudFJlcyKMBwoOQ29uZmlnRXZlbnRSZXMSCgoCaWQYASAB",
            "KAkSDAoEbmFtZRgCIAEoCRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRpY29uGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWNvbG9yGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWlzRW5hYmxlZBgGIAEoCBIVCg1p",
            "c1JldHVybkV2ZW50GAcgASgIEjEKC3JldHVybkV2ZW50GAggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKC2V2ZW50RmllbGRzGAsgAygL",
            "MiIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5FdmVudEZpZWxkEjIKDHByaW1h",
            "cnlFdmVudBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4",
            "ChJhZnRlckV4ZWN1dGVkRXZlbnQYECABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOAoSZmlsdGVyRXhlY3V0ZUV2ZW50GBEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNvZGUYFSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKaXNEaXNwb3NlZBgaIAEoCBIa",
            "ChJpc0VuYWJsZWRCdWxrQXNzZXQYHyABKAgSGwoTaXNDaGFuZ2VBc3NldFN0",
            "YXR1cxgjIAEoCBIeChZpc0hhdmVGaW5hbmNpYWxFbnRyaWVzGCkgASgIEkgK",
            "DWxlZGdlckVudHJpZXMYLiADKAsyMS5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkNvbmZpZ0V2ZW50TGVkZ2VyRW50cnlSZXMSJAoEbWV0YRhkIAEoCzIWLmdv",
            "b2dsZS5wcm90b2J1Zi5WYWx1ZRIwCgpjcmVhdGVkX2J5GGcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYbCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYbiAB",
            "KAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IoQCChVDb25maWdFdmVudFJl",
            "c01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgDIAMoCzI5LmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8uQ29uZmlnRXZlbnRSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkNvbmZpZ0V2ZW50UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEikAIKGUNvbmZpZ0V2ZW50TGlzdFJlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uQ29uZmlnRXZlbnRMaXN0UmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI4CgRkYXRhGAQgASgLMiouYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5Db25maWdFdmVudExpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKGAQoSQ29uZmlnRXZlbnRQYWdl",
            "UmVzEjUKBWl0ZW1zGAEgAygLMiYuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5D",
            "b25maWdFdmVudFJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpACChlDb25maWdFdmVudFBh",
            "Z2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsy",
            "PS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNvbmZpZ0V2ZW50UGFnZVJlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQ29uZmlnRXZlbnRQYWdlUmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCfaoCJEFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxLkRUT8oCJEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkQXNzZXRzXHYxXERUT+ICLEFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkQXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves its
      // imports against the array that follows, so that array must supply every file the payload
      // imports, or building fails. The outer GeneratedClrTypeInfo passes null, null for
      // file-level enums and extensions, and its list holds one entry per top-level message, nine
      // in all. The library pairs entries with messages by position, and property names with
      // fields by position. For example, AddConfigEventReqDto lists 19 names,
      // UpdateConfigEventReqDto 20 because Id comes first, and ConfigEventRes 22 because it adds
      // Id, CreatedBy and CreatedAt. Reordering or dropping a name therefore binds accessors to
      // the wrong fields or makes the build throw. In each message entry, the four nulls after the
      // names mean no oneofs, nested enums, extensions or nested types. The three *ResMessage
      // entries instead list one nested slot holding null, which is a nested descriptor with no
      // CLR class bound to it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventLedgerEntryV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddConfigEventReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddConfigEventReqDto.Parser, new[]{ "Name", "Description", "Icon", "Color", "IsEnabled", "IsReturnEvent", "ReturnEvent", "EventFields", "PrimaryEvent", "AfterExecutedEvent", "FilterExecuteEvent", "Code", "IsDisposed", "IsEnabledBulkAsset", "IsChangeAssetStatus", "IsHaveFinancialEntries", "LedgerEntries", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EventField), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EventField.Parser, new[]{ "Name", "Label", "Description", "IsEnabled", "IsRequired", "Format", "Position" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateConfigEventReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateConfigEventReqDto.Parser, new[]{ "Id", "Name", "Description", "Icon", "Color", "IsEnabled", "IsReturnEvent", "ReturnEvent", "EventFields", "PrimaryEvent", "AfterExecutedEvent", "FilterExecuteEvent", "Code", "IsDisposed", "IsEnabledBulkAsset", "IsChangeAssetStatus", "IsHaveFinancialEntries", "LedgerEntries", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventRes.Parser, new[]{ "Id", "Name", "Description", "Icon", "Color", "IsEnabled", "IsReturnEvent", "ReturnEvent", "EventFields", "PrimaryEvent", "AfterExecutedEvent", "FilterExecuteEvent", "Code", "IsDisposed", "IsEnabledBulkAsset", "IsChangeAssetStatus", "IsHaveFinancialEntries", "LedgerEntries", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ConfigEventPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
