/*
 * Wraps a dashboard reply as a protobuf message. It carries a plain integer status, an optional
 * wrapped title, a string-to-string map of errors and an optional nested payload message. The copy
 * constructor, MergeFrom and wire parsing all treat the payload as a sub-message: they deep-copy
 * it or merge into it rather than sharing references. Writing goes through WriteTo, which depends
 * on CalculateSize and InternalWriteTo emitting the same fields in field-number order. Fields not
 * recognised during parsing are kept and written back out.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;

namespace App.Grpc.Protobuf.VelvoTra.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class DashboardResMessage : IMessage<DashboardResMessage>, IDeepCloneable<DashboardResMessage>, IBufferMessage {

    private static readonly MessageParser<DashboardResMessage> _parser = new MessageParser<DashboardResMessage>(() => new DashboardResMessage());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged; the write, size and hash paths
    /// skip it while it is null.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<DashboardResMessage> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index into the reflection descriptor's message list; it must stay aligned with this
      // message's position there.
      get { return DashboardV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardResMessage() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardResMessage(DashboardResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      // The map and the nested payload are cloned, not shared, so changing the copy cannot reach
      // the source; a null payload stays null.
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardResMessage Clone() {
      return new DashboardResMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// A plain proto3 int32 with no presence tracking: 0 means "not set", so it is never written
    /// and never overwrites anything in a merge.
    /// </summary>
    private int status_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "Title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type; the wrapper keeps a null title
    /// distinct from an empty one.
    /// </summary>
    private static readonly FieldCodec<string> _single_title_codec = FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "Errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each entry is written under tag 26 (field 3) as a small message, with the key under tag 10
    /// and the value under tag 18 inside that entry.
    /// </summary>
    private static readonly MapField<string, string>.Codec _map_errors_codec
        = new MapField<string, string>.Codec(FieldCodec.ForString(10), FieldCodec.ForString(18), 26);
    /// <summary>
    /// Readonly and created eagerly, so Errors is never null and callers modify it in place instead
    /// of assigning a new map.
    /// </summary>
    private readonly MapField<string, string> errors_ = new MapField<string, string>();
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "Data" field.</summary>
    public const int DataFieldNumber = 4;
    private DashboardRes data_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DashboardResMessage);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DashboardResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The map's hash is always mixed in because the map always exists, while Status and the
      // nullable fields contribute only when they are set.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      if (Status != 0) {
        // Tag 8 is field 1 with the varint wire type, followed by the value.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes every map entry; an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is field 4 with the length-delimited wire type; WriteMessage adds the payload's
        // length prefix before its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // The 1 is the single byte of tag 8; for example, Status 200 needs a 2-byte varint, giving
        // 3, while a negative status takes the 10-byte varint form.
        size += 1 + CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // The 1 is tag 34; ComputeMessageSize already includes the payload's length prefix.
        size += 1 + CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DashboardResMessage other) {
      if (other == null) {
        return;
      }
      // Because 0 is skipped, a merge can never reset a non-zero Status back to 0.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Entries from other are added, and a key already present here takes other's value.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // The payload is merged field by field into an existing one, or into a fresh empty one, so
        // fields that other lacks survive.
        if (data_ == null) {
          Data = new DashboardRes();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Status takes the last value read, with no default check, unlike the wrapped title.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each occurrence of tag 26 carries one entry, and a repeated key overwrites the
            // earlier one.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A payload that appears more than once is merged into the same instance rather than
            // replaced.
            if (data_ == null) {
              Data = new DashboardRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }
