#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/financialcategory-v1-dtos.proto</summary>
  public static class FinancialcategoryV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. Because the runtime finishes that constructor
    /// before any static member of the class is used, callers never see this field as null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Has a getter only, so outside code can read the shared descriptor but cannot replace it.
    /// Every message class bound below reads the same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs exactly once, before the first access to any static member, and the CLR makes that
    /// first run thread-safe. If decoding or descriptor building throws here, the class fails to
    /// initialize and every later access to Descriptor throws TypeInitializationException.
    /// </summary>
    static FinancialcategoryV1DtosReflection() {
      // The pieces are joined into a single base64 text before decoding, so the split into lines
      // has no effect on the resulting bytes. Convert.FromBase64String throws FormatException if
      // any character or the padding is invalid, which makes the type initializer fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRhc3NldHMvdjEvZmluYW5jaWFsY2F0ZWdvcnktdjEtZHRv",
            "cy5wcm90bxIWYXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3Byb3Rv",
            "YnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhxnb29n",
            "bGUvcHJvdG9idWYvc3RydWN0LnByb3RvIv0BChpBZGRGaW5hbmNpYWxDYXRl",
            "Z29yeVJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRISCgpjYXRlZ29yeUlkGAIgASgJEhUKDWNvbmZpZ0V2ZW50SWQY",
            "AyABKAkSNwoLbGVkZ2VyTGlua3MYBCADKAsyIi5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkxlZGdlckxpbmsSJAoEbWV0YRhkIAEoCzIWLmdvb2dsZS5wcm90",
            "b2J1Zi5WYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cnVjdCKLAQoZQWRkQWxsRmluYW5jaWFsQ2F0ZWdvcmllcxJBCgVp",
            "dGVtcxgLIAMoCzIyLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQWRkRmluYW5j",
            "aWFsQ2F0ZWdvcnlSZXFEdG8SKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJ1Y3QingIKHVVwZGF0ZUZpbmFuY2lhbENhdGVnb3J5",
            "UmVxRHRvEgoKAmlkGAEgASgJEjAKCmNhdGVnb3J5SWQYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNY29uZmlnRXZlbnRJZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3CgtsZWRnZXJMaW5r",
            "cxgEIAMoCzIiLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uTGVkZ2VyTGluaxIk",
            "CgRtZXRhGGQgASgLMhYuZ29vZ2xlLnByb3RvYnVmLlZhbHVlEisKCnByb3Bl",
            "cnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0Iv0ECgpMZWRn",
            "ZXJMaW5rEicKAmlkGAEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSMgoMZGViaXRBY2NvdW50GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDWNyZWRpdEFjY291bnQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoRaXNFbmFibGVkT3ZlcnJpZGUYBCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjMKD2lzSW5wdXRSZXF1aXJl",
            "ZBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoIcG9zaXRp",
            "b24YBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOQoTY29u",
            "ZmlnTGVkZ2VyRW50cnlJZBgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI7ChVjb25maWdMZWRnZXJFbnRyeU5hbWUYJCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQYXNzZXRBbW91bnRGaWVsZBgp",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5kZWJpdEFj",
            "Y291bnRJZBgzIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1",
            "Cg9jcmVkaXRBY2NvdW50SWQYNyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSJAoEbWV0YRhkIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1",
            "ZSJXChhGaW5hbmNpYWxDYXRlZ29yeUxpc3RSZXMSOwoFaXRlbXMYASADKAsy",
            "LC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkZpbmFuY2lhbENhdGVnb3J5UmVz",
            "Ip8DChRGaW5hbmNpYWxDYXRlZ29yeVJlcxIKCgJpZBgBIAEoCRISCgpjYXRl",
            "Z29yeUlkGAIgASgJEhUKDWNvbmZpZ0V2ZW50SWQYAyABKAkSNwoLbGVkZ2Vy",
            "TGlua3MYBCADKAsyIi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkxlZGdlckxp",
            "bmsSLAoIaXNBY3RpdmUYCyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjQKD29yaWdpbmFsVmVyc2lvbhgQIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQ2NFZhbHVlEiQKBG1ldGEYZCABKAsyFi5nb29nbGUucHJvdG9idWYu",
            "VmFsdWUSMAoKY3JlYXRlZF9ieRhnIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GGwgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cnVjdCKWAgobRmluYW5jaWFsQ2F0ZWdvcnlSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkZpbmFuY2lhbENhdGVnb3J5UmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5GaW5hbmNpYWxDYXRlZ29yeVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqICCh9GaW5hbmNpYWxDYXRlZ29y",
            "eUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyAD",
            "KAsyQy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkZpbmFuY2lhbENhdGVnb3J5",
            "TGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8uRmluYW5jaWFsQ2F0ZWdvcnlMaXN0UmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEikgEKGEZpbmFuY2lhbENhdGVnb3J5UGFnZVJlcxI7CgVpdGVtcxgBIAMo",
            "CzIsLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uRmluYW5jaWFsQ2F0ZWdvcnlS",
            "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKiAgofRmluYW5jaWFsQ2F0ZWdvcnlQYWdlUmVz",
            "TWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5GaW5hbmNpYWxDYXRlZ29yeVBhZ2VSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkZpbmFuY2lhbENhdGVnb3J5UGFnZVJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQn2qAiRB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52MS5EVE/KAiRBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxEVE/iAixBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array.
      // Reading each dependency's Descriptor runs that class's own static initializer first. In
      // the outer GeneratedClrTypeInfo, the two leading nulls mean the file declares no top-level
      // enums or extensions. The inner array maps CLR classes to message types by position, so its
      // order has to follow the order of messages in the serialized descriptor. Each name list has
      // to follow field order: LedgerLink lists twelve properties and FinancialCategoryRes lists
      // ten, one per declared field. The three message classes that carry Status, Title, Errors
      // and Data end with a one-element array holding null. That element is the nested map-entry
      // type behind Errors, which has no CLR class of its own. The remaining null arguments mean
      // there are no oneofs, enums or extensions on those messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddFinancialCategoryReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddFinancialCategoryReqDto.Parser, new[]{ "Id", "CategoryId", "ConfigEventId", "LedgerLinks", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAllFinancialCategories), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAllFinancialCategories.Parser, new[]{ "Items", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateFinancialCategoryReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateFinancialCategoryReqDto.Parser, new[]{ "Id", "CategoryId", "ConfigEventId", "LedgerLinks", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LedgerLink), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LedgerLink.Parser, new[]{ "Id", "DebitAccount", "CreditAccount", "IsEnabledOverride", "IsInputRequired", "Position", "ConfigLedgerEntryId", "ConfigLedgerEntryName", "AssetAmountField", "DebitAccountId", "CreditAccountId", "Meta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryRes.Parser, new[]{ "Id", "CategoryId", "ConfigEventId", "LedgerLinks", "IsActive", "OriginalVersion", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FinancialCategoryPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
