/*
 * Builds the protobuf file descriptor for eight category message types once per process and
 * exposes it through the static Descriptor property. The static constructor decodes an embedded
 * Base64 payload into bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode,
 * together with the descriptors of the four files this one depends on and a table binding each
 * message to its CLR type, parser and property names. The message classes and any reflection-based
 * code read the result through Descriptor. The language runs the static constructor before that
 * first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/category-v1-dtos.proto</summary>
  public static class CategoryV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/category-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. Because C# runs that constructor before
      // any static member is used, callers do not see the unset field. If construction threw,
      // later access to the class raises TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own type-initialization lock, so concurrent first
    /// readers wait rather than building two descriptors. The Descriptor properties read below
    /// start the static constructors of the dependency classes, so those descriptors exist before
    /// this one is built from them.
    /// </summary>
    static CategoryV1DtosReflection() {
      // The pieces join into one Base64 text whose bytes are the serialized descriptor that
      // FromGeneratedCode parses. The text must stay unchanged as a whole: a malformed piece makes
      // FromBase64String throw FormatException inside the static constructor, which leaves the
      // class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRhc3NldHMvdjEvY2F0ZWdvcnktdjEtZHRvcy5wcm90bxIW",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhxnb29nbGUvcHJvdG9i",
            "dWYvc3RydWN0LnByb3RvIvsCChFBZGRDYXRlZ29yeVJlcUR0bxIoCgJpZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRuYW1lGAIg",
            "ASgJEhQKDGFzc2V0R3JvdXBJZBgDIAEoCRIqCgRjb2RlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDWlzRGVwcmVjaWFibGUYDyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjYKEGxpZmVJblBlcmNl",
            "bnRhZ2UYECABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoI",
            "aW1hZ2VVcmwYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "JAoEbWV0YRhkIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1ZRIrCgpwcm9w",
            "ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKcAwoUVXBk",
            "YXRlQ2F0ZWdvcnlSZXFEdG8SCgoCaWQYASABKAkSKgoEbmFtZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxhc3NldEdyb3VwSWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEY29kZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1pc0RlcHJl",
            "Y2lhYmxlGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI2ChBs",
            "aWZlSW5QZXJjZW50YWdlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi4KCGltYWdlVXJsGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEiQKBG1ldGEYZCABKAsyFi5nb29nbGUucHJvdG9idWYuVmFs",
            "dWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
            "Y3QiRQoPQ2F0ZWdvcnlMaXN0UmVzEjIKBWl0ZW1zGAEgAygLMiMuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5DYXRlZ29yeVJlcyK5AwoLQ2F0ZWdvcnlSZXMS",
            "CgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIUCgxhc3NldEdyb3VwSWQYAyAB",
            "KAkSKgoEY29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCg1pc0RlcHJlY2lhYmxlGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRI2ChBsaWZlSW5QZXJjZW50YWdlGBAgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEi4KCGltYWdlVXJsGBMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiQKBG1ldGEYZCABKAsyFi5nb29nbGUu",
            "cHJvdG9idWYuVmFsdWUSMAoKY3JlYXRlZF9ieRhnIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GGwgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cnVjdCL7AQoSQ2F0ZWdvcnlSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJGCgZlcnJvcnMYAyADKAsyNi5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkNhdGVnb3J5UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIx",
            "CgRkYXRhGAQgASgLMiMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5DYXRlZ29y",
            "eVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIocCChZDYXRlZ29yeUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJKCgZlcnJvcnMYAyADKAsyOi5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkNhdGVnb3J5TGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgE",
            "IAEoCzInLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ2F0ZWdvcnlMaXN0UmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEigAEKD0NhdGVnb3J5UGFnZVJlcxIyCgVpdGVtcxgBIAMoCzIjLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uQ2F0ZWdvcnlSZXMSOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKH",
            "AgoWQ2F0ZWdvcnlQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSgoG",
            "ZXJyb3JzGAMgAygLMjouYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5DYXRlZ29y",
            "eVBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjUKBGRhdGEYBCABKAsyJy5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkNhdGVnb3J5UGFnZVJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQn2qAiRB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52MS5EVE/KAiRBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxEVE/iAixBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode resolves the descriptor's imports against the array of dependency
      // descriptors. It pairs the GeneratedClrTypeInfo entries with the messages in the descriptor
      // by position, so reordering either list binds the wrong CLR type or parser to a message.
      // Each property-name array is matched to that message's fields in declaration order; for
      // example, CategoryRes lists eleven names for its eleven fields. The outer info passes null
      // for top-level enums and extensions. In each message entry, the four trailing arguments
      // cover oneof names, nested enums, extensions and nested types, and null means the message
      // has none of that kind. The three types that carry Status, Title, Errors and Data instead
      // pass a one-item nested-type array whose single null marks a nested type with no CLR class
      // of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto.Parser, new[]{ "Id", "Name", "AssetGroupId", "Code", "IsDepreciable", "LifeInPercentage", "ImageUrl", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto.Parser, new[]{ "Id", "Name", "AssetGroupId", "Code", "IsDepreciable", "LifeInPercentage", "ImageUrl", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryRes.Parser, new[]{ "Id", "Name", "AssetGroupId", "Code", "IsDepreciable", "LifeInPercentage", "ImageUrl", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
