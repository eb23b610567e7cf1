/*
 * Builds the protobuf reflection descriptor for the customer request, response, list, page and
 * envelope messages and exposes it through one static property. The static constructor runs once.
 * It decodes an embedded serialized descriptor and links it to the descriptors of the files it
 * depends on. It then binds each message to its C# type, parser and property names. Message
 * classes and reflection-based protobuf code read Descriptor, so the first access to it or to a
 * dependent message's descriptor triggers this setup.
 */
#pragma warning disable 1591, 0612, 3021, 8981, IDE1006
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {
  ///<summary>Holder for reflection information generated from api/velvotra/v1/customer-v1-dtos.proto</summary>
  public static partial class CustomerV1DtosReflection {

    #region Descriptor
    ///<summary>File descriptor for api/velvotra/v1/customer-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime finishes that constructor
      // before any static member is used, so callers see a built descriptor. If construction
      // threw, every later access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only writer of this field in the shown code, and it assigns it
    /// exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain and blocks other threads until it completes. Any
    /// failure in the decode, parse or link steps leaves the whole class unusable for the rest of
    /// the process.
    /// </summary>
    static CustomerV1DtosReflection() {
      // The chunks are concatenated before base64 decoding, so chunk boundaries carry no meaning.
      // Dropping or editing any chunk corrupts either the base64, which raises FormatException, or
      // the serialized descriptor, which fails in the parse below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRhc3NldHMvdjEvY3VzdG9tZXItdjEtZHRvcy5wcm90bxIW",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIpgEChFBZGRDdXN0b21l",
            "clJlcUR0bxIMCgRuYW1lGAEgASgJEisKBXBob25lGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWVtYWlsGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5vdGUYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHY29tcGFueRgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghhZGRyZXNzMRgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghhZGRyZXNzMhgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZjaXR5SWQYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFc3RhdGUYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoDemlwGAogASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoJY291bnRyeUlkGAsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNlbGwYDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi+wMKFFVwZGF0ZUN1c3Rv",
            "bWVyUmVxRHRvEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSKwoFcGhvbmUY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZW1haWwY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHY29tcGFu",
            "eRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghhZGRy",
            "ZXNzMRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghh",
            "ZGRyZXNzMhgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZjaXR5SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFc3RhdGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KAoDemlwGAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoJ",
            "Y291bnRyeUlkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EioKBGNlbGwYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "RQoPQ3VzdG9tZXJMaXN0UmVzEjIKBWl0ZW1zGAEgAygLMiMuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5DdXN0b21lclJlcyLUBAoLQ3VzdG9tZXJSZXMSCgoC",
            "aWQYASABKAkSDAoEbmFtZRgCIAEoCRIrCgVwaG9uZRgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVlbWFpbBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdjb21wYW55GAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGFkZHJlc3MxGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGFkZHJlc3MyGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmNpdHlJZBgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVzdGF0ZRgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIoCgN6aXAYCiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCgljb3VudHJ5SWQYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEY2VsbBgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpjcmVhdGVkX2J5",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0",
            "ZWRfYXQYDiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIvsBChJD",
            "dXN0b21lclJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkYKBmVycm9ycxgD",
            "IAMoCzI2LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ3VzdG9tZXJSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EjEKBGRhdGEYBCABKAsyIy5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkN1c3RvbWVyUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihwIKFkN1c3RvbWVyTGlzdFJlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkoKBmVycm9ycxgDIAMoCzI6LmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uQ3VzdG9tZXJMaXN0UmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI1CgRkYXRhGAQgASgLMicuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5DdXN0b21lckxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKAAQoPQ3VzdG9tZXJQYWdlUmVzEjIKBWl0",
            "ZW1zGAEgAygLMiMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5DdXN0b21lclJl",
            "cxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIocCChZDdXN0b21lclBhZ2VSZXNNZXNzYWdlEg4K",
            "BlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsyOi5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkN1c3RvbWVyUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "NQoEZGF0YRgEIAEoCzInLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ3VzdG9t",
            "ZXJQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCfaoCJEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRz",
            "LnYxLkRUT8oCJEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXERU",
            "T+ICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency array must list the descriptors of the files this one imports, and the
      // library checks them against the embedded import list in both count and order. Touching
      // each dependency's Descriptor here also forces that class's own static setup to run first.
      // In the outer type info, the two nulls mean no top-level enums or extensions are
      // registered. The eight inner entries must follow the order of the messages in the embedded
      // descriptor. Each entry's name array maps that message's fields in order to C# properties,
      // so a field added to the descriptor needs its property name inserted at the matching
      // position. For AddCustomerReqDto, for example, the twelfth field maps to Cell. The three
      // message types ending in ResMessage also pass a nested-type array holding a single null.
      // That marks one nested message inside each of them that has no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { 
            global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, 
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, 
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, 
          },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCustomerReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCustomerReqDto.Parser, new[]{ "Name", "Phone", "Email", "Note", "Company", "Address1", "Address2", "CityId", "State", "Zip", "CountryId", "Cell" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCustomerReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCustomerReqDto.Parser, new[]{ "Id", "Name", "Phone", "Email", "Company", "Address1", "Address2", "CityId", "State", "Zip", "CountryId", "Cell" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerRes.Parser, new[]{ "Id", "Name", "Phone", "Email", "Company", "Address1", "Address2", "CityId", "State", "Zip", "CountryId", "Cell", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
