/*
 * Holds a request with six fields and converts it to and from the protobuf binary wire format: a
 * 64-bit number, a move timestamp, a site id, and three optional strings for location, department
 * and notes. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize must count exactly the
 * bytes InternalWriteTo emits. Fields at their default are left off the wire, except the three
 * wrapped strings, where null and "" are distinct states. Tags the code does not recognise are
 * kept in _unknownFields and written back out, so they survive a parse-and-write round trip.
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
  public sealed class AddAssetMovesReqDto : pb::IMessage<AddAssetMovesReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse; the parse then
    /// fills that instance through the merge path.
    /// </summary>
    private static readonly pb::MessageParser<AddAssetMovesReqDto> _parser = new pb::MessageParser<AddAssetMovesReqDto>(() => new AddAssetMovesReqDto());
    /// <summary>
    /// Holds every field whose tag is not handled in InternalMergeFrom. It stays null until such a
    /// field is read or merged, so each method null-checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddAssetMovesReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type in the reflection descriptor, so this index must match the
      // position of this message there.
      get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetmovesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddAssetMovesReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddAssetMovesReqDto(AddAssetMovesReqDto other) : this() {
      theNumber_ = other.theNumber_;
      // Deep-clones the Timestamp so later edits to the copy's MoveDate do not reach the original;
      // the strings are immutable and can be shared.
      moveDate_ = other.moveDate_ != null ? other.moveDate_.Clone() : null;
      siteId_ = other.siteId_;
      locationId_ = other.locationId_;
      departmentId_ = other.departmentId_;
      notes_ = other.notes_;
      // Clones the unknown fields as well, so a copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddAssetMovesReqDto Clone() {
      return new AddAssetMovesReqDto(this);
    }

    /// <summary>Field number for the "theNumber" field.</summary>
    public const int TheNumberFieldNumber = 1;
    private long theNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TheNumber {
      get { return theNumber_; }
      set {
        theNumber_ = value;
      }
    }

    /// <summary>Field number for the "moveDate" field.</summary>
    public const int MoveDateFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp moveDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp MoveDate {
      get { return moveDate_; }
      set {
        moveDate_ = value;
      }
    }

    /// <summary>Field number for the "siteId" field.</summary>
    public const int SiteIdFieldNumber = 3;
    /// <summary>
    /// A plain proto3 string: it starts as "" and can never be null, because the setter below
    /// rejects null through CheckNotNull, which throws.
    /// </summary>
    private string siteId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SiteId {
      get { return siteId_; }
      set {
        siteId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locationId" field.</summary>
    public const int LocationIdFieldNumber = 4;
    /// <summary>
    /// Codec for a string carried inside a wrapper message. 34 is the tag for field 4 with
    /// length-delimited wire type (4 &lt;&lt; 3 | 2). A null value means the field is absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        // Accepts null, which marks the field absent so InternalWriteTo and CalculateSize skip it.
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "departmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 5;
    /// <summary>
    /// Same wrapper scheme as locationId, with tag 5 &lt;&lt; 3 | 2 = 42.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string departmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 6;
    /// <summary>
    /// Same wrapper scheme again, with tag 6 &lt;&lt; 3 | 2 = 50.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddAssetMovesReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddAssetMovesReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TheNumber != other.TheNumber) return false;
      if (!object.Equals(MoveDate, other.MoveDate)) return false;
      if (SiteId != other.SiteId) return false;
      // String comparison is by value, and a null LocationId against "" counts as unequal,
      // matching the distinction the wire keeps.
      if (LocationId != other.LocationId) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (Notes != other.Notes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the fields that are set. Two equal messages skip the same fields and so get
      // the same hash.
      int hash = 1;
      if (TheNumber != 0L) hash ^= TheNumber.GetHashCode();
      if (moveDate_ != null) hash ^= MoveDate.GetHashCode();
      if (SiteId.Length != 0) hash ^= SiteId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when not at its default. Tag
      // 8 is field 1 as a varint (1 << 3 | 0), and 18 and 26 are fields 2 and 3 as
      // length-delimited.
      if (TheNumber != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TheNumber);
      }
      if (moveDate_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(MoveDate);
      }
      if (SiteId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SiteId);
      }
      // A wrapped string is written whenever it is non-null, even when it is "", so an empty value
      // still reaches the reader as present.
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Unknown fields are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TheNumber != 0L) {
        // Every field number here is below 16, so each tag fits in one byte, hence the 1 +. For
        // example, TheNumber = 300 needs a 2-byte varint, so 3 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TheNumber);
      }
      if (moveDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoveDate);
      }
      if (SiteId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteId);
      }
      if (locationId_ != null) {
        // The wrapper codec counts its own tag, the length prefix and the nested message, so no
        // extra 1 is added.
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddAssetMovesReqDto other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A scalar from the other message replaces ours only when it is non-default, so a zero
      // TheNumber or empty SiteId in the other message never clears our value.
      if (other.TheNumber != 0L) {
        TheNumber = other.TheNumber;
      }
      // The Timestamp is merged field by field into our own instance, which is created first if we
      // have none, rather than being replaced by reference.
      if (other.moveDate_ != null) {
        if (moveDate_ == null) {
          MoveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        MoveDate.MergeFrom(other.MoveDate);
      }
      if (other.SiteId.Length != 0) {
        SiteId = other.SiteId;
      }
      if (other.locationId_ != null) {
        // If the other message has a value, it replaces ours unless ours is set and theirs is "".
        // For example: ours "A" and theirs "" keeps "A"; ours null and theirs "" gives ""; ours
        // "A" and theirs "B" gives "B".
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Unknown fields from the other message are added to ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below, merging onto whatever this instance
      // already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A repeated tag is not
      // rejected: for scalars, the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag has its field stored in _unknownFields rather than dropped, so
            // WriteTo can reproduce it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TheNumber = input.ReadInt64();
            break;
          }
          case 18: {
            // A second occurrence of field 2 merges into the existing Timestamp instead of
            // replacing it, as the protobuf rule for message fields requires.
            if (moveDate_ == null) {
              MoveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(MoveDate);
            break;
          }
          case 26: {
            SiteId = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_locationId_codec.Read(ref input);
            // Uses the same keep-or-replace rule as MergeFrom(other): an empty wrapped value read
            // from the wire does not overwrite one already set.
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 42: {
            string value = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || value != "") {
              DepartmentId = value;
            }
            break;
          }
          case 50: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
        }
      }
    }

    #region Extensions
    #endregion
  }

  #endregion

}

#endregion Designer generated code
