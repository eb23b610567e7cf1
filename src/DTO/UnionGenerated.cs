/*
 * Two protobuf message types, a customer-update request and a list of customer results, each
 * convert between objects and the protobuf wire format. Serialization starts at WriteTo, which
 * hands the buffer to InternalWriteTo, and parsing starts at MergeFrom(CodedInputStream), which
 * hands it to InternalMergeFrom. CalculateSize must agree byte for byte with what InternalWriteTo
 * emits, so both walk the fields in the same order and under the same presence tests. Each message
 * keeps tags it does not recognise in _unknownFields, so they are written back out, compared,
 * hashed and merged along with the known fields.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>
  /// Update request holding two plain strings (Id, Name) and ten wrapper-typed fields, where null
  /// means "not sent" rather than an empty value.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateCustomerReqDto : pb::IMessage<UpdateCustomerReqDto>
                                           , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance; Parser.ParseFrom then fills it
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdateCustomerReqDto> _parser = new pb::MessageParser<UpdateCustomerReqDto>(() => new UpdateCustomerReqDto());
    /// <summary>
    /// Tags the switch in InternalMergeFrom does not handle; stays null until the first unknown tag
    /// arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UpdateCustomerReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the file descriptor's message list; if messages are reordered in the schema
      // this index must match, or reflection and JSON formatting will describe the wrong type.
      get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateCustomerReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateCustomerReqDto(UpdateCustomerReqDto other) : this() {
      // Strings and int? are immutable values, so copying the fields gives the clone independent
      // state.
      id_ = other.id_;
      name_ = other.name_;
      phone_ = other.phone_;
      email_ = other.email_;
      company_ = other.company_;
      address1_ = other.address1_;
      address2_ = other.address2_;
      cityId_ = other.cityId_;
      state_ = other.state_;
      zip_ = other.zip_;
      countryId_ = other.countryId_;
      cell_ = other.cell_;
      // Unknown fields get their own copy so that later merges into the clone do not change the
      // source message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateCustomerReqDto Clone() {
      // Clone goes through the copy constructor, so a field added there is cloned here as well.
      return new UpdateCustomerReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, which is why Length can be read without a null check
    /// everywhere below.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Throws ArgumentNullException on null, so Id can never be null; use "" to mean unset.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "phone" field.</summary>
    public const int PhoneFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, since (3 &lt;&lt; 3) | 2 = 26; the value is written as a
    /// nested string-wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_phone_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means the field is absent, and "" means it was present but empty; both states survive
    /// serialization.
    /// </summary>
    private string phone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Phone {
      get { return phone_; }
      set {
        // Unlike Id and Name, null is accepted here and clears the field.
        phone_ = value;
      }
    }

    /// <summary>Field number for the "email" field.</summary>
    public const int EmailFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string email_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Email {
      get { return email_; }
      set {
        email_ = value;
      }
    }

    /// <summary>Field number for the "company" field.</summary>
    public const int CompanyFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_company_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string company_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Company {
      get { return company_; }
      set {
        company_ = value;
      }
    }

    /// <summary>Field number for the "address1" field.</summary>
    public const int Address1FieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_address1_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string address1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Address1 {
      get { return address1_; }
      set {
        address1_ = value;
      }
    }

    /// <summary>Field number for the "address2" field.</summary>
    public const int Address2FieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_address2_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string address2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Address2 {
      get { return address2_; }
      set {
        address2_ = value;
      }
    }

    /// <summary>Field number for the "cityId" field.</summary>
    public const int CityIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_cityId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string cityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CityId {
      get { return cityId_; }
      set {
        cityId_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "zip" field.</summary>
    public const int ZipFieldNumber = 10;
    /// <summary>
    /// Struct wrapper for int, with tag 82 = (10 &lt;&lt; 3) | 2; a null Zip is not written, while
    /// 0 is written as a present wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_zip_codec = pb::FieldCodec.ForStructWrapper<int>(82);
    /// <summary>
    /// Null means no zip, which is distinct from a zip of 0.
    /// </summary>
    private int? zip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? Zip {
      get { return zip_; }
      set {
        zip_ = value;
      }
    }

    /// <summary>Field number for the "countryId" field.</summary>
    public const int CountryIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_countryId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string countryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CountryId {
      get { return countryId_; }
      set {
        countryId_ = value;
      }
    }

    /// <summary>Field number for the "cell" field.</summary>
    public const int CellFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_cell_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string cell_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Cell {
      get { return cell_; }
      set {
        cell_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through "as", which the typed overload
      // reports as not equal.
      return Equals(other as UpdateCustomerReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UpdateCustomerReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares values ordinally, not by reference.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      // A null Phone and an empty Phone are unequal here, matching how they serialize differently.
      if (Phone != other.Phone) return false;
      if (Email != other.Email) return false;
      if (Company != other.Company) return false;
      if (Address1 != other.Address1) return false;
      if (Address2 != other.Address2) return false;
      if (CityId != other.CityId) return false;
      if (State != other.State) return false;
      // Lifted comparison: null versus 0 counts as different, and null versus null counts as
      // equal.
      if (Zip != other.Zip) return false;
      if (CountryId != other.CountryId) return false;
      if (Cell != other.Cell) return false;
      // Two messages with the same known fields still differ when one carries extra unknown tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XOR of per-field hashes starting from 1; fields in their unset state add nothing, so equal
      // messages hash equally.
      int hash = 1;
      // Skipping empty Id keeps the hash consistent with Equals, since the unset state is "" and
      // contributes nothing.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // The wrapper fields are tested for null on the backing field; an empty string still
      // contributes its hash, matching Equals, which tells "" apart from null.
      if (phone_ != null) hash ^= Phone.GetHashCode();
      if (email_ != null) hash ^= Email.GetHashCode();
      if (company_ != null) hash ^= Company.GetHashCode();
      if (address1_ != null) hash ^= Address1.GetHashCode();
      if (address2_ != null) hash ^= Address2.GetHashCode();
      if (cityId_ != null) hash ^= CityId.GetHashCode();
      if (state_ != null) hash ^= State.GetHashCode();
      if (zip_ != null) hash ^= Zip.GetHashCode();
      if (countryId_ != null) hash ^= CountryId.GetHashCode();
      if (cell_ != null) hash ^= Cell.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for debugging, which the DebuggerDisplay attribute on the class also
      // uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches to InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Plain proto3 strings are omitted when empty, so an empty Id is indistinguishable on the
      // wire from a missing one.
      if (Id.Length != 0) {
        // Tag 10 = field 1, wire type 2 (length-delimited), followed by the length and UTF-8
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (phone_ != null) {
        // The codec writes tag 26, the wrapper length, and inside it the string; an empty Phone
        // still produces a tag and a zero-length wrapper.
        _single_phone_codec.WriteTagAndValue(ref output, Phone);
      }
      if (email_ != null) {
        _single_email_codec.WriteTagAndValue(ref output, Email);
      }
      if (company_ != null) {
        _single_company_codec.WriteTagAndValue(ref output, Company);
      }
      if (address1_ != null) {
        _single_address1_codec.WriteTagAndValue(ref output, Address1);
      }
      if (address2_ != null) {
        _single_address2_codec.WriteTagAndValue(ref output, Address2);
      }
      if (cityId_ != null) {
        _single_cityId_codec.WriteTagAndValue(ref output, CityId);
      }
      if (state_ != null) {
        _single_state_codec.WriteTagAndValue(ref output, State);
      }
      if (zip_ != null) {
        // Zip of 0 is still written because presence is tested with null, not with the value.
        _single_zip_codec.WriteTagAndValue(ref output, Zip);
      }
      if (countryId_ != null) {
        _single_countryId_codec.WriteTagAndValue(ref output, CountryId);
      }
      if (cell_ != null) {
        _single_cell_codec.WriteTagAndValue(ref output, Cell);
      }
      // Unknown tags go out after all known fields, so their original position relative to known
      // fields is not preserved.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly, because the output buffer is sized from this sum.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single-byte tag 10; for Id "abc" the size is 1 + (1 length byte + 3 bytes)
        // = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (phone_ != null) {
        // Includes the outer tag, the wrapper length and the inner string field, as the codec
        // writes them.
        size += _single_phone_codec.CalculateSizeWithTag(Phone);
      }
      if (email_ != null) {
        size += _single_email_codec.CalculateSizeWithTag(Email);
      }
      if (company_ != null) {
        size += _single_company_codec.CalculateSizeWithTag(Company);
      }
      if (address1_ != null) {
        size += _single_address1_codec.CalculateSizeWithTag(Address1);
      }
      if (address2_ != null) {
        size += _single_address2_codec.CalculateSizeWithTag(Address2);
      }
      if (cityId_ != null) {
        size += _single_cityId_codec.CalculateSizeWithTag(CityId);
      }
      if (state_ != null) {
        size += _single_state_codec.CalculateSizeWithTag(State);
      }
      if (zip_ != null) {
        size += _single_zip_codec.CalculateSizeWithTag(Zip);
      }
      if (countryId_ != null) {
        size += _single_countryId_codec.CalculateSizeWithTag(CountryId);
      }
      if (cell_ != null) {
        size += _single_cell_codec.CalculateSizeWithTag(Cell);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UpdateCustomerReqDto other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An empty Id in the source never wipes a non-empty Id in this message.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.phone_ != null) {
        // A present source value overwrites unless this field is already set and the source is "".
        // For example, if phone_ is "555" and other.Phone is "", Phone stays "555"; if phone_ is
        // null, it becomes "".
        if (phone_ == null || other.Phone != "") {
          Phone = other.Phone;
        }
      }
      if (other.email_ != null) {
        if (email_ == null || other.Email != "") {
          Email = other.Email;
        }
      }
      if (other.company_ != null) {
        if (company_ == null || other.Company != "") {
          Company = other.Company;
        }
      }
      if (other.address1_ != null) {
        if (address1_ == null || other.Address1 != "") {
          Address1 = other.Address1;
        }
      }
      if (other.address2_ != null) {
        if (address2_ == null || other.Address2 != "") {
          Address2 = other.Address2;
        }
      }
      if (other.cityId_ != null) {
        if (cityId_ == null || other.CityId != "") {
          CityId = other.CityId;
        }
      }
      if (other.state_ != null) {
        if (state_ == null || other.State != "") {
          State = other.State;
        }
      }
      if (other.zip_ != null) {
        // Same rule for the int wrapper: zip_ 12345 merged with a source Zip of 0 stays 12345,
        // while a null zip_ takes the 0.
        if (zip_ == null || other.Zip != 0) {
          Zip = other.Zip;
        }
      }
      if (other.countryId_ != null) {
        if (countryId_ == null || other.CountryId != "") {
          CountryId = other.CountryId;
        }
      }
      if (other.cell_ != null) {
        if (cell_ == null || other.Cell != "") {
          Cell = other.Cell;
        }
      }
      // Unknown fields from both messages are combined instead of the source replacing these.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches to InternalMergeFrom below; calling it on a filled message
      // merges instead of resetting.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing stops there and returns control to the
      // enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 overwrites the earlier value, so the last occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            // The codec reads the nested wrapper; an empty wrapper yields "" rather than null.
            string value = _single_phone_codec.Read(ref input);
            // Same rule as MergeFrom: an empty value only lands when the field is still null, so
            // an existing non-empty value survives a later empty one.
            if (phone_ == null || value != "") {
              Phone = value;
            }
            break;
          }
          case 34: {
            string value = _single_email_codec.Read(ref input);
            if (email_ == null || value != "") {
              Email = value;
            }
            break;
          }
          case 42: {
            string value = _single_company_codec.Read(ref input);
            if (company_ == null || value != "") {
              Company = value;
            }
            break;
          }
          case 50: {
            string value = _single_address1_codec.Read(ref input);
            if (address1_ == null || value != "") {
              Address1 = value;
            }
            break;
          }
          case 58: {
            string value = _single_address2_codec.Read(ref input);
            if (address2_ == null || value != "") {
              Address2 = value;
            }
            break;
          }
          case 66: {
            string value = _single_cityId_codec.Read(ref input);
            if (cityId_ == null || value != "") {
              CityId = value;
            }
            break;
          }
          case 74: {
            string value = _single_state_codec.Read(ref input);
            if (state_ == null || value != "") {
              State = value;
            }
            break;
          }
          case 82: {
            int? value = _single_zip_codec.Read(ref input);
            // A decoded 0 replaces an existing zip only when zip_ is null; any other value always
            // replaces it.
            if (zip_ == null || value != 0) {
              Zip = value;
            }
            break;
          }
          case 90: {
            string value = _single_countryId_codec.Read(ref input);
            if (countryId_ == null || value != "") {
              CountryId = value;
            }
            break;
          }
          case 98: {
            string value = _single_cell_codec.Read(ref input);
            if (cell_ == null || value != "") {
              Cell = value;
            }
            break;
          }
      }
      }
    }

  }

  /// <summary>
  /// Response message holding an ordered list of CustomerRes entries under field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CustomerListRes : pb::IMessage<CustomerListRes>
                                      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CustomerListRes> _parser = new pb::MessageParser<CustomerListRes>(() => new CustomerListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CustomerListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the same file descriptor's message list.
      get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CustomerListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CustomerListRes(CustomerListRes other) : this() {
      // Cloning the list keeps later adds or removes on either message from affecting the other.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CustomerListRes Clone() {
      return new CustomerListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 = field 1, wire type 2; each entry is written as its own length-delimited
    /// CustomerRes.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerRes.Parser);
    /// <summary>
    /// Readonly and created empty, so Items is never null and an empty list serializes to nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CustomerRes> Items {
      // No setter: callers change the contents through Add, Clear and similar calls on the
      // returned list.
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CustomerListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CustomerListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element by element in order, so the same customers in a different order
      // are unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Always mixed in, even when empty, which Equals matches because two empty lists compare
      // equal.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 record per element, in list order.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums each element's tag, length prefix and body, matching the loop in InternalWriteTo.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CustomerListRes other) {
      if (other == null) {
        return;
      }
      // Appends instead of replacing: merging three items into a list of two leaves five,
      // duplicates included.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record parsed adds one CustomerRes, so items arriving across split
            // chunks of input accumulate in wire order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
      }
      }
    }

  }
}
