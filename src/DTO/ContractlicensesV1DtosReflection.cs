#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/contractlicenses-v1-dtos.proto</summary>
  public static partial class ContractlicensesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/contractlicenses-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member of this class,
      // so by the time this getter runs, the field already holds the built descriptor and is never
      // null here.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is static, so all callers share one descriptor instance. The static constructor
    /// is the only code shown that assigns it, and nothing shown reassigns it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes, so concurrent
    /// first reads of Descriptor cannot see a half-built value. If anything in it throws, such as
    /// bad Base64 or a mismatch between the bytes and the type table, the class becomes unusable.
    /// Every later access then throws a TypeInitializationException instead of retrying.
    /// </summary>
    static ContractlicensesV1DtosReflection() {
      // The string pieces are joined into one Base64 text before decoding. The piece boundaries
      // have no meaning; only the full concatenation counts. Convert.FromBase64String throws
      // FormatException if the result has invalid characters or a length that is not a multiple of
      // four. Changing any piece changes the descriptor bytes, which must still agree with the
      // type table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRhc3NldHMvdjEvY29udHJhY3RsaWNlbnNlcy12MS1kdG9z",
            "LnByb3RvEhZhcGkuc2FuZWRhc3NldHMudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ioQUKGUFk",
            "ZENvbnRyYWN0TGljZW5zZXNSZXFEdG8SFQoNY29udHJhY3RUaXRsZRgBIAEo",
            "CRIxCgtkZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIpCgN1cmwYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEgoKY29udHJhY3RObxgEIAEoCRIsCgZ2ZW5kb3IYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOY29udHJhY3RQZXJzb24Y",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFcGhvbmUY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZW1haWwY",
            "CCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGbW9iaWxl",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNvc3QY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLQoJc3RhcnRE",
            "YXRlGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdlbmRE",
            "YXRlGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCgxub09m",
            "TGljZW5zZXMYDSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIV",
            "Cg1pc0ZvclNvZnR3YXJlGA4gASgIEioKBG5vdGUYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFibGVkGBAgASgIIqQGChxV",
            "cGRhdGVDb250cmFjdExpY2Vuc2VzUmVxRHRvEgoKAmlkGAEgASgJEjMKDWNv",
            "bnRyYWN0VGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKQoDdXJsGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCmNvbnRyYWN0Tm8YBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGdmVuZG9yGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDmNvbnRyYWN0UGVyc29uGAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXBob25lGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWVtYWlsGAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBm1vYmlsZRgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRjb3N0GAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KCXN0YXJ0RGF0ZRgMIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHZW5kRGF0ZRgNIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMQoMbm9PZkxpY2Vuc2VzGA4gASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoNaXNGb3JTb2Z0d2Fy",
            "ZRgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKgoEbm90ZRgQ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglpc0VuYWJs",
            "ZWQYESABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIlUKF0NvbnRy",
            "YWN0TGljZW5zZXNMaXN0UmVzEjoKBWl0ZW1zGAEgAygLMisuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5Db250cmFjdExpY2Vuc2VzUmVzIv4GChNDb250cmFj",
            "dExpY2Vuc2VzUmVzEgoKAmlkGAEgASgJEjMKDWNvbnRyYWN0VGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRp",
            "b24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDdXJs",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNvbnRy",
            "YWN0Tm8YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "dmVuZG9yGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "DmNvbnRyYWN0UGVyc29uGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEisKBXBob25lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEisKBWVtYWlsGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBm1vYmlsZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIqCgRjb3N0GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi0KCXN0YXJ0RGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASKwoHZW5kRGF0ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMgoMbm9PZkxpY2Vuc2VzGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKDWlzRm9yU29mdHdhcmUYDyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEioKBG5vdGUYECABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGBEgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgpjcmVhdGVkX2J5GBIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYEyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIpMCChpDb250cmFjdExp",
            "Y2Vuc2VzUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMg",
            "AygLMj4uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Db250cmFjdExpY2Vuc2Vz",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5Db250cmFjdExpY2Vuc2VzUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwIKHkNv",
            "bnRyYWN0TGljZW5zZXNMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "UgoGZXJyb3JzGAMgAygLMkIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Db250",
            "cmFjdExpY2Vuc2VzTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0",
            "YRgEIAEoCzIvLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ29udHJhY3RMaWNl",
            "bnNlc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKMAQoXQ29udHJhY3RMaWNlbnNlc1BhZ2VSZXMSOgoF",
            "aXRlbXMYASADKAsyKy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNvbnRyYWN0",
            "TGljZW5zZXNSZXMSNQoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIp8CCh5Db250cmFjdExpY2Vuc2VzUGFn",
            "ZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJC",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ29udHJhY3RMaWNlbnNlc1BhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkNvbnRyYWN0TGljZW5zZXNQYWdlUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCfaoC",
            "JEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxLkRUT8oCJEFwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXERUT+ICLEFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lists the Timestamp, Wrappers and common DTO descriptors. Reading
      // their Descriptor properties here runs their own static initialisers first. The eight inner
      // entries are matched by position to the messages in the bytes. Each property-name list is
      // matched in order to that message's fields: UpdateContractLicensesReqDto has 17 names, Id
      // plus the 16 of AddContractLicensesReqDto, and ContractLicensesRes has 19, adding CreatedBy
      // and CreatedAt. The four nulls per entry are oneof names, nested enums, extensions and
      // nested types. The three ResMessage entries pass { null } for one nested type with no CLR
      // class, which is how a map field such as Errors is represented.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddContractLicensesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddContractLicensesReqDto.Parser, new[]{ "ContractTitle", "Description", "Url", "ContractNo", "Vendor", "ContractPerson", "Phone", "Email", "Mobile", "Cost", "StartDate", "EndDate", "NoOfLicenses", "IsForSoftware", "Note", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateContractLicensesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateContractLicensesReqDto.Parser, new[]{ "Id", "ContractTitle", "Description", "Url", "ContractNo", "Vendor", "ContractPerson", "Phone", "Email", "Mobile", "Cost", "StartDate", "EndDate", "NoOfLicenses", "IsForSoftware", "Note", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesRes.Parser, new[]{ "Id", "ContractTitle", "Description", "Url", "ContractNo", "Vendor", "ContractPerson", "Phone", "Email", "Mobile", "Cost", "StartDate", "EndDate", "NoOfLicenses", "IsForSoftware", "Note", "IsEnabled", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractLicensesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
