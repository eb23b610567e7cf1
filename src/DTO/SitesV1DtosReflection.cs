#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/sites-v1-dtos.proto</summary>
  public static partial class SitesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/sites-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without any check. The static constructor always assigns it
      // before a static member of this class can be reached, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and not reassigned anywhere in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once per application domain, on the first access to a static
    /// member, and blocks other threads until it finishes. If any step throws, the class stays
    /// unusable: every later access to Descriptor raises TypeInitializationException wrapping the
    /// first error.
    /// </summary>
    static SitesV1DtosReflection() {
      // The pieces are joined in order into one Base64 string before decoding, so reordering or
      // editing a piece corrupts the byte stream. A malformed piece makes FromBase64String throw
      // FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRhc3NldHMvdjEvc2l0ZXMtdjEtZHRvcy5wcm90bxIWYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIsECCg5BZGRTaXRlc1JlcUR0",
            "bxIQCghzaXRlTmFtZRgBIAEoCRIQCghzaXRlRGVzYxgCIAEoCRITCgtzaXRl",
            "QWRkcmVzcxgDIAEoCRItCgdjb3VudHJ5GAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBGNpdHkYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoFc3RhdGUYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIcG9zdENvZGUYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFibGVkGAkgASgIIsYDChFVcGRh",
            "dGVTaXRlc1JlcUR0bxIKCgJpZBgBIAEoCRIuCghzaXRlTmFtZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghzaXRlRGVzYxgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtzaXRlQWRkcmVz",
            "cxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdjb3Vu",
            "dHJ5GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNp",
            "dHkYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFc3Rh",
            "dGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcG9z",
            "dENvZGUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "bm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ",
            "aXNFbmFibGVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSI/",
            "CgxTaXRlc0xpc3RSZXMSLwoFaXRlbXMYASADKAsyIC5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLlNpdGVzUmVzIqkDCghTaXRlc1JlcxIKCgJpZBgBIAEoCRIQ",
            "CghzaXRlTmFtZRgCIAEoCRIQCghzaXRlRGVzYxgDIAEoCRITCgtzaXRlQWRk",
            "cmVzcxgEIAEoCRItCgdjb3VudHJ5GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEioKBGNpdHkYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKwoFc3RhdGUYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIcG9zdENvZGUYCCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFibGVkGAogASgIEjAKCmNyZWF0ZWRf",
            "YnkYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3Jl",
            "YXRlZF9hdBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAi8gEK",
            "D1NpdGVzUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQwoGZXJyb3JzGAMg",
            "AygLMjMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5TaXRlc1Jlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSLgoEZGF0YRgEIAEoCzIgLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uU2l0ZXNSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASL+AQoTU2l0ZXNMaXN0UmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSRwoGZXJyb3JzGAMgAygLMjcuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5TaXRlc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjIKBGRh",
            "dGEYBCABKAsyJC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlNpdGVzTGlzdFJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBInYKDFNpdGVzUGFnZVJlcxIvCgVpdGVtcxgBIAMoCzIgLmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uU2l0ZXNSZXMSNQoEcGFnZRgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIv4BChNTaXRlc1Bh",
            "Z2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJHCgZlcnJvcnMYAyADKAsy",
            "Ny5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlNpdGVzUGFnZVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSMgoEZGF0YRgEIAEoCzIkLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uU2l0ZXNQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCfaoCJEFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkQXNzZXRzLnYxLkRUT8oCJEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNz",
            "ZXRzXHYxXERUT+ICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the imported files against the dependency
      // array, whose descriptors must already be built; reading their Descriptor properties runs
      // their own static constructors first. The outer GeneratedClrTypeInfo passes null for
      // file-level enums and extensions. Its array holds eight entries that the library matches by
      // position to the messages in the serialized file, so their order must follow that file.
      // Each property-name array lists one name per field in field order, and reflection binds
      // accessors by those names. For example, SitesRes needs twelve names, from Id through
      // CreatedAt. SitesResMessage, SitesListResMessage and SitesPageResMessage each carry a
      // one-element nested array holding null. That marks a single nested message type with no CLR
      // class of its own, which is how map-field entry types are described.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddSitesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddSitesReqDto.Parser, new[]{ "SiteName", "SiteDesc", "SiteAddress", "Country", "City", "State", "PostCode", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateSitesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateSitesReqDto.Parser, new[]{ "Id", "SiteName", "SiteDesc", "SiteAddress", "Country", "City", "State", "PostCode", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesRes.Parser, new[]{ "Id", "SiteName", "SiteDesc", "SiteAddress", "Country", "City", "State", "PostCode", "Notes", "IsEnabled", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
