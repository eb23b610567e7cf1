#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>
  /// Static holder for the descriptor; it has no instance state and only the static constructor
  /// writes to it.
  /// </summary>
  public static class InsurancesV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Returns the one shared descriptor built in the static constructor. Because the runtime
    /// finishes the static constructor before this getter first runs, callers never see a
    /// half-built value. If the constructor throws, for example on a malformed blob, every later
    /// read throws TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Only reads the cached field, so repeated reads are cheap and all return the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class. Reading the three dependency
    /// Descriptor properties below also triggers their own static initialization first, so they are
    /// built before this descriptor.
    /// </summary>
    static InsurancesV1DtosReflection() {
      // string.Concat joins the chunks into a single base64 text before decoding, so they must
      // stay whole and in their current order. A character that is not valid base64 makes
      // FromBase64String throw FormatException. A valid but altered character yields different
      // bytes and a different descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRhc3NldHMvdjEvaW5zdXJhbmNlcy12MS1kdG9zLnByb3Rv",
            "EhZhcGkuc2FuZWRhc3NldHMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8itQUKE0FkZEluc3Vy",
            "YW5jZXNSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSFgoOaW5zdXJhbmNlVGl0bGUYAiABKAkSNgoQaW5zdXJhbmNl",
            "Q29tcGFueRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1jb250YWN0UGVyc29uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCHBvbGljeU5vGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCGNvdmVyYWdlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBmxpbWl0cxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgVwaG9uZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgVlbWFpbBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI2ChBkZWR1Y3RpYmxlQW1vdW50GAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDXByZW1pdW1BbW91bnQYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLQoJc3RhcnREYXRl",
            "GAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdlbmREYXRl",
            "GA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVub3RlcxgO",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCglpc0VuYWJs",
            "ZWQYDyABKAgi1AUKFlVwZGF0ZUluc3VyYW5jZXNSZXFEdG8SCgoCaWQYASAB",
            "KAkSNAoOaW5zdXJhbmNlVGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNgoQaW5zdXJhbmNlQ29tcGFueRgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1jb250YWN0UGVyc29uGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHBvbGljeU5vGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGNvdmVyYWdl",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmxpbWl0",
            "cxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVwaG9u",
            "ZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVlbWFp",
            "bBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBkZWR1",
            "Y3RpYmxlQW1vdW50GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjMKDXByZW1pdW1BbW91bnQYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSLQoJc3RhcnREYXRlGAwgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgdlbmREYXRlGA0gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgVub3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCglpc0VuYWJsZWQYDyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlIkkKEUluc3VyYW5jZXNMaXN0UmVzEjQKBWl0ZW1z",
            "GAEgAygLMiUuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5JbnN1cmFuY2VzUmVz",
            "IpEGCg1JbnN1cmFuY2VzUmVzEgoKAmlkGAEgASgJEjQKDmluc3VyYW5jZVRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEGlu",
            "c3VyYW5jZUNvbXBhbnkYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMwoNY29udGFjdFBlcnNvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghwb2xpY3lObxgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIuCghjb3ZlcmFnZRgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZsaW1pdHMYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFcGhvbmUYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZW1haWwYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQZGVkdWN0aWJsZUFtb3VudBgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1wcmVtaXVtQW1v",
            "dW50GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KCXN0",
            "YXJ0RGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoH",
            "ZW5kRGF0ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoF",
            "bm90ZXMYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJ",
            "aXNFbmFibGVkGA8gASgIEjAKCmNyZWF0ZWRfYnkYECABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBgRIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAigQIKFEluc3VyYW5jZXNSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkluc3VyYW5jZXNSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjMKBGRhdGEYBCABKAsyJS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLklu",
            "c3VyYW5jZXNSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKNAgoYSW5zdXJhbmNlc0xpc3RSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkluc3VyYW5jZXNMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI3CgRkYXRhGAQgASgLMikuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5JbnN1",
            "cmFuY2VzTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIoABChFJbnN1cmFuY2VzUGFnZVJlcxI0CgVpdGVt",
            "cxgBIAMoCzIlLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uSW5zdXJhbmNlc1Jl",
            "cxI1CgRwYWdlGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8ijQIKGEluc3VyYW5jZXNQYWdlUmVzTWVzc2FnZRIOCgZT",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5JbnN1cmFuY2VzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "NwoEZGF0YRgEIAEoCzIpLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uSW5zdXJh",
            "bmNlc1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUJ9qgIkQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBc3Nl",
            "dHMudjEuRFRPygIkQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFc",
            "RFRP4gIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the already-built descriptors for Timestamp, the wrapper
      // types and the common DTOs, which the decoded descriptor refers to. In
      // GeneratedClrTypeInfo(null, null, ...), the first null means no top-level enums and the
      // second means no extensions. The inner array has one entry per message, in the order the
      // descriptor declares them. Each entry gives the C# type, its static Parser and its property
      // names in field order. InsurancesRes lists 17 names, while the two request DTOs list 15, so
      // it carries two extra properties, CreatedBy and CreatedAt. Each of the three *ResMessage
      // entries ends with a one-slot nested array holding null, which stands for a nested message
      // type that has no CLR class of its own. Adding, removing or reordering a field or message
      // in the blob without matching these arrays breaks the mapping between descriptor fields and
      // C# properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddInsurancesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddInsurancesReqDto.Parser, new[]{ "Id", "InsuranceTitle", "InsuranceCompany", "ContactPerson", "PolicyNo", "Coverage", "Limits", "Phone", "Email", "DeductibleAmount", "PremiumAmount", "StartDate", "EndDate", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateInsurancesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateInsurancesReqDto.Parser, new[]{ "Id", "InsuranceTitle", "InsuranceCompany", "ContactPerson", "PolicyNo", "Coverage", "Limits", "Phone", "Email", "DeductibleAmount", "PremiumAmount", "StartDate", "EndDate", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesRes.Parser, new[]{ "Id", "InsuranceTitle", "InsuranceCompany", "ContactPerson", "PolicyNo", "Coverage", "Limits", "Phone", "Email", "DeductibleAmount", "PremiumAmount", "StartDate", "EndDate", "Notes", "IsEnabled", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsurancesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
