#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/contractlicense-v1-dtos.proto</summary>
  public static class ContractlicenseV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/contractlicense-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so callers
      // see the fully linked descriptor and never null. If the constructor threw, every access
      // here throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// In the shown code this field is written only once, by the static constructor, and is then
    /// shared by every caller for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once, and other threads that touch the class
    /// wait for it to finish. Any exception it raises, such as a FormatException from bad base64 or
    /// a descriptor that fails to link, is wrapped in a TypeInitializationException. After that the
    /// type cannot be used.
    /// </summary>
    static ContractlicenseV1DtosReflection() {
      // The fragments are joined before decoding, so a single fragment does not need to end on a
      // four-character base64 boundary. Only the whole concatenated string has to be valid base64,
      // including the trailing padding. The decoded bytes are a serialized file descriptor.
      // Editing any fragment by hand would corrupt it or make it disagree with the generated
      // classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRhc3NldHMvdjEvY29udHJhY3RsaWNlbnNlLXYxLWR0b3Mu",
            "cHJvdG8SFmFwaS5zYW5lZGFzc2V0cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxocZ29vZ2xl",
            "L3Byb3RvYnVmL3N0cnVjdC5wcm90byLaBQoYQWRkQ29udHJhY3RMaWNlbnNl",
            "UmVxRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhUKDWNvbnRyYWN0VGl0bGUYAiABKAkSEgoKY29udHJhY3RObxgDIAEo",
            "CRIxCgtkZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIMCgRjb3N0GAUgASgBEi0KCXN0YXJ0RGF0ZRgGIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHZW5kRGF0ZRgHIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFQoNaXNGb3JTb2Z0d2FyZRgIIAEo",
            "CBIRCglpc0VuYWJsZWQYCSABKAgSLAoGdmVuZG9yGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDG5vT2ZMaWNlbnNlcxgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgN1cmwYDCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOY29udHJhY3RQZXJzb24Y",
            "DSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFcGhvbmUY",
            "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZW1haWwY",
            "DyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGbW9iaWxl",
            "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5vdGUY",
            "ESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoKcHJvcGVy",
            "dGllcxgUIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3Qi0QYKG1VwZGF0",
            "ZUNvbnRyYWN0TGljZW5zZVJlcUR0bxIKCgJpZBgBIAEoCRIzCg1jb250cmFj",
            "dFRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CmNvbnRyYWN0Tm8YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLZGVzY3JpcHRpb24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoEY29zdBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRItCglzdGFydERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEisKB2VuZERhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjEKDWlzRm9yU29mdHdhcmUYCCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEi0KCWlzRW5hYmxlZBgJIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSLAoGdmVuZG9yGAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDG5vT2ZMaWNlbnNlcxgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgN1cmwYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOY29udHJhY3RQZXJzb24YDSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFcGhvbmUYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZW1haWwYDyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGbW9iaWxlGBAg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5vdGUYESAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoKcHJvcGVydGll",
            "cxgUIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiUwoWQ29udHJhY3RM",
            "aWNlbnNlTGlzdFJlcxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uQ29udHJhY3RMaWNlbnNlUmVzIpgGChJDb250cmFjdExpY2Vu",
            "c2VSZXMSCgoCaWQYASABKAkSFQoNY29udHJhY3RUaXRsZRgCIAEoCRISCgpj",
            "b250cmFjdE5vGAMgASgJEjEKC2Rlc2NyaXB0aW9uGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwKBGNvc3QYBSABKAESLQoJc3RhcnRE",
            "YXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdlbmRE",
            "YXRlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIVCg1pc0Zv",
            "clNvZnR3YXJlGAggASgIEhEKCWlzRW5hYmxlZBgJIAEoCBIsCgZ2ZW5kb3IY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMbm9PZkxp",
            "Y2Vuc2VzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikK",
            "A3VybBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5j",
            "b250cmFjdFBlcnNvbhgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVwaG9uZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVlbWFpbBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZtb2JpbGUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKgoEbm90ZRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpjcmVhdGVkX2J5GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYEyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYFCABKAsyFy5nb29nbGUucHJv",
            "dG9idWYuU3RydWN0IpACChlDb250cmFjdExpY2Vuc2VSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkNvbnRyYWN0TGljZW5zZVJlc01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ29u",
            "dHJhY3RMaWNlbnNlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEinAIKHUNvbnRyYWN0TGljZW5zZUxpc3RSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkNvbnRyYWN0TGljZW5zZUxpc3RSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkNvbnRyYWN0TGljZW5zZUxpc3RSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKOAQoWQ29udHJh",
            "Y3RMaWNlbnNlUGFnZVJlcxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5zYW5lZGFz",
            "c2V0cy52MS5kdG8uQ29udHJhY3RMaWNlbnNlUmVzEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "nAIKHUNvbnRyYWN0TGljZW5zZVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkNvbnRyYWN0TGljZW5zZVBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjwK",
            "BGRhdGEYBCABKAsyLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNvbnRyYWN0",
            "TGljZW5zZVBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUJ9qgIkQXBwLkdycGMuUHJvdG9idWYuU2FuZWRB",
            "c3NldHMudjEuRFRPygIkQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNc",
            "djFcRFRP4gIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves each file the descriptor imports against
      // the dependency array. Those dependency descriptors must already be built, and reading
      // their Descriptor properties here triggers their own static initialization first. The outer
      // GeneratedClrTypeInfo passes null for top-level enums and extensions. Its nested array is
      // matched by position to the file's message types, so its eight entries must follow the
      // descriptor's declaration order. Each property-name array is likewise matched to that
      // message's fields in order. For example, ContractLicenseRes lists twenty names: the
      // eighteen of the request DTOs plus CreatedBy and CreatedAt, placed before Properties. In
      // each entry the null arguments mean no oneofs, no nested enums and no extensions. For the
      // three *Message types, the single null in the final array stands for one nested message
      // type that has no generated C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddContractLicenseReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddContractLicenseReqDto.Parser, new[]{ "Id", "ContractTitle", "ContractNo", "Description", "Cost", "StartDate", "EndDate", "IsForSoftware", "IsEnabled", "Vendor", "NoOfLicenses", "Url", "ContractPerson", "Phone", "Email", "Mobile", "Note", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateContractLicenseReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateContractLicenseReqDto.Parser, new[]{ "Id", "ContractTitle", "ContractNo", "Description", "Cost", "StartDate", "EndDate", "IsForSoftware", "IsEnabled", "Vendor", "NoOfLicenses", "Url", "ContractPerson", "Phone", "Email", "Mobile", "Note", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicenseListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicenseListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicenseRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicenseRes.Parser, new[]{ "Id", "ContractTitle", "ContractNo", "Description", "Cost", "StartDate", "EndDate", "IsForSoftware", "IsEnabled", "Vendor", "NoOfLicenses", "Url", "ContractPerson", "Phone", "Email", "Mobile", "Note", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicenseResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicenseResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicenseListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicenseListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensePageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensePageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
