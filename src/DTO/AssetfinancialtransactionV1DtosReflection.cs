#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetfinancialtransaction-v1-dtos.proto</summary>
  public static partial class AssetfinancialtransactionV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetfinancialtransaction-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always completes before this getter runs, so a caller never sees
      // the field unset. If the constructor throws, for example on malformed Base64 or a
      // descriptor that does not match its dependencies, this access and every later one throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code that writes this field. The CLR runs a type
    /// initializer once and blocks other threads until it finishes, so readers need no lock.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on the first access to any static member of this class.
    /// Reading each dependency's Descriptor property inside it first runs that dependency's own
    /// static constructor, so all dependencies are built before this descriptor.
    /// </summary>
    static AssetfinancialtransactionV1DtosReflection() {
      // string.Concat joins the chunks in order into one Base64 text before decoding. Splitting a
      // chunk differently leaves the decoded bytes unchanged, but changing any character alters
      // the descriptor. Convert.FromBase64String throws FormatException if the joined text is not
      // valid Base64, and that failure surfaces through the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRmaW5hbmNpYWx0cmFuc2FjdGlv",
            "bi12MS1kdG9zLnByb3RvEhZhcGkuc2FuZWRhc3NldHMudjEuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aJmFwaS9jb21tb24v",
            "ZmluYW5jaWFsL2NvbW1vbi1lbnVtLnByb3RvGj5hcGkvc2FuZWRhc3NldHMv",
            "djEvYXNzZXRmaW5hbmNpYWx0cmFuc2FjdGlvbmxpbmUtdjEtZHRvcy5wcm90",
            "byLJBQoiQWRkQXNzZXRGaW5hbmNpYWxUcmFuc2FjdGlvblJlcUR0bxIoCgJp",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg90cmFu",
            "c2FjdGlvblR5cGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNdHJhbnNhY3Rpb25ObxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIqCgRuYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDmpvdXJuYWxFbnRyeU5vGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCm9jY3VycmVkQXQYByABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEioKBnBvc3RBdBgIIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoGcG9zdGVkGAkgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRJFChF0cmFuc2FjdGlvblN0YXR1cxgKIAEo",
            "DjIqLmFwaS5jb21tb24uZmluYW5jaWFsLkZpbmFuY2lhbEVudHJ5U3RhdHVz",
            "EjUKD2dlbmVyYWxMZWRnZXJJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJSChB0cmFuc2FjdGlvbkxpbmVzGAwgAygLMjguYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5Bc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uTGlu",
            "ZVJlcxIkCgRtZXRhGGQgASgLMhYuZ29vZ2xlLnByb3RvYnVmLlZhbHVlEisK",
            "CnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0Iq4F",
            "CiVVcGRhdGVBc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uUmVxRHRvEgoKAmlk",
            "GAEgASgJEjUKD3RyYW5zYWN0aW9uVHlwZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg10cmFuc2FjdGlvbk5vGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5hbWUYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOam91cm5hbEVudHJ5Tm8YBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKb2NjdXJyZWRB",
            "dBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoGcG9zdEF0",
            "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZwb3N0ZWQY",
            "CSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEkUKEXRyYW5zYWN0",
            "aW9uU3RhdHVzGAogASgOMiouYXBpLmNvbW1vbi5maW5hbmNpYWwuRmluYW5j",
            "aWFsRW50cnlTdGF0dXMSNQoPZ2VuZXJhbExlZGdlcklkGAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKEHRyYW5zYWN0aW9uTGluZXMY",
            "DCADKAsyOC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RmluYW5jaWFs",
            "VHJhbnNhY3Rpb25MaW5lUmVzEiQKBG1ldGEYZCABKAsyFi5nb29nbGUucHJv",
            "dG9idWYuVmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJ1Y3QiZwogQXNzZXRGaW5hbmNpYWxUcmFuc2FjdGlvbkxpc3RS",
            "ZXMSQwoFaXRlbXMYASADKAsyNC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFz",
            "c2V0RmluYW5jaWFsVHJhbnNhY3Rpb25SZXMi6wUKHEFzc2V0RmluYW5jaWFs",
            "VHJhbnNhY3Rpb25SZXMSCgoCaWQYASABKAkSNQoPdHJhbnNhY3Rpb25UeXBl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXRyYW5z",
            "YWN0aW9uTm8YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KgoEbmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
            "Cg5qb3VybmFsRW50cnlObxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCgpvY2N1cnJlZEF0GAcgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIqCgZwb3N0QXQYCCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEg4KBnBvc3RlZBgJIAEoCBJFChF0cmFuc2FjdGlvblN0YXR1",
            "cxgKIAEoDjIqLmFwaS5jb21tb24uZmluYW5jaWFsLkZpbmFuY2lhbEVudHJ5",
            "U3RhdHVzEjUKD2dlbmVyYWxMZWRnZXJJZBgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJSChB0cmFuc2FjdGlvbkxpbmVzGAwgAygLMjgu",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEZpbmFuY2lhbFRyYW5zYWN0",
            "aW9uTGluZVJlcxIkCgRtZXRhGGQgASgLMhYuZ29vZ2xlLnByb3RvYnVmLlZh",
            "bHVlEjAKCmNyZWF0ZWRfYnkYZyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoKY3JlYXRlZF9hdBhsIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJ1Y3QirgIKI0Fzc2V0RmluYW5jaWFsVHJhbnNhY3Rpb25SZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RmluYW5jaWFsVHJhbnNhY3Rpb25S",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0RmluYW5jaWFsVHJhbnNhY3Rpb25SZXMa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASK6AgonQXNzZXRGaW5hbmNpYWxUcmFuc2FjdGlvbkxpc3RSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkFzc2V0RmluYW5jaWFsVHJhbnNhY3Rpb25MaXN0UmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5Bc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uTGlzdFJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIqIBCiBBc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uUGFnZVJlcxJDCgVp",
            "dGVtcxgBIAMoCzI0LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRGaW5h",
            "bmNpYWxUcmFuc2FjdGlvblJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIroCCidBc3NldEZp",
            "bmFuY2lhbFRyYW5zYWN0aW9uUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "QXNzZXRGaW5hbmNpYWxUcmFuc2FjdGlvblBhZ2VSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkFzc2V0RmluYW5jaWFsVHJhbnNhY3Rpb25QYWdlUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCfaoCJEFwcC5H",
            "cnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxLkRUT8oCJEFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkQXNzZXRzXHYxXERUT+ICLEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkQXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the descriptor's imports against the six
      // descriptors in the first array: timestamps, wrappers, common DTOs, struct, the financial
      // enum, and the transaction-line DTOs. A type referenced but not supplied there fails to
      // resolve. The outer GeneratedClrTypeInfo has null enums and extensions, and its eight child
      // entries must follow the order in which the messages appear in the descriptor. Each child
      // pairs a CLR type and its Parser with property names in field order. The Add and Update
      // request DTOs list 13 names each; the single-item response lists 15, adding CreatedBy and
      // CreatedAt; the list response lists 1; and the page response lists 2. The four trailing
      // nulls stand for oneof names, nested enums, extensions and nested types. The three
      // response-message wrappers each list 4 names (Status, Title, Errors, Data), and their
      // nested-types array holds a single null entry, one nested message that has no CLR class of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.Financial.CommonEnumReflection.Descriptor, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetfinancialtransactionlineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetFinancialTransactionReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetFinancialTransactionReqDto.Parser, new[]{ "Id", "TransactionType", "TransactionNo", "Name", "JournalEntryNo", "OccurredAt", "PostAt", "Posted", "TransactionStatus", "GeneralLedgerId", "TransactionLines", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetFinancialTransactionReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetFinancialTransactionReqDto.Parser, new[]{ "Id", "TransactionType", "TransactionNo", "Name", "JournalEntryNo", "OccurredAt", "PostAt", "Posted", "TransactionStatus", "GeneralLedgerId", "TransactionLines", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionRes.Parser, new[]{ "Id", "TransactionType", "TransactionNo", "Name", "JournalEntryNo", "OccurredAt", "PostAt", "Posted", "TransactionStatus", "GeneralLedgerId", "TransactionLines", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetFinancialTransactionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
