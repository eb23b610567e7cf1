#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/asset-reports-v1-dtos.proto</summary>
  public static class AssetReportsV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/asset-reports-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lazy build is needed here. The CLR runs the static constructor exactly
      // once, thread-safely, before the first access to any static member. That means every
      // caller, including code on concurrent threads, sees the fully built descriptor or, if
      // construction failed, a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards. The instance is shared
    /// by every caller of the property, and message classes and reflection-based tooling that look
    /// up message and field descriptors through it all read this same object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any exception thrown here, from the base64 decoding or from FromGeneratedCode, surfaces as a
    /// TypeInitializationException. The CLR does not retry a failed type initializer, so the class
    /// stays unusable for the rest of the application domain. Edits that change the embedded bytes,
    /// the dependency list or the type table therefore fail on first use, not at build time.
    /// </summary>
    static AssetReportsV1DtosReflection() {
      // The fragments are concatenated into one base64 string before a single decode, so splitting
      // the text across lines has no effect on the result. A character changed in any fragment
      // makes FromBase64String throw a FormatException, or produces bytes that FromGeneratedCode
      // rejects. The text is decoded only once, during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXQtcmVwb3J0cy12MS1kdG9zLnBy",
            "b3RvEhZhcGkuc2FuZWRhc3NldHMudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ipQoKE0ZpeGVkQXNz",
            "ZXRSZXBvcnRSZXMSKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZ0YWdfaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoEY29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI0Cg5hc3NldF9ncm91cF9pZBgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtjYXRlZ29yeV9pZBgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5zdWJjYXRlZ29yeV9pZBgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtsb2NhdGlvbl9p",
            "ZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzdGF0",
            "dXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNcHVy",
            "Y2hhc2VfZGF0ZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghzdGFydF9hdBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCghlbmRfZGF0ZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1kaXNwb3NhbF9kYXRlGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmFzc2V0X2xpZmUYDiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSOwoVZGVwcmVjaWF0ZV9wZXJjZW50YWdl",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEioKBGNvc3QY",
            "ECABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSPgoYYWNjdW11",
            "bGF0ZWRfZGVwcmVjaWF0aW9uGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjoKFG1vbnRobHlfZGVwcmVjaWF0aW9uGBIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC2FkanVzdG1lbnRzGBMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjYKEG5ldF9ib29rZWRf",
            "dmFsdWUYFCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNgoQ",
            "eXRkX2RlcHJlY2lhdGlvbhgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIxCgtlbXBsb3llZV9pZBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI2ChBhc3NldF9saWZlX3llYXJzGBcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEkIKHGFubnVhbF9kZXByZWNpYXRl",
            "X3BlcmNlbnRhZ2UYGCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
            "Y3QikAEKF0ZpeGVkQXNzZXRSZXBvcnRQYWdlUmVzEjoKBWl0ZW1zGAEgAygL",
            "MisuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5GaXhlZEFzc2V0UmVwb3J0UmVz",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8inwIKHkZpeGVkQXNzZXRSZXBvcnRQYWdlUmVzTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5GaXhlZEFzc2V0UmVwb3J0UGFnZVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uRml4ZWRBc3NldFJlcG9ydFBhZ2VSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKWCwoQRGlzcG9z",
            "ZWRBc3NldFJlcxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIqCgRuYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBnRhZ19pZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIqCgRjb2RlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDmFzc2V0X2dyb3VwX2lkGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC2NhdGVnb3J5X2lkGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnN1YmNhdGVnb3J5X2lkGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGxvY2F0aW9uGAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2xvY2F0aW9u",
            "X2lkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnN0",
            "YXR1cxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1w",
            "dXJjaGFzZV9kYXRlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCHN0YXJ0X2F0GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCGVuZF9kYXRlGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC2Rpc3Bvc2VkX2F0GA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmFzc2V0X2xpZmUYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVZGVwcmVjaWF0ZV9wZXJjZW50YWdl",
            "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEioKBGNvc3QY",
            "ESABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSPgoYYWNjdW11",
            "bGF0ZWRfZGVwcmVjaWF0aW9uGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjEKC2FkanVzdG1lbnRzGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEi8KCWdhaW5fbG9zcxgUIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI2ChBuZXRfYm9va2VkX3ZhbHVlGBUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC2VtcGxveWVlX2lk",
            "GBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2N1c3Rv",
            "bWVyX2lkGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "Cmludm9pY2Vfbm8YGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNQoPYXBwcm92YWxfc3RhdHVzGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC2FwcHJvdmVkX2J5GBogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnRyYW5zYWN0aW9uX25vGBsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKCnByb3BlcnRpZXMYbiAB",
            "KAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IosBChVEaXNwb3NhbFJlcG9y",
            "dFBhZ2VSZXMSNwoFaXRlbXMYASADKAsyKC5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkRpc3Bvc2VkQXNzZXRSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKZAgocRGlzcG9z",
            "YWxSZXBvcnRQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJy",
            "b3JzGAMgAygLMkAuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5EaXNwb3NhbFJl",
            "cG9ydFBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsy",
            "LS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkRpc3Bvc2FsUmVwb3J0UGFnZVJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIokFCg9Nb3ZlbWVudEl0ZW1SZXMSKAoCaWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEY29kZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjUKD29wZW5pbmdfYmFsYW5jZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglhZGRpdGlvbnMYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoIZGVsZXRpb24Y",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPY2xvc2lu",
            "Z19iYWxhbmNlGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjEKC2RlcF9vcGVuaW5nGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjMKDWRlcF9hZGRpdGlvbnMYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMgoMZGVwX2RlbGV0aW9uGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC2RlcF9jbG9zaW5nGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEikKA25idhgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgL",
            "MhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJPChVNb3ZlbWVudFJlcG9ydExp",
            "c3RSZXMSNgoFaXRlbXMYASADKAsyJy5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "Lk1vdmVtZW50SXRlbVJlcyKZAgocTW92ZW1lbnRSZXBvcnRMaXN0UmVzTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5Nb3ZlbWVudFJlcG9ydExpc3RSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLk1vdmVtZW50UmVwb3J0TGlzdFJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQn2qAiRBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZEFzc2V0cy52MS5EVE/KAiRBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEFzc2V0c1x2MVxEVE/iAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the Descriptor property of each dependency first runs that class's own static
      // constructor, so wrappers, struct and the common DTO descriptors exist before this file is
      // built. The outer GeneratedClrTypeInfo takes null for file-level enums and extensions. The
      // inner entries are matched to the descriptor's messages by position, and each name array is
      // matched to that message's fields by position. For example, "Id" binds the first field of
      // FixedAssetReportRes, and its 25 names must line up with its 25 fields. The three wrapper
      // entries each declare one nested type with no CLR class bound.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FixedAssetReportRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FixedAssetReportRes.Parser, new[]{ "Id", "Name", "TagId", "Code", "AssetGroupId", "CategoryId", "SubcategoryId", "LocationId", "Status", "PurchaseDate", "StartAt", "EndDate", "DisposalDate", "AssetLife", "DepreciatePercentage", "Cost", "AccumulatedDepreciation", "MonthlyDepreciation", "Adjustments", "NetBookedValue", "YtdDepreciation", "EmployeeId", "AssetLifeYears", "AnnualDepreciatePercentage", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FixedAssetReportPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FixedAssetReportPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FixedAssetReportPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FixedAssetReportPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.DisposedAssetRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.DisposedAssetRes.Parser, new[]{ "Id", "Name", "TagId", "Code", "AssetGroupId", "CategoryId", "SubcategoryId", "Location", "LocationId", "Status", "PurchaseDate", "StartAt", "EndDate", "DisposedAt", "AssetLife", "DepreciatePercentage", "Cost", "AccumulatedDepreciation", "Adjustments", "GainLoss", "NetBookedValue", "EmployeeId", "CustomerId", "InvoiceNo", "ApprovalStatus", "ApprovedBy", "TransactionNo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.DisposalReportPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.DisposalReportPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.DisposalReportPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.DisposalReportPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MovementItemRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MovementItemRes.Parser, new[]{ "Id", "Code", "Name", "OpeningBalance", "Additions", "Deletion", "ClosingBalance", "DepOpening", "DepAdditions", "DepDeletion", "DepClosing", "Nbv", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MovementReportListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MovementReportListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MovementReportListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MovementReportListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
