#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/fund-v1-dtos.proto</summary>
  public static class FundV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/fund-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Accessing this getter is what triggers the static constructor, so it never returns an
      // unset field while initialization succeeded. If the constructor threw, this and every later
      // access to the class throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and nowhere else in the class, so its value is fixed
    /// after type initialization and shared by every caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first member access.
    /// Threads that touch the class during that run wait for it to finish rather than seeing a
    /// half-built descriptor.
    /// </summary>
    static FundV1DtosReflection() {
      // string.Concat joins the pieces into one Base64 text before decoding, so the split points
      // carry no meaning. A malformed piece would make FromBase64String throw FormatException,
      // which surfaces as a failed type initialization rather than a null descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRhc3NldHMvdjEvZnVuZC12MS1kdG9zLnByb3RvEhZhcGku",
            "c2FuZWRhc3NldHMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9z",
            "dHJ1Y3QucHJvdG8i0gIKDUFkZEZ1bmRSZXFEdG8SKAoCaWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoEbmFtZRgCIAEoCRIOCgZh",
            "bW91bnQYAyABKAESLQoJc3RhcnREYXRlGAQgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgdlbmREYXRlGAUgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIRCglpc0VuYWJsZWQYBiABKAgSKgoEbm90ZRgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlv",
            "bhgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgpwcm9w",
            "ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKPAwoQVXBk",
            "YXRlRnVuZFJlcUR0bxIKCgJpZBgBIAEoCRIqCgRuYW1lGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmFtb3VudBgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglzdGFydERhdGUYBCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB2VuZERhdGUYBSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi0KCWlzRW5hYmxlZBgGIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKgoEbm90ZRgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgpwcm9wZXJ0",
            "aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCI9CgtGdW5kTGlz",
            "dFJlcxIuCgVpdGVtcxgBIAMoCzIfLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "RnVuZFJlcyKQAwoHRnVuZFJlcxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJ",
            "Eg4KBmFtb3VudBgDIAEoARItCglzdGFydERhdGUYBCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEisKB2VuZERhdGUYBSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEhEKCWlzRW5hYmxlZBgGIAEoCBIqCgRub3Rl",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2Ny",
            "aXB0aW9uGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CmNyZWF0ZWRfYnkYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoKY3JlYXRlZF9hdBgWIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJ1Y3Qi7wEKDkZ1bmRSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCCgZl",
            "cnJvcnMYAyADKAsyMi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkZ1bmRSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5Ei0KBGRhdGEYBCABKAsyHy5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkZ1bmRSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASL7AQoSRnVuZExpc3RSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJGCgZlcnJvcnMYAyADKAsyNi5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkZ1bmRMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIx",
            "CgRkYXRhGAQgASgLMiMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5GdW5kTGlz",
            "dFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIngKC0Z1bmRQYWdlUmVzEi4KBWl0ZW1zGAEgAygLMh8uYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5GdW5kUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i+wEKEkZ1",
            "bmRQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRgoGZXJyb3JzGAMg",
            "AygLMjYuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5GdW5kUGFnZVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSMQoEZGF0YRgEIAEoCzIjLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uRnVuZFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ9qgIkQXBwLkdycGMuUHJvdG9idWYu",
            "U2FuZWRBc3NldHMudjEuRFRPygIkQXBwXEdycGNcUHJvdG9idWZcU2FuZWRB",
            "c3NldHNcdjFcRFRP4gIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array is read first, which forces the Timestamp, Wrappers, common DTO and
      // Struct descriptor classes to initialize before this one. The two leading nulls mean no
      // top-level enums or extensions are registered here. The eight entries are matched by
      // position to the messages in the decoded bytes, so their order must stay in step with them.
      // Each entry lists property names in field order; for example, FundRes has eleven, the nine
      // of AddFundReqDto plus CreatedBy and CreatedAt. The three message types with Errors carry
      // one null nested entry, a nested type without a class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddFundReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddFundReqDto.Parser, new[]{ "Id", "Name", "Amount", "StartDate", "EndDate", "IsEnabled", "Note", "Description", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateFundReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateFundReqDto.Parser, new[]{ "Id", "Name", "Amount", "StartDate", "EndDate", "IsEnabled", "Note", "Description", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundRes.Parser, new[]{ "Id", "Name", "Amount", "StartDate", "EndDate", "IsEnabled", "Note", "Description", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.FundPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
