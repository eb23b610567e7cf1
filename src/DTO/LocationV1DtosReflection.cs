#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {
  /// <summary>Holder for reflection information generated from location/v1/location-v1-dtos.proto</summary>
  public static class LocationV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for location/v1/location-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter never sees the field before it is assigned. If construction throws, every later
      // access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This is the only storage for the descriptor, and the static constructor is the only code
    /// shown that writes it. It is not marked readonly, so the guarantee of a single assignment
    /// rests on no other code writing it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this constructor runs at most once per application domain and makes
    /// concurrent first callers wait for it. That gives one shared descriptor without any explicit
    /// locking. Its steps must stay in order: the bytes are decoded first, and only then can the
    /// descriptor be built from them.
    /// </summary>
    static LocationV1DtosReflection() {
      // The concatenated chunks form one base64 text that decodes to a serialized file descriptor.
      // The split into pieces only keeps the source lines short and has no meaning. Editing any
      // chunk by hand breaks either the base64 decoding, which throws FormatException, or the
      // descriptor parse that follows. Either failure surfaces as a type-initialization error on
      // first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRhc3NldHMvdjEvbG9jYXRpb24tdjEtZHRvcy5wcm90bxIW",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh9hcGkvY29tbW9uL2xv",
            "Y2F0aW9uL3BvaW50LnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnBy",
            "b3RvIrMGChFBZGRMb2NhdGlvblJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRuYW1lGAMgASgJEioKBGNvZGUY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5z",
            "aW9uMRgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpk",
            "aW1lbnNpb24yGCAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCmRpbWVuc2lvbjMYISABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKZGltZW5zaW9uNBgiIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpkaW1lbnNpb241GCMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjYYJCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNxglIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb244GCYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjkY",
            "JyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGltZW5z",
            "aW9uMTAYKCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "ZGltZW5zaW9uMTEYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLZGltZW5zaW9uMTIYKiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoHbGF0TG9uZxgyIAEoCzIhLmFwaS5jb21tb24ubG9jYXRp",
            "b24uUG9pbnRMYXRMb25nEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUu",
            "cHJvdG9idWYuU3RydWN0IrYGChRVcGRhdGVMb2NhdGlvblJlcUR0bxIKCgJp",
            "ZBgBIAEoCRIqCgRuYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEioKBGNvZGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKZGltZW5zaW9uMRgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpkaW1lbnNpb24yGCAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjMYISABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNBgiIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb241GCMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjYY",
            "JCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5z",
            "aW9uNxglIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpk",
            "aW1lbnNpb244GCYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCmRpbWVuc2lvbjkYJyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLZGltZW5zaW9uMTAYKCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLZGltZW5zaW9uMTEYKSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLZGltZW5zaW9uMTIYKiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoHbGF0TG9uZxgyIAEoCzIhLmFw",
            "aS5jb21tb24ubG9jYXRpb24uUG9pbnRMYXRMb25nEisKCnByb3BlcnRpZXMY",
            "biABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IkUKD0xvY2F0aW9uTGlz",
            "dFJlcxIyCgVpdGVtcxgBIAMoCzIjLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "TG9jYXRpb25SZXMi8QYKC0xvY2F0aW9uUmVzEgoKAmlkGAEgASgJEgwKBG5h",
            "bWUYAyABKAkSKgoEY29kZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpjcmVhdGVkX2J5GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYDyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjAKCmRpbWVuc2lvbjEYHyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uMhggIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb24zGCEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjQY",
            "IiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5z",
            "aW9uNRgjIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpk",
            "aW1lbnNpb242GCQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCmRpbWVuc2lvbjcYJSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKZGltZW5zaW9uOBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpkaW1lbnNpb245GCcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjEwGCggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjExGCkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjEyGCog",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKB2xhdExvbmcY",
            "MiABKAsyIS5hcGkuY29tbW9uLmxvY2F0aW9uLlBvaW50TGF0TG9uZxIrCgpw",
            "cm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCL7AQoS",
            "TG9jYXRpb25SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJGCgZlcnJvcnMY",
            "AyADKAsyNi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkxvY2F0aW9uUmVzTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRIxCgRkYXRhGAQgASgLMiMuYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5Mb2NhdGlvblJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIocCChZMb2NhdGlvbkxpc3RSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsyOi5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkxvY2F0aW9uTGlzdFJlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uTG9jYXRpb25MaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEigAEKD0xvY2F0aW9uUGFnZVJlcxIyCgVp",
            "dGVtcxgBIAMoCzIjLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uTG9jYXRpb25S",
            "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKHAgoWTG9jYXRpb25QYWdlUmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSSgoGZXJyb3JzGAMgAygLMjouYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5Mb2NhdGlvblBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EjUKBGRhdGEYBCABKAsyJy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkxvY2F0",
            "aW9uUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQn2qAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0",
            "cy52MS5EVE/KAiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxE",
            "VE/iAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves imports against the five listed dependencies
      // (Timestamp, wrappers, common DTOs, point, Struct), and binds messages to the
      // GeneratedClrTypeInfo entries by position. Entry 0 is AddLocationReqDto, entry 1 is
      // UpdateLocationReqDto, and so on through LocationPageResMessage at entry 7. Property names
      // are matched to fields in declaration order. For example, AddLocationReqDto lists 17 names,
      // while LocationRes lists 19 because CreatedBy and CreatedAt follow Code. The three
      // ResMessage types each pass a one-element nested array holding null, meaning one nested
      // type with no generated class. Reordering either array misbinds the types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.Location.PointReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddLocationReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddLocationReqDto.Parser, new[]{ "Id", "Name", "Code", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "LatLong", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateLocationReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateLocationReqDto.Parser, new[]{ "Id", "Name", "Code", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "LatLong", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationRes.Parser, new[]{ "Id", "Name", "Code", "CreatedBy", "CreatedAt", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "LatLong", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.LocationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
