/*
 * Holds an add-employee request as a protobuf message: a name, phone, email, note, employee id,
 * title, and site, location and department ids, with binary writing, size calculation, merging,
 * cloning and equality. Name is a plain proto3 string that is left out of the output when empty.
 * The other eight fields are nullable strings sent through wrapper codecs, so null means absent
 * and an empty string is still sent. Parsing runs MergeFrom(CodedInputStream) then
 * InternalMergeFrom, and writing runs WriteTo then InternalWriteTo. CalculateSize must apply the
 * same presence tests as InternalWriteTo so the computed length matches the bytes written. Tags
 * the switch does not know are kept in _unknownFields and written back out.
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
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class AddEmployeeReqDto : pb::IMessage<AddEmployeeReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser whose factory lambda builds a fresh empty instance for each parse, so parsed
  /// messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<AddEmployeeReqDto> _parser = new pb::MessageParser<AddEmployeeReqDto>(() => new AddEmployeeReqDto());
  /// <summary>
  /// Collects fields whose tags the parser does not recognise; stays null until one is read. It
  /// takes part in equality, hashing, size and output, so unknown data survives a parse-and-write
  /// round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AddEmployeeReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's position among the message types of the reflection descriptor; the
    // index must change if the schema's message order changes.
    get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.EmployeeV1DtosReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddEmployeeReqDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddEmployeeReqDto(AddEmployeeReqDto other) : this() {
    name_ = other.name_;
    phone_ = other.phone_;
    email_ = other.email_;
    note_ = other.note_;
    employeeId_ = other.employeeId_;
    title_ = other.title_;
    siteId_ = other.siteId_;
    locationId_ = other.locationId_;
    departmentId_ = other.departmentId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddEmployeeReqDto Clone() {
    return new AddEmployeeReqDto(this);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, and the setter rejects null, so Name.Length can be read in
  /// hashing, writing and sizing without a null check.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "phone" field.</summary>
  public const int PhoneFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2&lt;&lt;3 | 2). A wrapper codec writes the value as a
  /// nested message, so presence is tracked separately from the value.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_phone_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// Null means the phone is unset; unlike Name, the setter accepts null, which clears the field.
  /// </summary>
  private string phone_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Phone {
    get { return phone_; }
    set {
      phone_ = value;
    }
  }

  /// <summary>Field number for the "email" field.</summary>
  public const int EmailFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string email_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Email {
    get { return email_; }
    set {
      email_ = value;
    }
  }

  /// <summary>Field number for the "note" field.</summary>
  public const int NoteFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string note_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Note {
    get { return note_; }
    set {
      note_ = value;
    }
  }

  /// <summary>Field number for the "employee_id" field.</summary>
  public const int EmployeeIdFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string employeeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = value;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "site_id" field.</summary>
  public const int SiteIdFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_siteId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string siteId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SiteId {
    get { return siteId_; }
    set {
      siteId_ = value;
    }
  }

  /// <summary>Field number for the "location_id" field.</summary>
  public const int LocationIdFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string locationId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = value;
    }
  }

  /// <summary>Field number for the "department_id" field.</summary>
  public const int DepartmentIdFieldNumber = 9;
  /// <summary>
  /// The same tag formula gives 74 for field 9 (9&lt;&lt;3 | 2); each wrapper codec's tag must
  /// match its case label in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string departmentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AddEmployeeReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AddEmployeeReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by value, and null differs from "", so an unset wrapper field and an
    // empty one make two messages unequal.
    if (Name != other.Name) return false;
    if (Phone != other.Phone) return false;
    if (Email != other.Email) return false;
    if (Note != other.Note) return false;
    if (EmployeeId != other.EmployeeId) return false;
    if (Title != other.Title) return false;
    if (SiteId != other.SiteId) return false;
    if (LocationId != other.LocationId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    // The static object.Equals returns true when both sets are null, so two messages with no
    // unknown fields compare equal here.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hash of each present field into a seed of 1. Skipping unset fields keeps the hash
    // consistent with Equals, which treats null as a distinct value.
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (phone_ != null) hash ^= Phone.GetHashCode();
    if (email_ != null) hash ^= Email.GetHashCode();
    if (note_ != null) hash ^= Note.GetHashCode();
    if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    if (siteId_ != null) hash ^= SiteId.GetHashCode();
    if (locationId_ != null) hash ^= LocationId.GetHashCode();
    if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1, length-delimited. An empty name is the proto3 default and is not written.
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    // Wrapper fields are written whenever they are non-null, including "", so the receiver can
    // tell an empty value from an absent one.
    if (phone_ != null) {
      _single_phone_codec.WriteTagAndValue(ref output, Phone);
    }
    if (email_ != null) {
      _single_email_codec.WriteTagAndValue(ref output, Email);
    }
    if (note_ != null) {
      _single_note_codec.WriteTagAndValue(ref output, Note);
    }
    if (employeeId_ != null) {
      _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    if (siteId_ != null) {
      _single_siteId_codec.WriteTagAndValue(ref output, SiteId);
    }
    if (locationId_ != null) {
      _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
    }
    if (departmentId_ != null) {
      _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
    }
    // Unknown fields go last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) {
      // One byte for tag 10 plus the length prefix and the UTF-8 bytes; for example, "Ann" costs 1
      // + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (phone_ != null) {
      // The wrapper size covers the outer tag, the nested length and the inner string field,
      // matching what WriteTagAndValue emits.
      size += _single_phone_codec.CalculateSizeWithTag(Phone);
    }
    if (email_ != null) {
      size += _single_email_codec.CalculateSizeWithTag(Email);
    }
    if (note_ != null) {
      size += _single_note_codec.CalculateSizeWithTag(Note);
    }
    if (employeeId_ != null) {
      size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    if (siteId_ != null) {
      size += _single_siteId_codec.CalculateSizeWithTag(SiteId);
    }
    if (locationId_ != null) {
      size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
    }
    if (departmentId_ != null) {
      size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AddEmployeeReqDto other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // An empty name in the source never clears a name that is already set.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.phone_ != null) {
      // A set source value is copied only when this field is unset or the source is non-empty. For
      // example, with phone_ "555" and other.Phone "", the result stays "555"; with phone_ null
      // and other.Phone "", it becomes "".
      if (phone_ == null || other.Phone != "") {
        Phone = other.Phone;
      }
    }
    if (other.email_ != null) {
      if (email_ == null || other.Email != "") {
        Email = other.Email;
      }
    }
    if (other.note_ != null) {
      if (note_ == null || other.Note != "") {
        Note = other.Note;
      }
    }
    if (other.employeeId_ != null) {
      if (employeeId_ == null || other.EmployeeId != "") {
        EmployeeId = other.EmployeeId;
      }
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    if (other.siteId_ != null) {
      if (siteId_ == null || other.SiteId != "") {
        SiteId = other.SiteId;
      }
    }
    if (other.locationId_ != null) {
      if (locationId_ == null || other.LocationId != "") {
        LocationId = other.LocationId;
      }
    }
    if (other.departmentId_ != null) {
      if (departmentId_ == null || other.DepartmentId != "") {
        DepartmentId = other.DepartmentId;
      }
    }
    // Combines both unknown-field sets so neither message's unrecognised data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Fields are merged into the current state, not
    // reset, so reuse a fresh instance to get a clean parse.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group; returning lets the parser of the enclosing group
    // consume it.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any unrecognised tag is stored, not discarded, so it is written back out by
          // InternalWriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each occurrence of field 1 overwrites Name, even with "". This differs from
          // MergeFrom(other), which skips an empty name.
          Name = input.ReadString();
          break;
        }
        case 18: {
          string value = _single_phone_codec.Read(ref input);
          // Applies the same rule as MergeFrom(other): an empty value fills only an unset field,
          // and a later non-empty value replaces the earlier one.
          if (phone_ == null || value != "") {
            Phone = value;
          }
          break;
        }
        case 26: {
          string value = _single_email_codec.Read(ref input);
          if (email_ == null || value != "") {
            Email = value;
          }
          break;
        }
        case 34: {
          string value = _single_note_codec.Read(ref input);
          if (note_ == null || value != "") {
            Note = value;
          }
          break;
        }
        case 42: {
          string value = _single_employeeId_codec.Read(ref input);
          if (employeeId_ == null || value != "") {
            EmployeeId = value;
          }
          break;
        }
        case 50: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 58: {
          string value = _single_siteId_codec.Read(ref input);
          if (siteId_ == null || value != "") {
            SiteId = value;
          }
          break;
        }
        case 66: {
          string value = _single_locationId_codec.Read(ref input);
          if (locationId_ == null || value != "") {
            LocationId = value;
          }
          break;
        }
        case 74: {
          // For repeated occurrences of field 9, the last non-empty value wins.
          string value = _single_departmentId_codec.Read(ref input);
          if (departmentId_ == null || value != "") {
            DepartmentId = value;
          }
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
