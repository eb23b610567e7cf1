#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/asset-reports-v1-dtos.proto</summary>
  public static partial class AssetReportsV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/asset-reports-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so callers
      // never see the field before it is assigned. If that constructor throws, every later access
      // fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards. It is
    /// shared by the message classes that look up their own descriptors through this holder.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    
    /// <summary>
    /// The runtime guarantees this runs once per application domain, before the first static member
    /// access, and it serializes concurrent first callers. The three dependency Descriptor reads in
    /// the FromGeneratedCode call run their own classes' static constructors, so those descriptors
    /// are fully built before this file's descriptor links to them. A failure at either the decode
    /// step or the build step leaves this type permanently unusable for the life of the process.
    /// </summary>
    static AssetReportsV1DtosReflection() {
      // string.Concat joins the chunks in order into one Base64 text, and FromBase64String turns
      // it into the serialized descriptor bytes. Reordering, dropping or editing any chunk changes
      // or corrupts those bytes, and a malformed string throws FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXQtcmVwb3J0cy12MS1kdG9zLnBy",
            "b3RvEhZhcGkuc2FuZWRhc3NldHMudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ixQoKE0ZpeGVkQXNz",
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
            "Y3RKBAghECJKBAgiECNSCHF1YW50aXR5Ugh1bml0Q29zdCKQAQoXRml4ZWRB",
            "c3NldFJlcG9ydFBhZ2VSZXMSOgoFaXRlbXMYASADKAsyKy5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkZpeGVkQXNzZXRSZXBvcnRSZXMSOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byKfAgoeRml4ZWRBc3NldFJlcG9ydFBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkZpeGVkQXNzZXRSZXBvcnRQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI9CgRkYXRhGAQgASgLMi8uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5GaXhl",
            "ZEFzc2V0UmVwb3J0UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIrYLChBEaXNwb3NlZEFzc2V0UmVzEigK",
            "AmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5h",
            "bWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdGFn",
            "X2lkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNv",
            "ZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOYXNz",
            "ZXRfZ3JvdXBfaWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLY2F0ZWdvcnlfaWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoOc3ViY2F0ZWdvcnlfaWQYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLgoIbG9jYXRpb24YCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLbG9jYXRpb25faWQYCSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc3RhdHVzGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXB1cmNoYXNlX2RhdGUY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc3RhcnRf",
            "YXQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIZW5k",
            "X2RhdGUYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "ZGlzcG9zZWRfYXQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKYXNzZXRfbGlmZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI7ChVkZXByZWNpYXRlX3BlcmNlbnRhZ2UYECABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSKgoEY29zdBgRIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI+ChhhY2N1bXVsYXRlZF9kZXByZWNp",
            "YXRpb24YEiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoL",
            "YWRqdXN0bWVudHMYEyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSLwoJZ2Fpbl9sb3NzGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjYKEG5ldF9ib29rZWRfdmFsdWUYFSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSMQoLZW1wbG95ZWVfaWQYFiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLY3VzdG9tZXJfaWQYFyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKaW52b2ljZV9ubxgY",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9hcHByb3Zh",
            "bF9zdGF0dXMYGSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLYXBwcm92ZWRfYnkYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoOdHJhbnNhY3Rpb25fbm8YGyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3RKBAgcEB1KBAgdEB5SCHF1YW50aXR5Ugh1bml0Q29z",
            "dCKLAQoVRGlzcG9zYWxSZXBvcnRQYWdlUmVzEjcKBWl0ZW1zGAEgAygLMigu",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5EaXNwb3NlZEFzc2V0UmVzEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8imQIKHERpc3Bvc2FsUmVwb3J0UGFnZVJlc01lc3NhZ2USDgoG",
            "U3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uRGlzcG9zYWxSZXBvcnRQYWdlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI7CgRkYXRhGAQgASgLMi0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5E",
            "aXNwb3NhbFJlcG9ydFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKJBQoPTW92ZW1lbnRJdGVtUmVzEigK",
            "AmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNv",
            "ZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFt",
            "ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9vcGVu",
            "aW5nX2JhbGFuY2UYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSLwoJYWRkaXRpb25zGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi4KCGRlbGV0aW9uGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjUKD2Nsb3NpbmdfYmFsYW5jZRgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtkZXBfb3BlbmluZxgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1kZXBfYWRkaXRpb25zGAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDGRlcF9kZWxl",
            "dGlvbhgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtk",
            "ZXBfY2xvc2luZxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIpCgNuYnYYDCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "KwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3Qi",
            "TwoVTW92ZW1lbnRSZXBvcnRMaXN0UmVzEjYKBWl0ZW1zGAEgAygLMicuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Nb3ZlbWVudEl0ZW1SZXMimQIKHE1vdmVt",
            "ZW50UmVwb3J0TGlzdFJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVy",
            "cm9ycxgDIAMoCzJALmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uTW92ZW1lbnRS",
            "ZXBvcnRMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI7CgRkYXRhGAQgASgL",
            "Mi0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Nb3ZlbWVudFJlcG9ydExpc3RS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUJ9qgIkQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBc3NldHMudjEuRFRP",
            "ygIkQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFcRFRP4gIsQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the serialized descriptor's imports
      // against the three descriptors passed in. It then pairs each of the nine message
      // descriptors, by position, with the matching GeneratedClrTypeInfo entry. The outer nulls
      // mean this file declares no top-level enums or extensions. Each inner entry names the CLR
      // class, its static Parser, and the C# property names, in the same order as the message's
      // fields. For example, FixedAssetReportRes lists 25 names, so its fifth field binds to
      // AssetGroupId. Adding, removing or reordering a field without updating both the bytes and
      // this name array misaligns the reflection accessors. The four trailing arguments cover
      // oneof names, nested enums, extensions and nested types, and null means none. The three
      // message envelopes carrying Errors pass a single null nested type, one slot for a nested
      // message that has no CLR class of its own.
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
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MovementReportListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MovementReportListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
