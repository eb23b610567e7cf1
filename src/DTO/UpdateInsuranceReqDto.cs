/*
 * Holds an update request for an insurance record as a protocol buffers message, and implements
 * its binary encoding, decoding, merging, cloning, equality and hashing through the
 * Google.Protobuf runtime. Apart from the plain string Id, every scalar field is carried as a
 * wrapper type, so null means "not sent" and is kept apart from an empty string, zero or false;
 * StartDate, EndDate and Properties are sub-messages where null also means absent. Writing runs
 * WriteTo to WriteRawMessage to InternalWriteTo, and reading runs MergeFrom(CodedInputStream) or
 * Parser to InternalMergeFrom. CalculateSize must predict exactly the bytes InternalWriteTo emits,
 * and the static codecs at the end supply the tag and wrapper encoding for the wrapped fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1.DTO
{

  /// <summary>
  /// Update insurance request DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateInsuranceReqDto : pb::IMessage<UpdateInsuranceReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse; Parser exposes it so
    /// callers can decode bytes without creating an instance first.
    /// </summary>
    private static readonly pb::MessageParser<UpdateInsuranceReqDto> _parser = new pb::MessageParser<UpdateInsuranceReqDto>(() => new UpdateInsuranceReqDto());
    /// <summary>
    /// Holds fields read with tags this type does not know, so that re-encoding writes them back
    /// out; they also count in Equals, GetHashCode and CalculateSize. Stays null until the first
    /// unknown field is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public static pb::MessageParser<UpdateInsuranceReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message at position 1 in the file descriptor's message list, so the index
      // depends on the order of messages in the file the reflection class describes.
      get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.InsuranceV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member returns the static descriptor, so reflection through an IMessage
      // reference and through the type agree.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: Id is "", the other fields are null and there are no
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public UpdateInsuranceReqDto() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable and nullable values are copied by
    /// value, while the Timestamp and Struct sub-messages are cloned so that changing the copy's
    /// dates or properties cannot alter the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public UpdateInsuranceReqDto(UpdateInsuranceReqDto other) : this() {
      id_ = other.id_;
      insuranceTitle_ = other.insuranceTitle_;
      policyNo_ = other.policyNo_;
      deductibleAmount_ = other.deductibleAmount_;
      premiumAmount_ = other.premiumAmount_;
      // Null is kept as null, so an absent date stays absent in the copy instead of becoming an
      // empty Timestamp.
      startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
      endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
      isEnabled_ = other.isEnabled_;
      insuranceCompany_ = other.insuranceCompany_;
      contactPerson_ = other.contactPerson_;
      insuranceEmail_ = other.insuranceEmail_;
      coverage_ = other.coverage_;
      limits_ = other.limits_;
      insurancePhone_ = other.insurancePhone_;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      // Copies the unknown field set too, so a clone re-encodes with the same extra data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public UpdateInsuranceReqDto Clone() {
      // Produces an independent copy through the copy constructor; see there for what is shared
      // and what is cloned.
      return new UpdateInsuranceReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string with "" as both default and "not sent" value, so unlike the wrapped fields an
    /// empty Id cannot be told apart from a missing one and is never written.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public string Id {
      get { return id_; }
      set {
        // Rejects null with an exception, so Id is never null and the Id.Length checks elsewhere
        // can rely on that.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "insurance_title" field.</summary>
    public const int InsuranceTitleFieldNumber = 2;
    /// <summary>
    /// Wrapper-backed string: null means the field is absent and is not encoded, while "" is sent
    /// and decoded as a present empty value. The setter accepts null to clear the field.
    /// </summary>
    private string insuranceTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public string InsuranceTitle {
      get { return insuranceTitle_; }
      set {
        insuranceTitle_ = value;
      }
    }

    /// <summary>Field number for the "policy_no" field.</summary>
    public const int PolicyNoFieldNumber = 3;
    /// <summary>
    /// Same null-means-absent rule as InsuranceTitle, under field 3 and tag 26.
    /// </summary>
    private string policyNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public string PolicyNo {
      get { return policyNo_; }
      set {
        policyNo_ = value;
      }
    }

    /// <summary>Field number for the "deductible_amount" field.</summary>
    public const int DeductibleAmountFieldNumber = 4;
    /// <summary>
    /// Wrapped double: null means no amount was sent, while 0 is a present value and is still
    /// encoded.
    /// </summary>
    private double? deductibleAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public double? DeductibleAmount {
      get { return deductibleAmount_; }
      set {
        deductibleAmount_ = value;
      }
    }

    /// <summary>Field number for the "premium_amount" field.</summary>
    public const int PremiumAmountFieldNumber = 5;
    /// <summary>
    /// Same nullable double encoding as DeductibleAmount, under field 5 and tag 42.
    /// </summary>
    private double? premiumAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public double? PremiumAmount {
      get { return premiumAmount_; }
      set {
        premiumAmount_ = value;
      }
    }

    /// <summary>Field number for the "start_date" field.</summary>
    public const int StartDateFieldNumber = 6;
    /// <summary>
    /// Timestamp sub-message where null means no start date. The setter stores the given instance
    /// as is, so the caller and this message share it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    /// <summary>Field number for the "end_date" field.</summary>
    public const int EndDateFieldNumber = 7;
    /// <summary>
    /// Held the same way as StartDate under field 7; the two dates are stored independently of each
    /// other.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    /// <summary>Field number for the "is_enabled" field.</summary>
    public const int IsEnabledFieldNumber = 8;
    /// <summary>
    /// Wrapped bool with three states: null (not sent), false and true. False is still encoded when
    /// set.
    /// </summary>
    private bool? isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "insurance_company" field.</summary>
    public const int InsuranceCompanyFieldNumber = 9;
    /// <summary>
    /// Wrapper-backed string like InsuranceTitle, under field 9.
    /// </summary>
    private string insuranceCompany_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public string InsuranceCompany {
      get { return insuranceCompany_; }
      set {
        insuranceCompany_ = value;
      }
    }

    /// <summary>Field number for the "contact_person" field.</summary>
    public const int ContactPersonFieldNumber = 10;
    /// <summary>
    /// Fields 10 to 14 (ContactPerson, InsuranceEmail, Coverage, Limits, InsurancePhone) follow the
    /// same wrapped-string pattern, each with its own codec near the end of the class.
    /// </summary>
    private string contactPerson_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public string ContactPerson {
      get { return contactPerson_; }
      set {
        contactPerson_ = value;
      }
    }

    /// <summary>Field number for the "insurance_email" field.</summary>
    public const int InsuranceEmailFieldNumber = 11;
    private string insuranceEmail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public string InsuranceEmail {
      get { return insuranceEmail_; }
      set {
        insuranceEmail_ = value;
      }
    }

    /// <summary>Field number for the "coverage" field.</summary>
    public const int CoverageFieldNumber = 12;
    private string coverage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public string Coverage {
      get { return coverage_; }
      set {
        coverage_ = value;
      }
    }

    /// <summary>Field number for the "limits" field.</summary>
    public const int LimitsFieldNumber = 13;
    private string limits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public string Limits {
      get { return limits_; }
      set {
        limits_ = value;
      }
    }

    /// <summary>Field number for the "insurance_phone" field.</summary>
    public const int InsurancePhoneFieldNumber = 14;
    private string insurancePhone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public string InsurancePhone {
      get { return insurancePhone_; }
      set {
        insurancePhone_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Free-form Struct under field 110, well above the other field numbers, which is why its tag
    /// takes two bytes on the wire. It is stored by reference like the dates.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public override bool Equals(object other) {
      // Any object that is not an UpdateInsuranceReqDto, including null, becomes null through the
      // as cast and compares unequal.
      return Equals(other as UpdateInsuranceReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public bool Equals(UpdateInsuranceReqDto other) {
      // The null check comes first so the field comparisons below never dereference other.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true at once, without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field in field-number order and stops at the first difference. String ==
      // is ordinal, so for the wrapped strings null and "" differ.
      if (Id != other.Id) return false;
      if (InsuranceTitle != other.InsuranceTitle) return false;
      if (PolicyNo != other.PolicyNo) return false;
      // Doubles are compared by bit pattern rather than ==, so two NaN amounts with identical bits
      // are equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeductibleAmount, other.DeductibleAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PremiumAmount, other.PremiumAmount)) return false;
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals,
      // so dates compare by value.
      if (!object.Equals(StartDate, other.StartDate)) return false;
      if (!object.Equals(EndDate, other.EndDate)) return false;
      if (IsEnabled != other.IsEnabled) return false;
      if (InsuranceCompany != other.InsuranceCompany) return false;
      if (ContactPerson != other.ContactPerson) return false;
      if (InsuranceEmail != other.InsuranceEmail) return false;
      if (Coverage != other.Coverage) return false;
      if (Limits != other.Limits) return false;
      if (InsurancePhone != other.InsurancePhone) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields count too, so two messages with the same known fields but different extra
      // wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, skipping unset ones, so an empty
      // message with no unknown fields hashes to 1. Equal messages hash alike because the same
      // fields feed both methods.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (insuranceTitle_ != null) hash ^= InsuranceTitle.GetHashCode();
      if (policyNo_ != null) hash ^= PolicyNo.GetHashCode();
      // Uses the same bitwise comparer as Equals, so hashing and equality agree for NaN and
      // negative zero.
      if (deductibleAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeductibleAmount);
      if (premiumAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PremiumAmount);
      if (startDate_ != null) hash ^= StartDate.GetHashCode();
      if (endDate_ != null) hash ^= EndDate.GetHashCode();
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      if (insuranceCompany_ != null) hash ^= InsuranceCompany.GetHashCode();
      if (contactPerson_ != null) hash ^= ContactPerson.GetHashCode();
      if (insuranceEmail_ != null) hash ^= InsuranceEmail.GetHashCode();
      if (coverage_ != null) hash ^= Coverage.GetHashCode();
      if (limits_ != null) hash ^= Limits.GetHashCode();
      if (insurancePhone_ != null) hash ^= InsurancePhone.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Id is skipped when empty; tag 10 is
      // field 1 shifted left three bits plus wire type 2 (length-delimited), that is 1*8+2.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (insuranceTitle_ != null) {
        // The codec writes tag 18 followed by a string wrapper message around the text. A null
        // field writes nothing, while "" still writes the tag and an empty wrapper.
        _single_insuranceTitle_codec.WriteTagAndValue(ref output, InsuranceTitle);
      }
      if (policyNo_ != null) {
        _single_policyNo_codec.WriteTagAndValue(ref output, PolicyNo);
      }
      if (deductibleAmount_ != null) {
        _single_deductibleAmount_codec.WriteTagAndValue(ref output, DeductibleAmount);
      }
      if (premiumAmount_ != null) {
        _single_premiumAmount_codec.WriteTagAndValue(ref output, PremiumAmount);
      }
      if (startDate_ != null) {
        // Tag 50 is field 6 with wire type 2 (6*8+2), and the Timestamp follows with a length
        // prefix. EndDate below uses 58, which is 7*8+2.
        output.WriteRawTag(50);
        output.WriteMessage(StartDate);
      }
      if (endDate_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(EndDate);
      }
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      if (insuranceCompany_ != null) {
        _single_insuranceCompany_codec.WriteTagAndValue(ref output, InsuranceCompany);
      }
      if (contactPerson_ != null) {
        _single_contactPerson_codec.WriteTagAndValue(ref output, ContactPerson);
      }
      if (insuranceEmail_ != null) {
        _single_insuranceEmail_codec.WriteTagAndValue(ref output, InsuranceEmail);
      }
      if (coverage_ != null) {
        _single_coverage_codec.WriteTagAndValue(ref output, Coverage);
      }
      if (limits_ != null) {
        _single_limits_codec.WriteTagAndValue(ref output, Limits);
      }
      if (insurancePhone_ != null) {
        _single_insurancePhone_codec.WriteTagAndValue(ref output, InsurancePhone);
      }
      if (properties_ != null) {
        // The tag for field 110 is 110*8+2 = 882, which needs two varint bytes: 882 mod 128 = 114,
        // plus the continuation bit gives 242, and 882 / 128 = 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo produces, field by field and under the same
      // conditions. Changing one method without the other makes the length prefixes written for
      // this message wrong.
      int size = 0;
      if (Id.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for Id "abc" that is 1 + 1 + 3
        // = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (insuranceTitle_ != null) {
        size += _single_insuranceTitle_codec.CalculateSizeWithTag(InsuranceTitle);
      }
      if (policyNo_ != null) {
        size += _single_policyNo_codec.CalculateSizeWithTag(PolicyNo);
      }
      if (deductibleAmount_ != null) {
        size += _single_deductibleAmount_codec.CalculateSizeWithTag(DeductibleAmount);
      }
      if (premiumAmount_ != null) {
        size += _single_premiumAmount_codec.CalculateSizeWithTag(PremiumAmount);
      }
      if (startDate_ != null) {
        // One byte for tag 50 plus the Timestamp's length prefix and content.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartDate);
      }
      if (endDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      if (insuranceCompany_ != null) {
        size += _single_insuranceCompany_codec.CalculateSizeWithTag(InsuranceCompany);
      }
      if (contactPerson_ != null) {
        size += _single_contactPerson_codec.CalculateSizeWithTag(ContactPerson);
      }
      if (insuranceEmail_ != null) {
        size += _single_insuranceEmail_codec.CalculateSizeWithTag(InsuranceEmail);
      }
      if (coverage_ != null) {
        size += _single_coverage_codec.CalculateSizeWithTag(Coverage);
      }
      if (limits_ != null) {
        size += _single_limits_codec.CalculateSizeWithTag(Limits);
      }
      if (insurancePhone_ != null) {
        size += _single_insurancePhone_codec.CalculateSizeWithTag(InsurancePhone);
      }
      if (properties_ != null) {
        // Two bytes for the tag because 882 is a two-byte varint, unlike every other known field
        // here.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public void MergeFrom(UpdateInsuranceReqDto other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // An empty Id in the source never clears an existing Id, since "" cannot be told apart from
      // absent.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.insuranceTitle_ != null) {
        // A present source value replaces the target's value, except that an empty string does not
        // overwrite one the target already holds. With target "A" and source "", the result stays
        // "A"; with target null and source "", it becomes "".
        if (insuranceTitle_ == null || other.InsuranceTitle != "") {
          InsuranceTitle = other.InsuranceTitle;
        }
      }
      if (other.policyNo_ != null) {
        if (policyNo_ == null || other.PolicyNo != "") {
          PolicyNo = other.PolicyNo;
        }
      }
      if (other.deductibleAmount_ != null) {
        // Same rule for amounts: a source 0 only fills an unset target, so target 120.5 merged
        // with source 0 stays 120.5.
        if (deductibleAmount_ == null || other.DeductibleAmount != 0D) {
          DeductibleAmount = other.DeductibleAmount;
        }
      }
      if (other.premiumAmount_ != null) {
        if (premiumAmount_ == null || other.PremiumAmount != 0D) {
          PremiumAmount = other.PremiumAmount;
        }
      }
      if (other.startDate_ != null) {
        // The source date is merged into the target's Timestamp, created empty if needed, instead
        // of replacing the reference, so the target never shares the source instance.
        if (startDate_ == null) {
          StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartDate.MergeFrom(other.StartDate);
      }
      if (other.endDate_ != null) {
        if (endDate_ == null) {
          EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndDate.MergeFrom(other.EndDate);
      }
      if (other.isEnabled_ != null) {
        // A false source value only fills an unset target; it cannot turn a true IsEnabled back to
        // false.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      if (other.insuranceCompany_ != null) {
        if (insuranceCompany_ == null || other.InsuranceCompany != "") {
          InsuranceCompany = other.InsuranceCompany;
        }
      }
      if (other.contactPerson_ != null) {
        if (contactPerson_ == null || other.ContactPerson != "") {
          ContactPerson = other.ContactPerson;
        }
      }
      if (other.insuranceEmail_ != null) {
        if (insuranceEmail_ == null || other.InsuranceEmail != "") {
          InsuranceEmail = other.InsuranceEmail;
        }
      }
      if (other.coverage_ != null) {
        if (coverage_ == null || other.Coverage != "") {
          Coverage = other.Coverage;
        }
      }
      if (other.limits_ != null) {
        if (limits_ == null || other.Limits != "") {
          Limits = other.Limits;
        }
      }
      if (other.insurancePhone_ != null) {
        if (insurancePhone_ == null || other.InsurancePhone != "") {
          InsurancePhone = other.InsurancePhone;
        }
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        // Merges the source's properties into the target's own Struct instead of swapping in the
        // source's instance.
        Properties.MergeFrom(other.Properties);
      }
      // Adds the source's unknown fields to this message's set, creating the set when needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends, merging values into any already set by the rules in
      // InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here lets a caller parsing this message as
      // a group resume at that point.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed is kept in _unknownFields instead of being dropped. Because the
            // switch matches whole tags, this includes a known field number sent with an
            // unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Id is overwritten on every occurrence, so when field 1 appears twice the last value
            // wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_insuranceTitle_codec.Read(ref input);
            // A later occurrence carrying an empty string does not erase a value already read or
            // set, matching the MergeFrom rule.
            if (insuranceTitle_ == null || value != "") {
              InsuranceTitle = value;
            }
            break;
          }
          case 26: {
            string value = _single_policyNo_codec.Read(ref input);
            if (policyNo_ == null || value != "") {
              PolicyNo = value;
            }
            break;
          }
          case 34: {
            double? value = _single_deductibleAmount_codec.Read(ref input);
            // Same rule for the double wrappers: a later 0 leaves an earlier non-zero amount in
            // place.
            if (deductibleAmount_ == null || value != 0D) {
              DeductibleAmount = value;
            }
            break;
          }
          case 42: {
            double? value = _single_premiumAmount_codec.Read(ref input);
            if (premiumAmount_ == null || value != 0D) {
              PremiumAmount = value;
            }
            break;
          }
          case 50: {
            // Repeated occurrences of a message field merge into the same Timestamp rather than
            // replacing it.
            if (startDate_ == null) {
              StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartDate);
            break;
          }
          case 58: {
            if (endDate_ == null) {
              EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndDate);
            break;
          }
          case 66: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // A later false does not override an earlier true.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 74: {
            string value = _single_insuranceCompany_codec.Read(ref input);
            if (insuranceCompany_ == null || value != "") {
              InsuranceCompany = value;
            }
            break;
          }
          case 82: {
            string value = _single_contactPerson_codec.Read(ref input);
            if (contactPerson_ == null || value != "") {
              ContactPerson = value;
            }
            break;
          }
          case 90: {
            string value = _single_insuranceEmail_codec.Read(ref input);
            if (insuranceEmail_ == null || value != "") {
              InsuranceEmail = value;
            }
            break;
          }
          case 98: {
            string value = _single_coverage_codec.Read(ref input);
            if (coverage_ == null || value != "") {
              Coverage = value;
            }
            break;
          }
          case 106: {
            string value = _single_limits_codec.Read(ref input);
            if (limits_ == null || value != "") {
              Limits = value;
            }
            break;
          }
          case 114: {
            string value = _single_insurancePhone_codec.Read(ref input);
            if (insurancePhone_ == null || value != "") {
              InsurancePhone = value;
            }
            break;
          }
          case 882: {
            // Properties from several occurrences of field 110 accumulate into one Struct.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Codecs for the wrapped fields. Each is built with the full tag for its field, which must
    /// match the case labels in InternalMergeFrom. ForClassWrapper handles the string wrappers, and
    /// ForStructWrapper maps the double and bool wrappers to null when absent and to their value
    /// when present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_insuranceTitle_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_policyNo_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<double?> _single_deductibleAmount_codec = pb::FieldCodec.ForStructWrapper<double>(34);
    private static readonly pb::FieldCodec<double?> _single_premiumAmount_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private static readonly pb::FieldCodec<string> _single_insuranceCompany_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<string> _single_contactPerson_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private static readonly pb::FieldCodec<string> _single_insuranceEmail_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private static readonly pb::FieldCodec<string> _single_coverage_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private static readonly pb::FieldCodec<string> _single_limits_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<string> _single_insurancePhone_codec = pb::FieldCodec.ForClassWrapper<string>(114);

  }

}

#endregion
