#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from VelvoTra/v1/employee-v1-dtos.proto</summary>
  public static class EmployeeV1DtosReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static EmployeeV1DtosReflection() {
      string[] descriptorData = [
        "CilhcGkvc2FuZWRhc3NldHMvdjEvZW1wbG95ZWUtdjEtZHRvcy5wcm90bxIW",
        "YXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
        "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
        "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIpoDChFBZGRFbXBsb3ll",
        "ZVJlcUR0bxIMCgRuYW1lGAEgASgJEisKBXBob25lGAIgASgLMhwuZ29vZ2xl",
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWVtYWlsGAMgASgLMhwuZ29vZ2xl",
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5vdGUYBCABKAsyHC5nb29nbGUu",
        "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZW1wbG95ZWVJZBgFIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgV0aXRsZRgGIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzaXRlSWQYByABKAsyHC5n",
        "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKbG9jYXRpb25JZBgIIAEo",
        "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkZXBhcnRtZW50",
        "SWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiqQMKFFVw",
        "ZGF0ZUVtcGxveWVlUmVxRHRvEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkS",
        "KwoFcGhvbmUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
        "KwoFZW1haWwYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
        "KgoEbm90ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
        "CgplbXBsb3llZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlEisKBXRpdGxlGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlEiwKBnNpdGVJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
        "YWx1ZRIwCgpsb2NhdGlvbklkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
        "cmluZ1ZhbHVlEjIKDGRlcGFydG1lbnRJZBgKIAEoCzIcLmdvb2dsZS5wcm90",
        "b2J1Zi5TdHJpbmdWYWx1ZSJFCg9FbXBsb3llZUxpc3RSZXMSMgoFaXRlbXMY",
        "ASADKAsyIy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkVtcGxveWVlUmVzIoIE",
        "CgtFbXBsb3llZVJlcxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEisKBXBo",
        "b25lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWVt",
        "YWlsGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5v",
        "dGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZW1w",
        "bG95ZWVJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
        "CgV0aXRsZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
        "CgZzaXRlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
        "MAoKbG9jYXRpb25JZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
        "YWx1ZRIyCgxkZXBhcnRtZW50SWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
        "U3RyaW5nVmFsdWUSMAoKY3JlYXRlZF9ieRgLIAEoCzIcLmdvb2dsZS5wcm90",
        "b2J1Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GAwgASgLMhouZ29vZ2xl",
        "LnByb3RvYnVmLlRpbWVzdGFtcCL7AQoSRW1wbG95ZWVSZXNNZXNzYWdlEg4K",
        "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
        "Zi5TdHJpbmdWYWx1ZRJGCgZlcnJvcnMYAyADKAsyNi5hcGkuc2FuZWRhc3Nl",
        "dHMudjEuZHRvLkVtcGxveWVlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIxCgRk",
        "YXRhGAQgASgLMiMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5FbXBsb3llZVJl",
        "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
        "AjgBIocCChZFbXBsb3llZUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
        "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
        "ZRJKCgZlcnJvcnMYAyADKAsyOi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkVt",
        "cGxveWVlTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEo",
        "CzInLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uRW1wbG95ZWVMaXN0UmVzGi0K",
        "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
        "gAEKD0VtcGxveWVlUGFnZVJlcxIyCgVpdGVtcxgBIAMoCzIjLmFwaS5zYW5l",
        "ZGFzc2V0cy52MS5kdG8uRW1wbG95ZWVSZXMSOQoIcGFnZUluZm8YAiABKAsy",
        "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKHAgoW",
        "RW1wbG95ZWVQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0",
        "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSgoGZXJy",
        "b3JzGAMgAygLMjouYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5FbXBsb3llZVBh",
        "Z2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjUKBGRhdGEYBCABKAsyJy5hcGku",
        "c2FuZWRhc3NldHMudjEuZHRvLkVtcGxveWVlUGFnZVJlcxotCgtFcnJvcnNF",
        "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQn2qAiRBcHAu",
        "R3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52MS5EVE/KAiRBcHBcR3JwY1xQ",
        "cm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxEVE/iAixBcHBcR3JwY1xQcm90b2J1",
        "ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"
      ];
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddEmployeeReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddEmployeeReqDto.Parser, new[]{ "Name", "Phone", "Email", "Note", "EmployeeId", "Title", "SiteId", "LocationId", "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateEmployeeReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateEmployeeReqDto.Parser, new[]{ "Id", "Name", "Phone", "Email", "Note", "EmployeeId", "Title", "SiteId", "LocationId", "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeRes.Parser, new[]{ "Id", "Name", "Phone", "Email", "Note", "EmployeeId", "Title", "SiteId", "LocationId", "DepartmentId", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeePageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeePageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null])
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
