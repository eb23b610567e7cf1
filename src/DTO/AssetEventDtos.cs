/*
 * Defines two protobuf response envelopes for asset events. AssetEventResMessage wraps a single
 * AssetEventRes and AssetEventListResMessage wraps an AssetEventListRes; each also carries an
 * integer status, an optional title, a string-to-string error map and an optional free-form Value.
 * Serialization runs WriteTo → WriteRawMessage → InternalWriteTo, and CalculateSize must produce
 * exactly the byte count that InternalWriteTo emits. Parsing runs Parser or
 * MergeFrom(CodedInputStream) → InternalMergeFrom, which reads tags until the input ends and
 * dispatches on each full tag. Tags it does not recognise are kept in _unknownFields and written
 * back out, so bytes from a newer schema survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AssetEventResMessage : pb::IMessage<AssetEventResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser for the type; its factory lambda supplies an empty instance that
    /// parsing then merges the input into.
    /// </summary>
    private static readonly pb::MessageParser<AssetEventResMessage> _parser = new pb::MessageParser<AssetEventResMessage>(() => new AssetEventResMessage());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; a null value is skipped by
    /// hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public static pb::MessageParser<AssetEventResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position in the file descriptor's message list; if it drifts
      // from the schema's order, reflection and JSON formatting describe the wrong message.
      get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AsseteventV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public AssetEventResMessage() {
      // A partial hook; when no other part of the class implements OnConstruction, C# drops the
      // call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public AssetEventResMessage(AssetEventResMessage other) : this() {
      status_ = other.status_;
      title_ = other.title_;
      // The map and the nested messages are cloned so edits to the copy do not reach the original,
      // while a null nested message stays null to keep "absent" distinct from "empty"; strings are
      // immutable, so sharing them is harmless.
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      additional_ = other.additional_ != null ? other.additional_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public AssetEventResMessage Clone() {
      return new AssetEventResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default and counts as absent: it is not written, not sized, not merged and adds
    /// nothing to the hash.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Title uses a wrapper codec, so null means absent while "" is present and still written. Tag
    /// 18 is field 2 shifted left by 3, OR'd with wire type 2 (length-delimited): 2*8+2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is encoded as its own nested record under tag 26 (field 3: 3*8+2). Inside
    /// that record the key uses tag 10 (entry field 1) and the value uses tag 18 (entry field 2),
    /// with "" as the default for both.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly and exposed without a setter, so the map is never null and callers change it by
    /// editing its contents.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Null means the payload is absent; that check is what InternalWriteTo, CalculateSize and
    /// MergeFrom branch on.
    /// </summary>
    private global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetEventRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetEventRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>Field number for the "additional" field.</summary>
    public const int AdditionalFieldNumber = 110;
    /// <summary>
    /// Field 110 is large enough that its tag needs two bytes on the wire, as the write and size
    /// code below reflect.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Value additional_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public global::Google.Protobuf.WellKnownTypes.Value Additional {
      get { return additional_; }
      set {
        additional_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as AssetEventResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public bool Equals(AssetEventResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      // The map is compared by content, and the nested messages are compared through
      // object.Equals, which treats two nulls as equal.
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(Additional, other.Additional)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public override int GetHashCode() {
      // Fields are combined by XOR, and absent fields are skipped so that equal messages hash
      // alike; for example, Status 3 with everything else absent gives 1 ^ 3 = 2 before the map's
      // hash is mixed in.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (additional_ != null) hash ^= Additional.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based path, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Example: Status 200 writes tag byte 8
      // and then the varint 200 as two bytes, 200 and 1, because 200 exceeds 127.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        // A title of "" is still written as an empty wrapper, which is how a reader tells it apart
        // from a missing title.
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // An empty map writes nothing; otherwise each entry goes out under its own tag 26.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (additional_ != null) {
        // 882 is 110*8+2. As a varint its low seven bits, 114, get the continuation bit (114|128 =
        // 242), and the remaining 882>>7 = 6 follows.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Additional);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones, so their original position among the
        // known fields is not kept.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public int CalculateSize() {
      // Each branch here must match a branch in InternalWriteTo; a mismatch corrupts the length
      // prefix written when this message is nested. Status 200 contributes 1 tag byte plus 2 value
      // bytes = 3.
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // The 1 is the tag byte 34; ComputeMessageSize already counts the nested message's length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (additional_ != null) {
        // The 2 covers the two tag bytes 242 and 6 of field 110.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Additional);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public void MergeFrom(AssetEventResMessage other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a nonzero incoming status overwrites, so merging cannot reset a status back to 0.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // An incoming "" replaces only a missing title. For example, if this title is "A" and the
        // other's is "", "A" stays; if this title is null, it becomes "".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Keys present in the other map overwrite the same keys here, and keys found only here are
      // kept.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // Nested messages are merged field by field rather than replaced; an empty instance is
        // created first when this side has none.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetEventRes();
        }
        Data.MergeFrom(other.Data);
      }
      if (other.additional_ != null) {
        if (additional_ == null) {
          Additional = new global::Google.Protobuf.WellKnownTypes.Value();
        }
        Additional.MergeFrom(other.Additional);
      }
      // Both sets of unknown fields are combined, so nothing unrecognised from either side is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing adds onto the current contents instead of clearing them, so reusing an instance
      // mixes old and new values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the current message's bytes are used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches the whole tag, so a known field number arriving with an
            // unexpected wire type also lands here. For example, status sent as tag 10 is stored
            // as unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded "" replaces only a null title.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one entry, and a key read twice keeps its later
            // value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 are merged into the same instance instead of
            // replacing it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetEventRes();
            }
            input.ReadMessage(Data);
            break;
          }
          // 882 is field 110 with wire type 2, the same value written as the bytes 242 and 6.
          case 882: {
            if (additional_ == null) {
              Additional = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Additional);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AssetEventListResMessage : pb::IMessage<AssetEventListResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same role as the single-event parser, but it produces AssetEventListResMessage instances.
    /// </summary>
    private static readonly pb::MessageParser<AssetEventListResMessage> _parser = new pb::MessageParser<AssetEventListResMessage>(() => new AssetEventListResMessage());
    /// <summary>
    /// As in the single-event envelope, this stays null until unrecognised data is read or merged
    /// in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public static pb::MessageParser<AssetEventListResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 must match this message's position in the file descriptor, one after the
      // single-event envelope's index 5.
      get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AsseteventV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public AssetEventListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public AssetEventListResMessage(AssetEventListResMessage other) : this() {
      status_ = other.status_;
      title_ = other.title_;
      // A deep copy like the single-event version: the map, the list payload and the Value are
      // cloned, and null payloads stay null.
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      additional_ = other.additional_ != null ? other.additional_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public AssetEventListResMessage Clone() {
      return new AssetEventListResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// As before, a status of 0 is treated as absent throughout sizing, writing, merging and
    /// hashing.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// This class keeps its own static wrapper codec with the same tag 18, since static fields are
    /// not shared between the two classes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Never null; callers fill or clear it in place through Errors.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// The list payload shares field 4 and tag 34 with the single-event payload, but it is of type
    /// AssetEventListRes, so bytes of one envelope parse into the other's Data field only if the
    /// nested formats line up.
    /// </summary>
    private global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetEventListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetEventListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>Field number for the "additional" field.</summary>
    public const int AdditionalFieldNumber = 110;
    private global::Google.Protobuf.WellKnownTypes.Value additional_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public global::Google.Protobuf.WellKnownTypes.Value Additional {
      get { return additional_; }
      set {
        additional_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public override bool Equals(object other) {
      return Equals(other as AssetEventListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public bool Equals(AssetEventListResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field checks run cheapest first; only the nested list payload and the Value need a
      // recursive comparison.
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(Additional, other.Additional)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public override int GetHashCode() {
      // The hash combines fields by XOR, skipping absent ones, so it stays consistent with Equals
      // for equal messages.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (additional_ != null) hash ^= Additional.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The write order and skip conditions match CalculateSize below; changing one without the
      // other breaks nested length prefixes.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // The map writes one tag-26 record per entry and nothing when empty.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (additional_ != null) {
        // Two-byte tag for field 110: 242 carries the low seven bits of 882 plus the continuation
        // bit, and 6 carries the rest.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Additional);
      }
      if (_unknownFields != null) {
        // Unrecognised fields read earlier are re-emitted last.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public int CalculateSize() {
      // Byte count for InternalWriteTo. For example, Status 1 with all else empty gives 1 + 1 = 2.
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (additional_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Additional);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public void MergeFrom(AssetEventListResMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // An incoming empty title fills only a missing one and does not blank an existing title.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Entries from the other map win on key clashes.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetEventListRes();
        }
        // The list payload is merged into the existing one, with an empty instance created first
        // if none is present.
        Data.MergeFrom(other.Data);
      }
      if (other.additional_ != null) {
        if (additional_ == null) {
          Additional = new global::Google.Protobuf.WellKnownTypes.Value();
        }
        Additional.MergeFrom(other.Additional);
      }
      // Unknown fields from both messages are kept together.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Adds decoded fields onto whatever this instance already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The loop stops early when an end-group wire type (the low three bits equal to 4) appears.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised or mismatched-wire-type tags are preserved here for later
            // re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // A decoded "" overwrites only a title that is still null.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // One map entry is added per tag 26, and later duplicates of a key replace earlier
            // ones.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A second field-4 record merges into the list payload already read instead of
            // discarding it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetEventListRes();
            }
            input.ReadMessage(Data);
            break;
          }
          case 882: {
            // The Value under field 110 is created on first sight and merged into after that.
            if (additional_ == null) {
              Additional = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Additional);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
