/*
 * Holds an asset depreciation request as a protobuf message with eight fields and moves it between
 * objects and bytes. Writing runs from WriteTo into InternalWriteTo, which emits only fields that
 * differ from their defaults, and CalculateSize counts the same bytes by the same rules. Reading
 * runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each
 * tag. Salvage cost and notes travel as wrapper messages, so null means absent and is kept apart
 * from 0 or an empty string. Tags this class does not know are kept in _unknownFields and written
 * back out on serialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows an instance through ToString, which is its JSON diagnostic form.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddAssetDepreciationsReqDto : pb::IMessage<AddAssetDepreciationsReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory makes a new empty message for each parse, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<AddAssetDepreciationsReqDto> _parser = new pb::MessageParser<AddAssetDepreciationsReqDto>(() => new AddAssetDepreciationsReqDto());
    /// <summary>
    /// Stays null until an unknown tag is read or merged; the size, write, hash and equality code
    /// all accept null here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AddAssetDepreciationsReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 makes this the first message type in its reflection descriptor, so the message order
    /// there must not change.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetdepreciationsV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddAssetDepreciationsReqDto() {
    }

    /// <summary>
    /// The copy constructor makes a deep copy: scalars and immutable strings are copied directly,
    /// and the Timestamp and unknown fields are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddAssetDepreciationsReqDto(AddAssetDepreciationsReqDto other) : this() {
      assetId_ = other.assetId_;
      depreciableCost_ = other.depreciableCost_;
      SalvageCost = other.SalvageCost;
      assetLifeByMonths_ = other.assetLifeByMonths_;
      depreciationMethodId_ = other.depreciationMethodId_;
      // Cloning the Timestamp keeps a later change to one copy's start date out of the other copy.
      depreciationStartDate_ = other.depreciationStartDate_ != null ? other.depreciationStartDate_.Clone() : null;
      Notes = other.Notes;
      isEnabled_ = other.isEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddAssetDepreciationsReqDto Clone() {
      return new AddAssetDepreciationsReqDto(this);
    }

    /// <summary>Field number for the "asset_id" field.</summary>
    public const int AssetIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and never holds null, because the setter throws ArgumentNullException on null;
    /// the size and write code call AssetId.Length on that basis.
    /// </summary>
    private string assetId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AssetId {
      get { return assetId_; }
      set {
        assetId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "depreciable_cost" field.</summary>
    public const int DepreciableCostFieldNumber = 2;
    private double depreciableCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DepreciableCost {
      get { return depreciableCost_; }
      set {
        depreciableCost_ = value;
      }
    }

    /// <summary>Field number for the "salvage_cost" field.</summary>
    public const int SalvageCostFieldNumber = 3;
    /// <summary>
    /// Null means no salvage cost was sent, which is different from a salvage cost of 0.
    /// </summary>
    private double? salvageCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SalvageCost {
      get { return salvageCost_; }
      set {
        salvageCost_ = value;
      }
    }

    /// <summary>Field number for the "asset_life_by_months" field.</summary>
    public const int AssetLifeByMonthsFieldNumber = 4;
    private int assetLifeByMonths_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AssetLifeByMonths {
      get { return assetLifeByMonths_; }
      set {
        assetLifeByMonths_ = value;
      }
    }

    /// <summary>Field number for the "depreciation_method_id" field.</summary>
    public const int DepreciationMethodIdFieldNumber = 5;
    private int depreciationMethodId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DepreciationMethodId {
      get { return depreciationMethodId_; }
      set {
        depreciationMethodId_ = value;
      }
    }

    /// <summary>Field number for the "depreciation_start_date" field.</summary>
    public const int DepreciationStartDateFieldNumber = 6;
    /// <summary>
    /// A null reference means no start date, and the field is then left out of the output.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp depreciationStartDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DepreciationStartDate {
      get { return depreciationStartDate_; }
      set {
        depreciationStartDate_ = value;
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 7;
    /// <summary>
    /// Starts as null, unlike AssetId, and accepts null, so a missing note differs from an empty
    /// one.
    /// </summary>
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "is_enabled" field.</summary>
    public const int IsEnabledFieldNumber = 8;
    private bool isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AddAssetDepreciationsReqDto);
    }

    /// <summary>
    /// Compares field by field and then compares the unknown fields, so two messages that differ
    /// only in unrecognized data are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddAssetDepreciationsReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AssetId != other.AssetId) return false;
      // Doubles are compared by their bits, so NaN equals NaN, while 0.0 and -0.0 count as
      // different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepreciableCost, other.DepreciableCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SalvageCost, other.SalvageCost)) return false;
      if (AssetLifeByMonths != other.AssetLifeByMonths) return false;
      if (DepreciationMethodId != other.DepreciationMethodId) return false;
      if (!object.Equals(DepreciationStartDate, other.DepreciationStartDate)) return false;
      if (Notes != other.Notes) return false;
      if (IsEnabled != other.IsEnabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their defaults, so a field left
      // at its default never changes the hash.
      int hash = 1;
      if (AssetId.Length != 0) hash ^= AssetId.GetHashCode();
      if (DepreciableCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DepreciableCost);
      if (salvageCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SalvageCost);
      if (AssetLifeByMonths != 0) hash ^= AssetLifeByMonths.GetHashCode();
      if (DepreciationMethodId != 0) hash ^= DepreciationMethodId.GetHashCode();
      if (depreciationStartDate_ != null) hash ^= DepreciationStartDate.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage hands the buffer to InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each raw tag is the field number shifted left three bits, with the wire type in the low
    /// bits: AssetId is (1&lt;&lt;3)|2 = 10, a length-delimited string, and IsEnabled is
    /// (8&lt;&lt;3)|0 = 64, a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AssetId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AssetId);
      }
      if (DepreciableCost != 0D) {
        // Tag 17 is (2<<3)|1, the fixed 64-bit wire type, so the double always takes 8 bytes.
        output.WriteRawTag(17);
        output.WriteDouble(DepreciableCost);
      }
      if (salvageCost_ != null) {
        // The codec writes tag 26 and then the value wrapped in its own small message; this branch
        // runs only when a value is set, so 0 is still sent.
        _single_salvageCost_codec.WriteTagAndValue(ref output, SalvageCost);
      }
      if (AssetLifeByMonths != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(AssetLifeByMonths);
      }
      if (DepreciationMethodId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(DepreciationMethodId);
      }
      if (depreciationStartDate_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DepreciationStartDate);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (IsEnabled != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsEnabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo branch for branch, because this count is used for length prefixes
    /// and buffer sizes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AssetId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetId);
      }
      if (DepreciableCost != 0D) {
        // One tag byte plus the fixed 8-byte double.
        size += 1 + 8;
      }
      if (salvageCost_ != null) {
        size += _single_salvageCost_codec.CalculateSizeWithTag(SalvageCost);
      }
      if (AssetLifeByMonths != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssetLifeByMonths);
      }
      if (DepreciationMethodId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DepreciationMethodId);
      }
      if (depreciationStartDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DepreciationStartDate);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (IsEnabled != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Fields that are set in other overwrite this one, and fields left at their defaults in other
    /// leave this one as it is; a null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddAssetDepreciationsReqDto other) {
      if (other == null) {
        return;
      }
      if (other.AssetId.Length != 0) {
        AssetId = other.AssetId;
      }
      if (other.DepreciableCost != 0D) {
        DepreciableCost = other.DepreciableCost;
      }
      if (other.salvageCost_ != null) {
        // A wrapped value is copied when this one is unset or when other's value is nonzero: with
        // 500 here and 0 in other, 500 stays.
        if (salvageCost_ == null || other.SalvageCost != 0D) {
          SalvageCost = other.SalvageCost;
        }
      }
      if (other.AssetLifeByMonths != 0) {
        AssetLifeByMonths = other.AssetLifeByMonths;
      }
      if (other.DepreciationMethodId != 0) {
        DepreciationMethodId = other.DepreciationMethodId;
      }
      // The start date is merged into the existing Timestamp, or into a new one, instead of
      // replacing the reference, so fields on this side that other leaves unset are kept.
      if (other.depreciationStartDate_ != null) {
        if (depreciationStartDate_ == null) {
          DepreciationStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DepreciationStartDate.MergeFrom(other.DepreciationStartDate);
      }
      if (other.notes_ != null) {
        // Same rule as salvage cost: an empty note in other does not replace a note that is
        // already set.
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
      // The unknown fields of both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// A later occurrence of the same scalar tag overwrites the earlier value, so the last value on
    /// the wire wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below is kept in _unknownFields instead of being dropped, so it
          // survives a read and write round trip.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AssetId = input.ReadString();
            break;
          }
          case 17: {
            DepreciableCost = input.ReadDouble();
            break;
          }
          case 26: {
            // Reading a wrapper gives a nullable double; a second wrapper with value 0 after a
            // nonzero one leaves the earlier value in place.
            double? value = _single_salvageCost_codec.Read(ref input);
            if (salvageCost_ == null) {
              SalvageCost = value;
            } else {
              if (value != 0D) {
                SalvageCost = value;
              }
            }
            break;
          }
          case 32: {
            AssetLifeByMonths = input.ReadInt32();
            break;
          }
          case 40: {
            DepreciationMethodId = input.ReadInt32();
            break;
          }
          case 50: {
            // A repeated tag 50 merges into the same Timestamp instead of starting a new one.
            if (depreciationStartDate_ == null) {
              DepreciationStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DepreciationStartDate);
            break;
          }
          case 58: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 64: {
            IsEnabled = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Both codecs are bound to their field tags, 26 = (3&lt;&lt;3)|2 and 58 = (7&lt;&lt;3)|2, and
    /// are shared by the size, write and read code.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_salvageCost_codec = pb::FieldCodec.ForStructWrapper<double>(26);
    /// <summary>
    /// Reads and writes the notes string inside a string wrapper message, so a null note is told
    /// apart from an empty one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  }

  #endregion

}

#endregion Designer generated code
