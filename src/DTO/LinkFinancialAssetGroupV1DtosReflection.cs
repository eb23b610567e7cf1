/*
 * Builds the protobuf file descriptor for nine message types once per process and exposes it
 * through a static property. The message types are an add request and its batch form, a ledger
 * link, a result with its list and page forms, and three status/title/errors/data response
 * wrappers. The static constructor decodes an embedded Base64 blob holding the serialized
 * descriptor. It then resolves that blob against four imported descriptors: timestamp, wrappers,
 * struct and a common DTO file. Finally it registers each message's CLR class, parser and property
 * names, and the getter only hands back the result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from velvotra/v1/link-financial-asset-group-v1-dtos.proto</summary>
  public static partial class LinkFinancialAssetGroupV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for velvotra/v1/link-financial-asset-group-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so the runtime runs the static
      // constructor first; callers therefore get the fully built descriptor and never see the
      // field before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and nowhere else in this class, so one descriptor
    /// instance is shared, unchanged, for as long as the class is loaded.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this at most once, before the first access to any static member, and the runtime
    /// makes other threads wait until it finishes. If anything inside throws, the exception is
    /// wrapped in a TypeInitializationException and every later use of this class throws again. A
    /// malformed blob or a mismatched dependency therefore leaves the whole descriptor unusable
    /// rather than partly built.
    /// </summary>
    static LinkFinancialAssetGroupV1DtosReflection() {
      // The concatenated chunks form one continuous Base64 string of the serialized descriptor, so
      // their order matters. FromBase64String throws a FormatException if an edit leaves the
      // joined text invalid as Base64, such as a stray character or broken padding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRhc3NldHMvdjEvbGluay1maW5hbmNpYWwtYXNzZXQtZ3Jv",
            "dXAtdjEtZHRvcy5wcm90bxIWYXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvIr8CCiBBZGRMaW5r",
            "RmluYW5jaWFsQXNzZXRHcm91cFJlcUR0bxIWCg5hc3NldF9ncm91cF9pZBgG",
            "IAEoCRIuCghhc3NldF9pZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI3CgtjYXBpdGFsaXplZBgfIAEoCzIiLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uTGlua0xlZGdlchI3CgtkZXByZWNpYXRlZBgiIAEoCzIiLmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8uTGlua0xlZGdlchI0CghkaXNwb3NlZBgn",
            "IAEoCzIiLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uTGlua0xlZGdlchIrCgpw",
            "cm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKWAQoe",
            "QWRkQWxsTGlua0ZpbmFuY2lhbEFzc2V0R3JvdXBzEkcKBWl0ZW1zGAsgAygL",
            "MjguYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRMaW5rRmluYW5jaWFsQXNz",
            "ZXRHcm91cFJlcUR0bxIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cnVjdCLqAQoKTGlua0xlZGdlchI0Cg5kZWJpdEFjY291bnRJ",
            "ZBgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBkZWJp",
            "dEFjY291bnRDb2RlGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD2NyZWRpdEFjY291bnRJZBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFjcmVkaXRBY2NvdW50Q29kZRgbIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJjCh5MaW5rRmluYW5jaWFsQXNz",
            "ZXRHcm91cExpc3RSZXMSQQoFaXRlbXMYASADKAsyMi5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkxpbmtGaW5hbmNpYWxBc3NldEdyb3VwUmVzIvcEChpMaW5r",
            "RmluYW5jaWFsQXNzZXRHcm91cFJlcxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEFzc2V0R3JvdXBJZBgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdBc3NldElkGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWNvbmZpZ0V2ZW50SWQY",
            "ECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOZGViaXRB",
            "Y2NvdW50SWQYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NgoQZGViaXRBY2NvdW50Q29kZRgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1Cg9jcmVkaXRBY2NvdW50SWQYGiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRY3JlZGl0QWNjb3VudENvZGUYGyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY3JlYXRlZF9i",
            "eRhnIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpjcmVh",
            "dGVkX2F0GGwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgpw",
            "cm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKuAgoh",
            "TGlua0ZpbmFuY2lhbEFzc2V0R3JvdXBSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkxpbmtGaW5hbmNpYWxBc3NldEdyb3VwUmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJGCgRkYXRhGAQgASgLMjguYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRM",
            "aW5rRmluYW5jaWFsQXNzZXRHcm91cFJlcUR0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrQCCiVMaW5rRmluYW5j",
            "aWFsQXNzZXRHcm91cExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZ",
            "CgZlcnJvcnMYAyADKAsySS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkxpbmtG",
            "aW5hbmNpYWxBc3NldEdyb3VwTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "RAoEZGF0YRgEIAEoCzI2LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uTGlua0Zp",
            "bmFuY2lhbEFzc2V0R3JvdXBMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEingEKHkxpbmtGaW5hbmNpYWxB",
            "c3NldEdyb3VwUGFnZVJlcxJBCgVpdGVtcxgBIAMoCzIyLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uTGlua0ZpbmFuY2lhbEFzc2V0R3JvdXBSZXMSOQoIcGFn",
            "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0byK0AgolTGlua0ZpbmFuY2lhbEFzc2V0R3JvdXBQYWdlUmVzTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5MaW5rRmluYW5jaWFsQXNzZXRHcm91cFBhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkxpbmtGaW5hbmNpYWxBc3NldEdyb3VwUGFnZVJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQn2qAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52MS5EVE/K",
            "AiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxEVE/iAixBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // FromGeneratedCode parses the decoded bytes and resolves the imports against the dependency
      // array, then pairs each message type with the CLR info entries below. Entries are matched
      // to messages by position, and each name array to that message's fields in declaration
      // order. Reordering an entry or a name here without the same change in the bytes therefore
      // binds properties to the wrong fields. Reading each dependency's Descriptor property forces
      // that file's initialization first. The three response-wrapper entries each carry one
      // nested-type slot set to null, meaning that nested type gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddLinkFinancialAssetGroupReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddLinkFinancialAssetGroupReqDto.Parser, new[]{ "AssetGroupId", "AssetId", "Capitalized", "Depreciated", "Disposed", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAllLinkFinancialAssetGroups), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddAllLinkFinancialAssetGroups.Parser, new[]{ "Items", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkLedger), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkLedger.Parser, new[]{ "DebitAccountId", "DebitAccountCode", "CreditAccountId", "CreditAccountCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupRes.Parser, new[]{ "Id", "Name", "AssetGroupId", "AssetId", "ConfigEventId", "DebitAccountId", "DebitAccountCode", "CreditAccountId", "CreditAccountCode", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LinkFinancialAssetGroupPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
