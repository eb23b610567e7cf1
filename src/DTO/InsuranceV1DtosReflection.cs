/*
 * Builds and exposes the protobuf file descriptor for a set of insurance request, response and
 * envelope message types, so that protobuf reflection can look up their fields, parsers and CLR
 * classes. The static constructor turns a base64 text into the serialized descriptor bytes. It
 * links those bytes against four dependency descriptors: Timestamp, wrappers, the common DTO file
 * and Struct. It then registers eight message classes with their parsers and property names. The
 * Descriptor property only hands out the result, and the runtime guarantees the constructor has
 * finished before any caller sees it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/insurance-v1-dtos.proto</summary>
  public static class InsuranceV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/insurance-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lock of its own. The runtime runs the static constructor once,
      // before this getter's first use, and blocks other threads until it completes. If that
      // constructor throws, every later access fails with a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor, so after type
    /// initialization it holds one shared descriptor instance for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here. The bytes must be decoded before FromGeneratedCode can parse them.
    /// Reading each dependency's Descriptor property first triggers that type's own static
    /// initialization, so the dependency descriptors are complete by the time this one links to
    /// them. A bad base64 string or inconsistent descriptor data makes this constructor throw,
    /// which leaves the whole type unusable.
    /// </summary>
    static InsuranceV1DtosReflection() {
      // The pieces are joined with string.Concat into one base64 string, and
      // Convert.FromBase64String turns it into the serialized descriptor bytes. A character
      // changed in any piece alters or breaks the bytes. They must stay in step with the
      // dependency list and the type registrations below, because those are matched against the
      // message definitions inside these bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRhc3NldHMvdjEvaW5zdXJhbmNlLXYxLWR0b3MucHJvdG8S",
            "FmFwaS5zYW5lZGFzc2V0cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxocZ29vZ2xlL3Byb3Rv",
            "YnVmL3N0cnVjdC5wcm90byLsBAoSQWRkSW5zdXJhbmNlUmVxRHRvEigKAmlk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDmluc3Vy",
            "YW5jZVRpdGxlGAIgASgJEhAKCHBvbGljeU5vGAMgASgJEhgKEGRlZHVjdGli",
            "bGVBbW91bnQYBCABKAESFQoNcHJlbWl1bUFtb3VudBgFIAEoARItCglzdGFy",
            "dERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB2Vu",
            "ZERhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhEKCWlz",
            "RW5hYmxlZBgIIAEoCBI2ChBpbnN1cmFuY2VDb21wYW55GAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWNvbnRhY3RQZXJzb24YCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOaW5zdXJhbmNl",
            "RW1haWwYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "Y292ZXJhZ2UYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGbGltaXRzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKDmluc3VyYW5jZVBob25lGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9i",
            "dWYuU3RydWN0IuUFChVVcGRhdGVJbnN1cmFuY2VSZXFEdG8SCgoCaWQYASAB",
            "KAkSNAoOaW5zdXJhbmNlVGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIcG9saWN5Tm8YAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQZGVkdWN0aWJsZUFtb3VudBgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1wcmVtaXVtQW1vdW50GAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KCXN0YXJ0RGF0",
            "ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHZW5kRGF0",
            "ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLQoJaXNFbmFi",
            "bGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI2ChBpbnN1",
            "cmFuY2VDb21wYW55GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDWNvbnRhY3RQZXJzb24YCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNAoOaW5zdXJhbmNlRW1haWwYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIY292ZXJhZ2UYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGbGltaXRzGA0gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmluc3VyYW5jZVBob25lGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKCnByb3BlcnRp",
            "ZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IkcKEEluc3VyYW5j",
            "ZUxpc3RSZXMSMwoFaXRlbXMYASADKAsyJC5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkluc3VyYW5jZVJlcyKqBQoMSW5zdXJhbmNlUmVzEgoKAmlkGAEgASgJ",
            "EhYKDmluc3VyYW5jZVRpdGxlGAIgASgJEhAKCHBvbGljeU5vGAMgASgJEhgK",
            "EGRlZHVjdGlibGVBbW91bnQYBCABKAESFQoNcHJlbWl1bUFtb3VudBgFIAEo",
            "ARItCglzdGFydERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEisKB2VuZERhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEhEKCWlzRW5hYmxlZBgIIAEoCBI2ChBpbnN1cmFuY2VDb21wYW55GAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWNvbnRhY3RQ",
            "ZXJzb24YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "aW5zdXJhbmNlRW1haWwYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIY292ZXJhZ2UYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGbGltaXRzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDmluc3VyYW5jZVBob25lGA4gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNyZWF0ZWRfYnkYFyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBgcIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEo",
            "CzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3Qi/gEKE0luc3VyYW5jZVJlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkcKBmVycm9ycxgDIAMoCzI3LmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uSW5zdXJhbmNlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRIyCgRkYXRhGAQgASgLMiQuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5J",
            "bnN1cmFuY2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKKAgoXSW5zdXJhbmNlTGlzdFJlc01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uSW5zdXJhbmNlTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "NgoEZGF0YRgEIAEoCzIoLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uSW5zdXJh",
            "bmNlTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIoIBChBJbnN1cmFuY2VQYWdlUmVzEjMKBWl0ZW1zGAEg",
            "AygLMiQuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5JbnN1cmFuY2VSZXMSOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byKKAgoXSW5zdXJhbmNlUGFnZVJlc01lc3NhZ2USDgoGU3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uSW5zdXJhbmNlUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNgoE",
            "ZGF0YRgEIAEoCzIoLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uSW5zdXJhbmNl",
            "UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQn2qAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52",
            "MS5EVE/KAiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxEVE/i",
            "AixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency array must name the same files, in the same order, as the imports recorded
      // in descriptorData; the library checks each entry by position and rejects a mismatch. In
      // the outer GeneratedClrTypeInfo, the two leading nulls mean no file-level enums or
      // extensions are registered. The eight inner entries are paired with the file's message
      // definitions by position, so reordering them would bind classes to the wrong messages. Each
      // entry gives the CLR type, its static Parser and the C# property names in field order. For
      // example, the names for AddInsuranceReqDto and UpdateInsuranceReqDto run Id through
      // Properties, 15 per type. The response type lists 17 names, adding CreatedBy and CreatedAt
      // before Properties. The three types whose names end in ResMessage carry Status, Title,
      // Errors and Data. Each also declares one nested message with no CLR class of its own, so
      // its slot is filled with null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddInsuranceReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddInsuranceReqDto.Parser, new[]{ "Id", "InsuranceTitle", "PolicyNo", "DeductibleAmount", "PremiumAmount", "StartDate", "EndDate", "IsEnabled", "InsuranceCompany", "ContactPerson", "InsuranceEmail", "Coverage", "Limits", "InsurancePhone", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateInsuranceReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateInsuranceReqDto.Parser, new[]{ "Id", "InsuranceTitle", "PolicyNo", "DeductibleAmount", "PremiumAmount", "StartDate", "EndDate", "IsEnabled", "InsuranceCompany", "ContactPerson", "InsuranceEmail", "Coverage", "Limits", "InsurancePhone", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceRes.Parser, new[]{ "Id", "InsuranceTitle", "PolicyNo", "DeductibleAmount", "PremiumAmount", "StartDate", "EndDate", "IsEnabled", "InsuranceCompany", "ContactPerson", "InsuranceEmail", "Coverage", "Limits", "InsurancePhone", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancePageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancePageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
