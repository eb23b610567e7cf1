#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assettransactionline-v1-dtos.proto</summary>
  public static partial class AssettransactionlineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assettransactionline-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, which the runtime starts before
      // any static member is used, so a caller never sees the field before it is assigned. If the
      // constructor throws, this read and every later one raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor once per
    /// application domain and blocks other threads until it finishes, so no locking is needed when
    /// reading the field afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The work happens in a fixed order: the text is decoded first, then the four dependency
    /// Descriptor properties are read, which runs their own static initialization. Only after that
    /// is this file's descriptor built and stored. No message metadata is reachable until all of
    /// these steps succeed.
    /// </summary>
    static AssettransactionlineV1DtosReflection() {
      // The chunks are joined in the order written and decoded as a single base64 string.
      // Splitting, reordering or changing one character corrupts the serialized descriptor. An
      // invalid character makes FromBase64String throw FormatException, which aborts type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXR0cmFuc2FjdGlvbmxpbmUtdjEt",
            "ZHRvcy5wcm90bxIWYXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhxn",
            "b29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvIsAFCh1BZGRBc3NldFRyYW5z",
            "YWN0aW9uTGluZVJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtyZWZlcmVuY2VJZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1yZWZlcmVuY2VUeXBlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGN1cnJlbmN5Q29kZRgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRkckNyGAYg",
            "ASgJEg4KBmFtb3VudBgHIAEoARI8ChZjdXJyZW5jeUV4Y2hhbmdlQW1vdW50",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEioKBG5hbWUY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbm90ZRgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg10cmFuc2Fj",
            "dGlvbklkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUK",
            "D3RyYW5zYWN0aW9uVHlwZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI3ChF0cmFuc2FjdGlvblN0YXR1cxgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdhc3NldElkGD0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiQKBG1ldGEYZCABKAsyFi5nb29nbGUu",
            "cHJvdG9idWYuVmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3Qi4QUKIFVwZGF0ZUFzc2V0VHJhbnNhY3Rpb25MaW5l",
            "UmVxRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC3JlZmVyZW5jZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDXJlZmVyZW5jZVR5cGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMY3VycmVuY3lDb2RlGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwKBGRyQ3IYBiABKAkSLAoGYW1v",
            "dW50GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjwKFmN1",
            "cnJlbmN5RXhjaGFuZ2VBbW91bnQYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSKgoEbmFtZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIqCgRub3RlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDXRyYW5zYWN0aW9uSWQYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPdHJhbnNhY3Rpb25UeXBlGAwgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXRyYW5zYWN0aW9uU3Rh",
            "dHVzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2Fz",
            "c2V0SWQYPSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSJAoE",
            "bWV0YRhkIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1ZRIrCgpwcm9wZXJ0",
            "aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJdChtBc3NldFRy",
            "YW5zYWN0aW9uTGluZUxpc3RSZXMSPgoFaXRlbXMYASADKAsyLy5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0VHJhbnNhY3Rpb25MaW5lUmVzIugEChdB",
            "c3NldFRyYW5zYWN0aW9uTGluZVJlcxIKCgJpZBgBIAEoCRITCgtyZWZlcmVu",
            "Y2VJZBgDIAEoCRIVCg1yZWZlcmVuY2VUeXBlGAQgASgJEhQKDGN1cnJlbmN5",
            "Q29kZRgFIAEoCRIMCgRkckNyGAYgASgJEg4KBmFtb3VudBgHIAEoARIeChZj",
            "dXJyZW5jeUV4Y2hhbmdlQW1vdW50GAggASgBEgwKBG5hbWUYCSABKAkSKgoE",
            "bm90ZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg10",
            "cmFuc2FjdGlvbklkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD3RyYW5zYWN0aW9uVHlwZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChF0cmFuc2FjdGlvblN0YXR1cxgNIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdhc3NldElkGD0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiQKBG1ldGEYZCABKAsyFi5n",
            "b29nbGUucHJvdG9idWYuVmFsdWUSMAoKY3JlYXRlZF9ieRhnIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GGwgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4g",
            "ASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKfAgoeQXNzZXRUcmFuc2Fj",
            "dGlvbkxpbmVSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMY",
            "AyADKAsyQi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0VHJhbnNhY3Rp",
            "b25MaW5lUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8u",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFRyYW5zYWN0aW9uTGluZVJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIqsCCiJBc3NldFRyYW5zYWN0aW9uTGluZUxpc3RSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyADKAsyRi5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkFzc2V0VHJhbnNhY3Rpb25MaW5lTGlzdFJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIzLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uQXNzZXRUcmFuc2FjdGlvbkxpbmVMaXN0UmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimAEKG0Fzc2V0",
            "VHJhbnNhY3Rpb25MaW5lUGFnZVJlcxI+CgVpdGVtcxgBIAMoCzIvLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uQXNzZXRUcmFuc2FjdGlvbkxpbmVSZXMSOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byKrAgoiQXNzZXRUcmFuc2FjdGlvbkxpbmVQYWdlUmVzTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSVgoGZXJyb3JzGAMgAygLMkYuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5Bc3NldFRyYW5zYWN0aW9uTGluZVBhZ2VSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkFzc2V0VHJhbnNhY3Rpb25MaW5lUGFnZVJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQn2q",
            "AiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52MS5EVE/KAiRBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxEVE/iAixBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Builds and cross-links the descriptor. The dependency array must match the imports
      // recorded in the descriptor data in both count and order, or construction throws. The outer
      // GeneratedClrTypeInfo passes null for top-level enums and extensions and lists one entry
      // per message, in the order the messages appear in the data. Each entry binds a message to
      // its class, its static Parser and its C# property names, which pair with the descriptor's
      // fields in declaration order. Add and Update each name 15 properties.
      // AssetTransactionLineRes names 17, adding CreatedBy and CreatedAt between Meta and
      // Properties. The three ResMessage entries each carry a one-element nested array holding
      // null: one nested message type with no class of its own. A name or count that does not line
      // up with the data makes reflection-based access such as JSON formatting fail or bind the
      // wrong property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetTransactionLineReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAssetTransactionLineReqDto.Parser, new[]{ "Id", "ReferenceId", "ReferenceType", "CurrencyCode", "DrCr", "Amount", "CurrencyExchangeAmount", "Name", "Note", "TransactionId", "TransactionType", "TransactionStatus", "AssetId", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetTransactionLineReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateAssetTransactionLineReqDto.Parser, new[]{ "Id", "ReferenceId", "ReferenceType", "CurrencyCode", "DrCr", "Amount", "CurrencyExchangeAmount", "Name", "Note", "TransactionId", "TransactionType", "TransactionStatus", "AssetId", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLineListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLineRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLineRes.Parser, new[]{ "Id", "ReferenceId", "ReferenceType", "CurrencyCode", "DrCr", "Amount", "CurrencyExchangeAmount", "Name", "Note", "TransactionId", "TransactionType", "TransactionStatus", "AssetId", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLineResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLineListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLinePageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLinePageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetTransactionLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
