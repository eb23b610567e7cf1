/*
 * Defines a protobuf message for adding a category, plus the descriptor that ties it to its wire
 * schema. The reflection class parses an embedded serialized file descriptor once, in its static
 * constructor, and binds eight CLR message types to it in a fixed order. AddCategoriesReqDto finds
 * its own descriptor by its position in that order. The message holds four fields and copies and
 * merges them with proto3 rules, where an empty string or false counts as unset; the note is the
 * exception, a nullable wrapper that can tell empty from absent. WriteTo and
 * MergeFrom(CodedInputStream) pass through IBufferMessage to InternalWriteTo and
 * InternalMergeFrom, which must agree on tags 10, 18, 26 and 32.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/categories-v1-dtos.proto</summary>
  public static partial class CategoriesV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/categories-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading the static field runs the static constructor first, so callers see the built
      // descriptor; if building it throws, every access raises a type initialization exception.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the class, so the schema is parsed a single time and all
    /// message descriptors share this one instance.
    /// </summary>
    static CategoriesV1DtosReflection() {
      // The Base64 text holds the serialized schema bytes that FromGeneratedCode parses, so it
      // must stay consistent with the type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRhc3NldHMvdjEvY2F0ZWdvcmllcy12MS1kdG9zLnByb3Rv",
            "EhZhcGkuc2FuZWRhc3NldHMudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8igQEKE0FkZENhdGVn",
            "b3JpZXNSZXFEdG8SFAoMY2F0ZWdvcnlDb2RlGAEgASgJEhQKDGNhdGVnb3J5",
            "TmFtZRgCIAEoCRIrCgVub3RlcxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIRCglpc0VuYWJsZWQYBCABKAgi6AEKFlVwZGF0ZUNhdGVn",
            "b3JpZXNSZXFEdG8SCgoCaWQYASABKAkSMgoMY2F0ZWdvcnlDb2RlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGNhdGVnb3J5TmFt",
            "ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVub3Rl",
            "cxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglpc0Vu",
            "YWJsZWQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIkkKEUNh",
            "dGVnb3JpZXNMaXN0UmVzEjQKBWl0ZW1zGAEgAygLMiUuYXBpLnNhbmVkYXNz",
            "ZXRzLnYxLmR0by5DYXRlZ29yaWVzUmVzIukBCg1DYXRlZ29yaWVzUmVzEgoK",
            "AmlkGAEgASgJEhQKDGNhdGVnb3J5Q29kZRgCIAEoCRIUCgxjYXRlZ29yeU5h",
            "bWUYAyABKAkSKwoFbm90ZXMYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEQoJaXNFbmFibGVkGAUgASgIEjAKCmNyZWF0ZWRfYnkYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9h",
            "dBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAigQIKFENhdGVn",
            "b3JpZXNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyAD",
            "KAsyOC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNhdGVnb3JpZXNSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EjMKBGRhdGEYBCABKAsyJS5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkNhdGVnb3JpZXNSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKNAgoYQ2F0ZWdvcmllc0xpc3RS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5h",
            "cGkuc2FuZWRhc3NldHMudjEuZHRvLkNhdGVnb3JpZXNMaXN0UmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5DYXRlZ29yaWVzTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoABChFDYXRlZ29yaWVzUGFn",
            "ZVJlcxI0CgVpdGVtcxgBIAMoCzIlLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "Q2F0ZWdvcmllc1JlcxI1CgRwYWdlGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ijQIKGENhdGVnb3JpZXNQYWdlUmVz",
            "TWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5DYXRlZ29yaWVzUGFnZVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSNwoEZGF0YRgEIAEoCzIpLmFwaS5zYW5lZGFzc2V0cy52",
            "MS5kdG8uQ2F0ZWdvcmllc1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ9qgIkQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRBc3NldHMudjEuRFRPygIkQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRBc3NldHNcdjFcRFRP4gIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3Nl",
            "dHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the wrapper, common and timestamp descriptors the schema
      // imports. Each GeneratedClrTypeInfo pairs a message class with its parser and property
      // names, in the same order as the messages in the schema, so reordering the entries would
      // bind a class to the wrong descriptor index. The three entries ending in a one-element
      // nested array reserve a slot for a nested type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoriesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoriesReqDto.Parser, new[]{ "CategoryCode", "CategoryName", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoriesReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoriesReqDto.Parser, new[]{ "Id", "CategoryCode", "CategoryName", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesRes.Parser, new[]{ "Id", "CategoryCode", "CategoryName", "Notes", "IsEnabled", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesPageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesPageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
  #region Messages

  /// <summary> 新增分类 Req DTO AddCategoriesReqDto </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddCategoriesReqDto : pb::IMessage<AddCategoriesReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory yields an empty instance, and each parse fills a fresh one through MergeFrom, so
    /// parsed messages start from the defaults below.
    /// </summary>
    private static readonly pb::MessageParser<AddCategoriesReqDto> _parser = new pb::MessageParser<AddCategoriesReqDto>(() => new AddCategoriesReqDto());
    /// <summary>
    /// Holds fields whose tags this class does not recognise, so they survive a parse and are
    /// written back out; stays null until the first such field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AddCategoriesReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is correct only because this class is the first entry in the type list registered
      // by the reflection class.
      get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoriesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AddCategoriesReqDto() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable, so sharing their references is
    /// enough; the unknown field set is cloned rather than shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AddCategoriesReqDto(AddCategoriesReqDto other) : this() {
      categoryCode_ = other.categoryCode_;
      categoryName_ = other.categoryName_;
      // Goes through the property, whose setter accepts null unlike the other string setters, so
      // an unset note stays unset in the copy.
      Notes = other.Notes;
      isEnabled_ = other.isEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AddCategoriesReqDto Clone() {
      // The copy is complete for this message, because every field is a string, a bool or the
      // cloned unknown set.
      return new AddCategoriesReqDto(this);
    }

    /// <summary>Field number for the "categoryCode" field.</summary>
    public const int CategoryCodeFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the proto3 default, so the getter never returns null.
    /// </summary>
    private string categoryCode_ = "";
    /// <summary>
    /// / 分类编码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CategoryCode {
      get { return categoryCode_; }
      set {
        // Null throws an ArgumentNullException; an empty string is allowed, means unset, and is
        // not written.
        categoryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "categoryName" field.</summary>
    public const int CategoryNameFieldNumber = 2;
    private string categoryName_ = "";
    /// <summary>
    /// / 分类名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CategoryName {
      get { return categoryName_; }
      set {
        // Same rule as CategoryCode: null throws, and an empty value counts as unset and is
        // skipped on output.
        categoryName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 3;
    /// <summary>
    /// Wrapper codec for tag 26, which is field 3 with wire type 2 (3 times 8 plus 2). It encodes
    /// the note as a nested string wrapper message, so an empty note can still be sent and told
    /// apart from no note.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means the note is absent; unlike the other strings, this field has no empty-string
    /// default.
    /// </summary>
    private string notes_;
    /// <summary>
    /// / 备注
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        // No null check here, because null is the valid way to clear the note.
        notes_ = value;
      }
    }

    /// <summary>Field number for the "isEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 4;
    /// <summary>
    /// Defaults to false, which proto3 treats as unset, so false is never written and cannot be
    /// told apart from a missing field.
    /// </summary>
    private bool isEnabled_;
    /// <summary>
    /// / 是否启用 pb:"type:boolean"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, and the typed overload answers
      // null with false.
      return Equals(other as AddCategoriesReqDto);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AddCategoriesReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CategoryCode != other.CategoryCode) return false;
      if (CategoryName != other.CategoryName) return false;
      // Strings compare by value, but null and "" are unequal, so a cleared note and an empty note
      // make different messages.
      if (Notes != other.Notes) return false;
      if (IsEnabled != other.IsEnabled) return false;
      // Unknown fields count toward equality, so messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default are left out of the XOR, so a fresh instance hashes to 1, and
      // equal messages, having equal fields, get equal hashes.
      int hash = 1;
      if (CategoryCode.Length != 0) hash ^= CategoryCode.GetHashCode();
      if (CategoryName.Length != 0) hash ^= CategoryName.GetHashCode();
      // Tests the backing field, so a note that is present but empty still mixes the hash of ""
      // into the result.
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when not at their default, which keeps
      // the output minimal and matches CalculateSize case by case.
      if (CategoryCode.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (1 times 8 plus 2), a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(CategoryCode);
      }
      if (CategoryName.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (2 times 8 plus 2).
        output.WriteRawTag(18);
        output.WriteString(CategoryName);
      }
      if (notes_ != null) {
        // Writes tag 26, then a length, then the wrapper body; an empty note gives just the tag
        // and a zero length, while a null note writes nothing.
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (IsEnabled != false) {
        // Tag 32 is field 4 with wire type 0 (4 times 8 plus 0), a varint.
        output.WriteRawTag(32);
        output.WriteBool(IsEnabled);
      }
      if (_unknownFields != null) {
        // Writes unrecognised fields back out after the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly, since callers size buffers and length prefixes from
      // this value; each one-byte tag adds the 1 seen below.
      int size = 0;
      if (CategoryCode.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: a code of "abc" costs 1
        // tag plus 1 length plus 3 bytes, 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryCode);
      }
      if (CategoryName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryName);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (IsEnabled != false) {
        // One byte for tag 32 and one for the bool value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AddCategoriesReqDto other) {
      // A null source merges nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Proto3 merge rule: only non-default values overwrite, so a merge can never reset a field
      // to "" or false.
      if (other.CategoryCode.Length != 0) {
        CategoryCode = other.CategoryCode;
      }
      if (other.CategoryName.Length != 0) {
        CategoryName = other.CategoryName;
      }
      if (other.notes_ != null) {
        // A present note replaces a missing one, and a non-empty note replaces any note. If this
        // holds "x" and the other holds "", the note stays "x"; if this holds null and the other
        // holds "", it becomes "".
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; values set before the call
      // stay unless the input overwrites them.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // kept in the unknown set instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag overwrites the earlier value, so the last one on the wire wins;
            // unlike MergeFrom(other), an empty string is assigned here.
            CategoryCode = input.ReadString();
            break;
          }
          case 18: {
            CategoryName = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_notes_codec.Read(ref input);
            // Applies the same note rule as MergeFrom(other): an empty value does not replace a
            // note that is already present.
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 32: {
            // Reads a varint, and any nonzero value becomes true.
            IsEnabled = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
