/*
 * Defines two protocol buffer message classes for a settings response. OptionsRes holds fourteen
 * flat scalar fields: booleans, 32-bit integers and strings. OptionsResMessage wraps one
 * OptionsRes as Data, together with a status number, an optional Title and a string-to-string
 * Errors map. Each class serializes by sizing itself with CalculateSize and writing in
 * field-number order through InternalWriteTo, and parses through InternalMergeFrom, which switches
 * on wire tags. Fields holding their default value are never written and never overwrite during a
 * merge. Tags the switch does not know go into _unknownFields, so they survive parse, clone, merge
 * and write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

/// <summary>
/// A flat proto3 message with no presence tracking, so false, 0 and "" cannot be told apart from a
/// field that was never set.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class OptionsRes : pb::IMessage<OptionsRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda builds a fresh empty OptionsRes for each parse, so parsing through Parser
  /// never reuses an instance.
  /// </summary>
  private static readonly pb::MessageParser<OptionsRes> _parser = new pb::MessageParser<OptionsRes>(() => new OptionsRes());
  /// <summary>
  /// Stays null until a tag outside the switch is read or merged in; every use either checks for
  /// null or goes through the static UnknownFieldSet helpers, which take a null set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OptionsRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the reflection descriptor's MessageTypes
    // list; the wrapper message below uses entry 8.
    get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsettingV1DtosReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// The string fields start as "" rather than null because the setters reject null, and
  /// GetHashCode, CalculateSize and InternalWriteTo read .Length without a null check.
  /// </summary>
  private string assetTagPrefix_ = "";
  private string suffix_ = "";
  private string checkInWhenSending_ = "";
  private string leaseReturnWhenSending_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OptionsRes() {
  }

  /// <summary>
  /// Every field is a value type or an immutable string, so plain assignment already gives an
  /// independent copy; only the unknown-field set needs a real clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OptionsRes(OptionsRes other) : this() {
    automaticAssetTags_ = other.automaticAssetTags_;
    zeros_ = other.zeros_;
    assetTagPrefix_ = other.assetTagPrefix_;
    startingNumber_ = other.startingNumber_;
    noOfDigits_ = other.noOfDigits_;
    suffix_ = other.suffix_;
    checkInRemainderEmail_ = other.checkInRemainderEmail_;
    checkInSendEmail_ = other.checkInSendEmail_;
    checkInDays_ = other.checkInDays_;
    checkInWhenSending_ = other.checkInWhenSending_;
    leaseReturnRemainderEmail_ = other.leaseReturnRemainderEmail_;
    leaseReturnSendEmail_ = other.leaseReturnSendEmail_;
    leaseReturnDays_ = other.leaseReturnDays_;
    leaseReturnWhenSending_ = other.leaseReturnWhenSending_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OptionsRes Clone() {
    // Delegates to the copy constructor, so a field added to the class must also be copied there
    // or clones will silently drop it.
    return new OptionsRes(this);
  }

  /// <summary>Field number for the "automatic_asset_tags" field.</summary>
  public const int AutomaticAssetTagsFieldNumber = 1;
  private bool automaticAssetTags_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AutomaticAssetTags {
    get { return automaticAssetTags_; }
    set {
      // No range check is made: negative values are stored as given and are encoded as ten-byte
      // varints on the wire.
      automaticAssetTags_ = value;
    }
  }

  /// <summary>Field number for the "zeros" field.</summary>
  public const int ZerosFieldNumber = 2;
  private int zeros_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Zeros {
    get { return zeros_; }
    set {
      zeros_ = value;
    }
  }

  /// <summary>Field number for the "asset_tag_prefix" field.</summary>
  public const int AssetTagPrefixFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AssetTagPrefix {
    get { return assetTagPrefix_; }
    set {
      // A null value throws ArgumentNullException. An empty string is allowed but is treated as
      // "not set": it is skipped by InternalWriteTo and ignored by MergeFrom.
      assetTagPrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "starting_number" field.</summary>
  public const int StartingNumberFieldNumber = 4;
  private int startingNumber_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int StartingNumber {
    get { return startingNumber_; }
    set {
      startingNumber_ = value;
    }
  }

  /// <summary>Field number for the "no_of_digits" field.</summary>
  public const int NoOfDigitsFieldNumber = 5;
  private int noOfDigits_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NoOfDigits {
    get { return noOfDigits_; }
    set {
      noOfDigits_ = value;
    }
  }

  /// <summary>Field number for the "suffix" field.</summary>
  public const int SuffixFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Suffix {
    get { return suffix_; }
    set {
      suffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "check_in_remainder_email" field.</summary>
  public const int CheckInRemainderEmailFieldNumber = 7;
  private bool checkInRemainderEmail_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CheckInRemainderEmail {
    get { return checkInRemainderEmail_; }
    set {
      checkInRemainderEmail_ = value;
    }
  }

  /// <summary>Field number for the "check_in_send_email" field.</summary>
  public const int CheckInSendEmailFieldNumber = 8;
  private int checkInSendEmail_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CheckInSendEmail {
    get { return checkInSendEmail_; }
    set {
      checkInSendEmail_ = value;
    }
  }

  /// <summary>Field number for the "check_in_days" field.</summary>
  public const int CheckInDaysFieldNumber = 9;
  private int checkInDays_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CheckInDays {
    get { return checkInDays_; }
    set {
      checkInDays_ = value;
    }
  }

  /// <summary>Field number for the "check_in_when_sending" field.</summary>
  public const int CheckInWhenSendingFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CheckInWhenSending {
    get { return checkInWhenSending_; }
    set {
      checkInWhenSending_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "lease_return_remainder_email" field.</summary>
  public const int LeaseReturnRemainderEmailFieldNumber = 11;
  private bool leaseReturnRemainderEmail_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool LeaseReturnRemainderEmail {
    get { return leaseReturnRemainderEmail_; }
    set {
      leaseReturnRemainderEmail_ = value;
    }
  }

  /// <summary>Field number for the "lease_return_send_email" field.</summary>
  public const int LeaseReturnSendEmailFieldNumber = 12;
  private int leaseReturnSendEmail_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int LeaseReturnSendEmail {
    get { return leaseReturnSendEmail_; }
    set {
      leaseReturnSendEmail_ = value;
    }
  }

  /// <summary>Field number for the "lease_return_days" field.</summary>
  public const int LeaseReturnDaysFieldNumber = 13;
  private int leaseReturnDays_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int LeaseReturnDays {
    get { return leaseReturnDays_; }
    set {
      leaseReturnDays_ = value;
    }
  }

  /// <summary>Field number for the "lease_return_when_sending" field.</summary>
  public const int LeaseReturnWhenSendingFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LeaseReturnWhenSending {
    get { return leaseReturnWhenSending_; }
    set {
      leaseReturnWhenSending_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The "as" cast turns any object that is not an OptionsRes into null, which the typed overload
    // answers with false.
    return Equals(other as OptionsRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OptionsRes other) {
    // The null and same-reference checks come first so the field comparisons below never
    // dereference null and self-comparison returns at once.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order and the method returns on the first mismatch; the
    // string fields use ordinal value equality through !=.
    if (AutomaticAssetTags != other.AutomaticAssetTags) return false;
    if (Zeros != other.Zeros) return false;
    if (AssetTagPrefix != other.AssetTagPrefix) return false;
    if (StartingNumber != other.StartingNumber) return false;
    if (NoOfDigits != other.NoOfDigits) return false;
    if (Suffix != other.Suffix) return false;
    if (CheckInRemainderEmail != other.CheckInRemainderEmail) return false;
    if (CheckInSendEmail != other.CheckInSendEmail) return false;
    if (CheckInDays != other.CheckInDays) return false;
    if (CheckInWhenSending != other.CheckInWhenSending) return false;
    if (LeaseReturnRemainderEmail != other.LeaseReturnRemainderEmail) return false;
    if (LeaseReturnSendEmail != other.LeaseReturnSendEmail) return false;
    if (LeaseReturnDays != other.LeaseReturnDays) return false;
    if (LeaseReturnWhenSending != other.LeaseReturnWhenSending) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unread data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Because a default field adds
    // nothing, this stays consistent with Equals, where default fields compare equal.
    int hash = 1;
    if (AutomaticAssetTags) hash ^= AutomaticAssetTags.GetHashCode();
    if (Zeros != 0) hash ^= Zeros.GetHashCode();
    if (AssetTagPrefix.Length != 0) hash ^= AssetTagPrefix.GetHashCode();
    if (StartingNumber != 0) hash ^= StartingNumber.GetHashCode();
    if (NoOfDigits != 0) hash ^= NoOfDigits.GetHashCode();
    if (Suffix.Length != 0) hash ^= Suffix.GetHashCode();
    if (CheckInRemainderEmail != false) hash ^= CheckInRemainderEmail.GetHashCode();
    if (CheckInSendEmail != 0) hash ^= CheckInSendEmail.GetHashCode();
    if (CheckInDays != 0) hash ^= CheckInDays.GetHashCode();
    if (CheckInWhenSending.Length != 0) hash ^= CheckInWhenSending.GetHashCode();
    if (LeaseReturnRemainderEmail != false) hash ^= LeaseReturnRemainderEmail.GetHashCode();
    if (LeaseReturnSendEmail != 0) hash ^= LeaseReturnSendEmail.GetHashCode();
    if (LeaseReturnDays != 0) hash ^= LeaseReturnDays.GetHashCode();
    if (LeaseReturnWhenSending.Length != 0) hash ^= LeaseReturnWhenSending.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces the JSON diagnostic form; the DebuggerDisplay attribute on the class shows this
    // string in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is (field number << 3) | wire type. For example, 8 is field 1 as a varint, 26 is (3
    // << 3) | 2 for field 3 as length-delimited, and 114 is (14 << 3) | 2. Each field is written
    // only when non-default, in ascending field order.
    if (AutomaticAssetTags != false) {
      output.WriteRawTag(8);
      output.WriteBool(AutomaticAssetTags);
    }
    if (Zeros != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Zeros);
    }
    if (AssetTagPrefix.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(AssetTagPrefix);
    }
    if (StartingNumber != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(StartingNumber);
    }
    if (NoOfDigits != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(NoOfDigits);
    }
    if (Suffix.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Suffix);
    }
    if (CheckInRemainderEmail != false) {
      output.WriteRawTag(56);
      output.WriteBool(CheckInRemainderEmail);
    }
    if (CheckInSendEmail != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(CheckInSendEmail);
    }
    if (CheckInDays != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(CheckInDays);
    }
    if (CheckInWhenSending.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(CheckInWhenSending);
    }
    if (LeaseReturnRemainderEmail != false) {
      output.WriteRawTag(88);
      output.WriteBool(LeaseReturnRemainderEmail);
    }
    if (LeaseReturnSendEmail != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(LeaseReturnSendEmail);
    }
    if (LeaseReturnDays != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(LeaseReturnDays);
    }
    if (LeaseReturnWhenSending.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(LeaseReturnWhenSending);
    }
    // Unknown fields are written after all known fields, in the form they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up exactly the bytes InternalWriteTo emits. OptionsResMessage takes the length
    // prefix of its Data from this value, so a mismatch would corrupt the enclosing message.
    int size = 0;
    if (AutomaticAssetTags != false) {
      // One byte for the tag and one for the bool varint. Every field number here is at most 15,
      // so every tag fits in one byte.
      size += 1 + 1;
    }
    if (Zeros != 0) {
      // ComputeInt32Size returns the varint length. For example, 5 takes 1 byte, 300 takes 2
      // bytes, and any negative value takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Zeros);
    }
    if (AssetTagPrefix.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "AB" that is 1 + 2 =
      // 3, so the field costs 4 bytes with its tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetTagPrefix);
    }
    if (StartingNumber != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartingNumber);
    }
    if (NoOfDigits != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NoOfDigits);
    }
    if (Suffix.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Suffix);
    }
    if (CheckInRemainderEmail != false) {
      size += 1 + 1;
    }
    if (CheckInSendEmail != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckInSendEmail);
    }
    if (CheckInDays != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckInDays);
    }
    if (CheckInWhenSending.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckInWhenSending);
    }
    if (LeaseReturnRemainderEmail != false) {
      size += 1 + 1;
    }
    if (LeaseReturnSendEmail != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaseReturnSendEmail);
    }
    if (LeaseReturnDays != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaseReturnDays);
    }
    if (LeaseReturnWhenSending.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaseReturnWhenSending);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OptionsRes other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never clear a field. For example, if this
    // message has Zeros = 3 and other has Zeros = 0, Zeros stays 3.
    if (other.AutomaticAssetTags != false) {
      AutomaticAssetTags = other.AutomaticAssetTags;
    }
    if (other.Zeros != 0) {
      Zeros = other.Zeros;
    }
    if (other.AssetTagPrefix.Length != 0) {
      AssetTagPrefix = other.AssetTagPrefix;
    }
    if (other.StartingNumber != 0) {
      StartingNumber = other.StartingNumber;
    }
    if (other.NoOfDigits != 0) {
      NoOfDigits = other.NoOfDigits;
    }
    if (other.Suffix.Length != 0) {
      Suffix = other.Suffix;
    }
    if (other.CheckInRemainderEmail != false) {
      CheckInRemainderEmail = other.CheckInRemainderEmail;
    }
    if (other.CheckInSendEmail != 0) {
      CheckInSendEmail = other.CheckInSendEmail;
    }
    if (other.CheckInDays != 0) {
      CheckInDays = other.CheckInDays;
    }
    if (other.CheckInWhenSending.Length != 0) {
      CheckInWhenSending = other.CheckInWhenSending;
    }
    if (other.LeaseReturnRemainderEmail != false) {
      LeaseReturnRemainderEmail = other.LeaseReturnRemainderEmail;
    }
    if (other.LeaseReturnSendEmail != 0) {
      LeaseReturnSendEmail = other.LeaseReturnSendEmail;
    }
    if (other.LeaseReturnDays != 0) {
      LeaseReturnDays = other.LeaseReturnDays;
    }
    if (other.LeaseReturnWhenSending.Length != 0) {
      LeaseReturnWhenSending = other.LeaseReturnWhenSending;
    }
    // Combines both unknown-field sets rather than replacing this one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into this existing instance, so values already set stay unless the stream carries a
    // non-default replacement for them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of
    // the current length-limited message.
    while ((tag = input.ReadTag()) != 0)
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    } else {
      switch(tag) {
          default:
            // Unrecognized tags are kept instead of failing the parse. This includes a known field
            // number arriving with another wire type, such as field 2 sent as tag 18.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field that appears more than once is simply assigned again, so the last occurrence
            // in the stream wins.
            AutomaticAssetTags = input.ReadBool();
            break;
          }
          case 16: {
            Zeros = input.ReadInt32();
            break;
          }
          case 26: {
            AssetTagPrefix = input.ReadString();
            break;
          }
          case 32: {
            StartingNumber = input.ReadInt32();
            break;
          }
          case 40: {
            NoOfDigits = input.ReadInt32();
            break;
          }
          case 50: {
            Suffix = input.ReadString();
            break;
          }
          case 56: {
            CheckInRemainderEmail = input.ReadBool();
            break;
          }
          case 64: {
            CheckInSendEmail = input.ReadInt32();
            break;
          }
          case 72: {
            CheckInDays = input.ReadInt32();
            break;
          }
          case 82: {
            CheckInWhenSending = input.ReadString();
            break;
          }
          case 88: {
            LeaseReturnRemainderEmail = input.ReadBool();
            break;
          }
          case 96: {
            LeaseReturnSendEmail = input.ReadInt32();
            break;
          }
          case 104: {
            LeaseReturnDays = input.ReadInt32();
            break;
          }
          case 114: {
            LeaseReturnWhenSending = input.ReadString();
            break;
          }
      }
    }
  }
}

/// <summary>
/// An envelope around OptionsRes. Unlike the inner message, Title and Data track presence through
/// null.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class OptionsResMessage : pb::IMessage<OptionsResMessage>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<OptionsResMessage> _parser = new pb::MessageParser<OptionsResMessage>(() => new OptionsResMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OptionsResMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsettingV1DtosReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Created eagerly and readonly, so Errors is never null. It has no setter and is changed in
  /// place, and the copy constructor replaces it with a clone.
  /// </summary>
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OptionsResMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OptionsResMessage(OptionsResMessage other) : this() {
    // Status and Title are copied by value, Errors is cloned, and Data is deep-cloned when
    // present, so the copy shares no mutable state with the source.
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OptionsResMessage Clone() {
    return new OptionsResMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2, length-delimited. The class-wrapper codec writes Title as a string wrapper
  /// message, which lets null mean absent while "" means present but empty.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // Unlike the OptionsRes string setters, null is accepted here; it removes the title from the
      // wire.
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  /// <summary>
  /// Inside each map entry the key uses tag 10 (entry field 1) and the value uses tag 18 (entry
  /// field 2). Each entry is written as its own length-delimited record under tag 26 (field 3).
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;
  /// <summary>
  /// Null until assigned or read; null means Data is absent and nothing is written for field 4.
  /// </summary>
  private global::App.Grpc.Protobuf.VelvoTra.v1.DTO.OptionsRes data_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.VelvoTra.v1.DTO.OptionsRes Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OptionsResMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OptionsResMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    // Plain string inequality, so a null Title and an empty Title are unequal, matching their
    // different wire forms.
    if (Title != other.Title) return false;
    // The maps are compared by content; insertion order does not matter.
    if (!Errors.Equals(other.Errors)) return false;
    // object.Equals covers null on either side before calling OptionsRes.Equals.
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    // Errors is hashed unconditionally because the field is never null.
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      // Title is written whenever it is non-null, including "", because presence here depends on
      // null rather than on length.
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    // Writes one tag-26 record per entry; an empty map writes nothing.
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      // WriteMessage writes a length prefix taken from Data.CalculateSize, followed by the nested
      // fields.
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      // The result includes the tag, the wrapper's length prefix and its body.
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      // One byte for tag 34 plus the length-prefixed size of the nested OptionsRes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OptionsResMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    // Copies other's title unless it is "" and this message already has one. For example, "A"
    // merged with "" stays "A", while null merged with "" becomes "".
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    // Entries from other replace entries with the same key here; keys present only in this map are
    // kept.
    errors_.MergeFrom(other.errors_);
    // A present Data is merged field by field into the existing instance, which is created first
    // if missing. The reference is not replaced, so defaults in other.Data leave the current
    // values intact.
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.VelvoTra.v1.DTO.OptionsRes();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0)
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    } else {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // Applies the same rule as MergeFrom: an empty title read from the stream does not
            // overwrite a title that is already present.
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each tag-26 record holds one key/value entry; a later entry with the same key
            // replaces the earlier one.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // If Data already exists, ReadMessage merges into it, so repeated occurrences of field
            // 4 in one stream combine instead of the last one replacing the others.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.VelvoTra.v1.DTO.OptionsRes();
            }
            input.ReadMessage(Data);
            break;
          }
      }
    }
  }

}

}

#endregion
