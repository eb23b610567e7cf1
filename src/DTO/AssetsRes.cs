/*
 * Defines an asset record message that Google.Protobuf can serialize, parse, copy, compare and
 * merge. Each of its 22 fields has a field-number constant, a backing field and a property. Field
 * presence is tracked three ways. The three plain strings count as unset when empty. The
 * wrapper-typed fields count as unset when null, through a static codec per field. The two
 * Timestamp fields also count as unset when null. Writing goes WriteTo, then WriteRawMessage, then
 * InternalWriteTo. Parsing goes Parser or MergeFrom(CodedInputStream), then InternalMergeFrom.
 * CalculateSize must skip and count exactly what InternalWriteTo writes. Unrecognized tags are
 * kept in _unknownFields, which every path clones, compares, hashes, merges and writes back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  /// <summary>
  /// The debugger shows an instance through ToString, so it appears as its diagnostic JSON rather
  /// than as a type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AssetsRes : pb::IMessage<AssetsRes>, pb::IBufferMessage {
    /// <summary>
    /// Shared by all callers; its factory hands the parser a fresh empty AssetsRes, which
    /// InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<AssetsRes> _parser = new pb::MessageParser<AssetsRes>(() => new AssetsRes());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag its switch does not handle, or a merge or
    /// clone brings unknown fields in; every member null-checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AssetsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message by its position in the generated file descriptor, so the index must
      // match the order of messages that descriptor was built from.
      get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssetsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssetsRes(AssetsRes other) : this() {
      // The three plain strings are copied straight into the backing fields; they are immutable
      // and never null, so sharing the reference is enough.
      id_ = other.id_;
      assetTagId_ = other.assetTagId_;
      assetDesc_ = other.assetDesc_;
      // The Timestamps are cloned rather than shared, so changing the copy's PurchaseDate or
      // CreatedAt later leaves the source untouched; null stays null.
      purchaseDate_ = other.purchaseDate_ != null ? other.purchaseDate_.Clone() : null;
      // Wrapper fields go through their setters, which accept null, so an unset value in the
      // source stays unset in the copy rather than becoming empty.
      PurchaseFrom = other.PurchaseFrom;
      Cost = other.Cost;
      Brand = other.Brand;
      Model = other.Model;
      SerialNo = other.SerialNo;
      SiteId = other.SiteId;
      LocationId = other.LocationId;
      CategoryId = other.CategoryId;
      SubCategoryId = other.SubCategoryId;
      DepartmentId = other.DepartmentId;
      depreciable_ = other.depreciable_;
      Notes = other.Notes;
      isEnabled_ = other.isEnabled_;
      ParentId = other.ParentId;
      TransactAsWhole = other.TransactAsWhole;
      statusId_ = other.statusId_;
      CreatedBy = other.CreatedBy;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      // Unknown fields are cloned as well, so a copy writes back the same unrecognized data the
      // source was parsed with.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssetsRes Clone() {
      return new AssetsRes(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which doubles as "not set": an empty Id is neither written nor
    /// hashed, and it never overwrites a value in MergeFrom.
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// Record Id for Assets
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the invariant that id_ is
        // never null; GetHashCode, InternalWriteTo and CalculateSize call Id.Length without a null
        // check because of it.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AssetTagId" field.</summary>
    public const int AssetTagIdFieldNumber = 2;
    private string assetTagId_ = "";
    /// <summary>
    /// Asset Tag Id for any assets
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssetTagId {
      get { return assetTagId_; }
      set {
        assetTagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AssetDesc" field.</summary>
    public const int AssetDescFieldNumber = 3;
    private string assetDesc_ = "";
    /// <summary>
    /// Description of Asset
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssetDesc {
      get { return assetDesc_; }
      set {
        assetDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PurchaseDate" field.</summary>
    public const int PurchaseDateFieldNumber = 4;
    /// <summary>
    /// Null means the timestamp is absent. The setter accepts null and stores the given instance
    /// itself, so later changes to that instance show through this message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp purchaseDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PurchaseDate {
      get { return purchaseDate_; }
      set {
        purchaseDate_ = value;
      }
    }

    /// <summary>Field number for the "PurchaseFrom" field.</summary>
    public const int PurchaseFromFieldNumber = 5;
    /// <summary>
    /// 42 is the complete wire tag, field 5 shifted left by three with wire type 2
    /// (length-delimited), for a StringValue wrapper. Null means absent, while "" is present and
    /// still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_purchaseFrom_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// Unlike the three plain strings, a null here is valid and means unset, so callers must
    /// null-check PurchaseFrom before using it.
    /// </summary>
    private string purchaseFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PurchaseFrom {
      get { return purchaseFrom_; }
      set {
        purchaseFrom_ = value;
      }
    }

    /// <summary>Field number for the "Cost" field.</summary>
    public const int CostFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2. The value travels inside a DoubleValue wrapper, so a
    /// null Cost can be told apart from a Cost of 0.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_cost_codec = pb::FieldCodec.ForStructWrapper<double>(50);
    private double? cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    /// <summary>Field number for the "Brand" field.</summary>
    public const int BrandFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_brand_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string brand_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Brand {
      get { return brand_; }
      set {
        brand_ = value;
      }
    }

    /// <summary>Field number for the "Model" field.</summary>
    public const int ModelFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_model_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string model_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Model {
      get { return model_; }
      set {
        model_ = value;
      }
    }

    /// <summary>Field number for the "SerialNo" field.</summary>
    public const int SerialNoFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_serialNo_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string serialNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SerialNo {
      get { return serialNo_; }
      set {
        serialNo_ = value;
      }
    }

    /// <summary>Field number for the "SiteId" field.</summary>
    public const int SiteIdFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_siteId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string siteId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SiteId {
      get { return siteId_; }
      set {
        siteId_ = value;
      }
    }

    /// <summary>Field number for the "LocationId" field.</summary>
    public const int LocationIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "CategoryId" field.</summary>
    public const int CategoryIdFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_categoryId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string categoryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CategoryId {
      get { return categoryId_; }
      set {
        categoryId_ = value;
      }
    }

    /// <summary>Field number for the "SubCategoryId" field.</summary>
    public const int SubCategoryIdFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_subCategoryId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string subCategoryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubCategoryId {
      get { return subCategoryId_; }
      set {
        subCategoryId_ = value;
      }
    }

    /// <summary>Field number for the "DepartmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string departmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    /// <summary>Field number for the "Depreciable" field.</summary>
    public const int DepreciableFieldNumber = 15;
    /// <summary>
    /// A plain bool has no separate presence: false is the default, so it is neither written nor
    /// hashed, and a false from another message never clears a true here.
    /// </summary>
    private bool depreciable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Depreciable {
      get { return depreciable_; }
      set {
        depreciable_ = value;
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 16;
    /// <summary>
    /// Tag 130 is field 16 with wire type 2; because it exceeds 127, its varint form takes two
    /// bytes, which the codec accounts for when sizing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 17;
    private bool isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "ParentId" field.</summary>
    public const int ParentIdFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_parentId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "TransactAsWhole" field.</summary>
    public const int TransactAsWholeFieldNumber = 19;
    /// <summary>
    /// The BoolValue wrapper gives three states: null (absent), false and true. Plain Depreciable
    /// and IsEnabled have only two.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_transactAsWhole_codec = pb::FieldCodec.ForStructWrapper<bool>(154);
    private bool? transactAsWhole_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? TransactAsWhole {
      get { return transactAsWhole_; }
      set {
        transactAsWhole_ = value;
      }
    }

    /// <summary>Field number for the "StatusId" field.</summary>
    public const int StatusIdFieldNumber = 20;
    /// <summary>
    /// Zero counts as unset and is skipped on write. A negative status is still written, as a
    /// ten-byte varint.
    /// </summary>
    private int statusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StatusId {
      get { return statusId_; }
      set {
        statusId_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "CreatedAt" field.</summary>
    public const int CreatedAtFieldNumber = 22;
    /// <summary>
    /// Same null-means-absent rule as PurchaseDate; field 22 needs a two-byte tag on the wire.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any non-AssetsRes argument into null, so it compares unequal rather than
      // throwing.
      return Equals(other as AssetsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AssetsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparisons use == on strings, which is ordinal and case-sensitive; for wrapper
      // fields, null equals only null, and null differs from "".
      if (Id != other.Id) return false;
      if (AssetTagId != other.AssetTagId) return false;
      if (AssetDesc != other.AssetDesc) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the Timestamp's own value equality.
      if (!object.Equals(PurchaseDate, other.PurchaseDate)) return false;
      if (PurchaseFrom != other.PurchaseFrom) return false;
      // Doubles are compared by bit pattern, so two identical NaN values count as equal, while 0.0
      // and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
      if (Brand != other.Brand) return false;
      if (Model != other.Model) return false;
      if (SerialNo != other.SerialNo) return false;
      if (SiteId != other.SiteId) return false;
      if (LocationId != other.LocationId) return false;
      if (CategoryId != other.CategoryId) return false;
      if (SubCategoryId != other.SubCategoryId) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (Depreciable != other.Depreciable) return false;
      if (Notes != other.Notes) return false;
      if (IsEnabled != other.IsEnabled) return false;
      if (ParentId != other.ParentId) return false;
      // Nullable bool comparison is lifted: null equals null, but null never equals false.
      if (TransactAsWhole != other.TransactAsWhole) return false;
      if (StatusId != other.StatusId) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present. Default or unset values
      // add nothing, so equal messages get equal hashes.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (AssetTagId.Length != 0) hash ^= AssetTagId.GetHashCode();
      if (AssetDesc.Length != 0) hash ^= AssetDesc.GetHashCode();
      if (purchaseDate_ != null) hash ^= PurchaseDate.GetHashCode();
      if (purchaseFrom_ != null) hash ^= PurchaseFrom.GetHashCode();
      // Uses the bitwise comparer's hash so that it agrees with the bitwise equality test in
      // Equals.
      if (cost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Cost);
      if (brand_ != null) hash ^= Brand.GetHashCode();
      if (model_ != null) hash ^= Model.GetHashCode();
      if (serialNo_ != null) hash ^= SerialNo.GetHashCode();
      if (siteId_ != null) hash ^= SiteId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (categoryId_ != null) hash ^= CategoryId.GetHashCode();
      if (subCategoryId_ != null) hash ^= SubCategoryId.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (Depreciable != false) hash ^= Depreciable.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Only reached when non-null, so the Nullable hash reflects the stored true or false.
      if (transactAsWhole_ != null) hash ^= TransactAsWhole.GetHashCode();
      if (StatusId != 0) hash ^= StatusId.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON meant for diagnostics, which is also what the DebuggerDisplay
      // attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo, so both output paths share
      // one encoding routine.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when present. Every
      // condition here must match the one in CalculateSize.
      if (Id.Length != 0) {
        // 10 is field 1 shifted left by three with wire type 2; WriteString then writes a varint
        // byte length followed by the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (AssetTagId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AssetTagId);
      }
      if (AssetDesc.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AssetDesc);
      }
      if (purchaseDate_ != null) {
        // 34 is field 4 with wire type 2; WriteMessage writes the Timestamp's size as a length
        // prefix and then its body.
        output.WriteRawTag(34);
        output.WriteMessage(PurchaseDate);
      }
      if (purchaseFrom_ != null) {
        // The codec writes tag 42 and the wrapper message holding the value, so a present empty
        // string still reaches the wire and stays distinct from null.
        _single_purchaseFrom_codec.WriteTagAndValue(ref output, PurchaseFrom);
      }
      if (cost_ != null) {
        _single_cost_codec.WriteTagAndValue(ref output, Cost);
      }
      if (brand_ != null) {
        _single_brand_codec.WriteTagAndValue(ref output, Brand);
      }
      if (model_ != null) {
        _single_model_codec.WriteTagAndValue(ref output, Model);
      }
      if (serialNo_ != null) {
        _single_serialNo_codec.WriteTagAndValue(ref output, SerialNo);
      }
      if (siteId_ != null) {
        _single_siteId_codec.WriteTagAndValue(ref output, SiteId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (categoryId_ != null) {
        _single_categoryId_codec.WriteTagAndValue(ref output, CategoryId);
      }
      if (subCategoryId_ != null) {
        _single_subCategoryId_codec.WriteTagAndValue(ref output, SubCategoryId);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (Depreciable != false) {
        // 120 is field 15 shifted left by three with wire type 0 (varint); it is the last field
        // tag that still fits in one byte.
        output.WriteRawTag(120);
        output.WriteBool(Depreciable);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (IsEnabled != false) {
        // Field 17's tag value 136 exceeds 127, so its varint takes two bytes: 136 (0x88, with the
        // continuation bit set) then 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(IsEnabled);
      }
      if (parentId_ != null) {
        _single_parentId_codec.WriteTagAndValue(ref output, ParentId);
      }
      if (transactAsWhole_ != null) {
        _single_transactAsWhole_codec.WriteTagAndValue(ref output, TransactAsWhole);
      }
      if (StatusId != 0) {
        // Field 20 varint gives tag 160, encoded as the two bytes 160 and 1; WriteInt32
        // sign-extends negatives to ten bytes.
        output.WriteRawTag(160, 1);
        output.WriteInt32(StatusId);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (createdAt_ != null) {
        // Field 22 with wire type 2 gives 178, encoded as the bytes 178 and 1, followed by the
        // length-prefixed Timestamp.
        output.WriteRawTag(178, 1);
        output.WriteMessage(CreatedAt);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, in the form they were read, so data this class does not model
        // survives a parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must total exactly the bytes InternalWriteTo emits. An enclosing message writes this
      // number as a length prefix, so any mismatch corrupts the encoded output.
      int size = 0;
      if (Id.Length != 0) {
        // One byte for tag 10 plus the length prefix and the UTF-8 bytes; for example, Id "abc"
        // costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (AssetTagId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetTagId);
      }
      if (AssetDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetDesc);
      }
      if (purchaseDate_ != null) {
        // ComputeMessageSize already includes the Timestamp's length prefix, so only the one-byte
        // tag is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PurchaseDate);
      }
      if (purchaseFrom_ != null) {
        // The codec's size covers its own tag, so nothing is added here; fields 16 and up get
        // two-byte tags the same way.
        size += _single_purchaseFrom_codec.CalculateSizeWithTag(PurchaseFrom);
      }
      if (cost_ != null) {
        size += _single_cost_codec.CalculateSizeWithTag(Cost);
      }
      if (brand_ != null) {
        size += _single_brand_codec.CalculateSizeWithTag(Brand);
      }
      if (model_ != null) {
        size += _single_model_codec.CalculateSizeWithTag(Model);
      }
      if (serialNo_ != null) {
        size += _single_serialNo_codec.CalculateSizeWithTag(SerialNo);
      }
      if (siteId_ != null) {
        size += _single_siteId_codec.CalculateSizeWithTag(SiteId);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (categoryId_ != null) {
        size += _single_categoryId_codec.CalculateSizeWithTag(CategoryId);
      }
      if (subCategoryId_ != null) {
        size += _single_subCategoryId_codec.CalculateSizeWithTag(SubCategoryId);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (Depreciable != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (IsEnabled != false) {
        // Field 17 needs a two-byte tag, plus one byte for the bool.
        size += 2 + 1;
      }
      if (parentId_ != null) {
        size += _single_parentId_codec.CalculateSizeWithTag(ParentId);
      }
      if (transactAsWhole_ != null) {
        size += _single_transactAsWhole_codec.CalculateSizeWithTag(TransactAsWhole);
      }
      if (StatusId != 0) {
        // Two tag bytes plus the varint: StatusId 5 costs 2 + 1 = 3 bytes, while StatusId -1 costs
        // 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StatusId);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (createdAt_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AssetsRes other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging a message whose Id is "" keeps this message's
      // Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.AssetTagId.Length != 0) {
        AssetTagId = other.AssetTagId;
      }
      if (other.AssetDesc.Length != 0) {
        AssetDesc = other.AssetDesc;
      }
      // A missing Timestamp is created first, then merged field by field. For example, {Seconds
      // 100, Nanos 5} merged with {Seconds 200, Nanos 0} gives {200, 5}.
      if (other.purchaseDate_ != null) {
        if (purchaseDate_ == null) {
          PurchaseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Values are copied into this message's own Timestamp, so the two messages never end up
        // sharing one instance.
        PurchaseDate.MergeFrom(other.PurchaseDate);
      }
      if (other.purchaseFrom_ != null) {
        // A present value from the other message replaces this one unless it is "" and this
        // already holds a value. Brand "X" merged with Brand "" stays "X", but a null Brand
        // becomes "".
        if (purchaseFrom_ == null || other.PurchaseFrom != "") {
          PurchaseFrom = other.PurchaseFrom;
        }
      }
      if (other.cost_ != null) {
        // Same rule for doubles: Cost 5 merged with Cost 0 stays 5, while a null Cost takes the 0.
        if (cost_ == null || other.Cost != 0D) {
          Cost = other.Cost;
        }
      }
      if (other.brand_ != null) {
        if (brand_ == null || other.Brand != "") {
          Brand = other.Brand;
        }
      }
      if (other.model_ != null) {
        if (model_ == null || other.Model != "") {
          Model = other.Model;
        }
      }
      if (other.serialNo_ != null) {
        if (serialNo_ == null || other.SerialNo != "") {
          SerialNo = other.SerialNo;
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
      if (other.categoryId_ != null) {
        if (categoryId_ == null || other.CategoryId != "") {
          CategoryId = other.CategoryId;
        }
      }
      if (other.subCategoryId_ != null) {
        if (subCategoryId_ == null || other.SubCategoryId != "") {
          SubCategoryId = other.SubCategoryId;
        }
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      // A false in the other message cannot clear a true here, because false is indistinguishable
      // from unset.
      if (other.Depreciable != false) {
        Depreciable = other.Depreciable;
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
      if (other.parentId_ != null) {
        if (parentId_ == null || other.ParentId != "") {
          ParentId = other.ParentId;
        }
      }
      if (other.transactAsWhole_ != null) {
        // A false from the other message is applied only when this TransactAsWhole is null; a true
        // always wins, and an existing true is never reset to false.
        if (transactAsWhole_ == null || other.TransactAsWhole != false) {
          TransactAsWhole = other.TransactAsWhole;
        }
      }
      // A zero status in the other message never overwrites a status here.
      if (other.StatusId != 0) {
        StatusId = other.StatusId;
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      // Combines both unknown field sets, keeping this message's entries and adding the other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, which merges into the current values rather than
      // resetting them, so parse into a fresh instance to get only the input's contents.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any tag not matched below is kept, including a known field number sent with an
              // unexpected wire type, such as field 1 as a varint (tag 8).
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Plain scalar fields take the last occurrence if the tag repeats in the input.
              Id = input.ReadString();
              break;
            }
            case 18: {
              AssetTagId = input.ReadString();
              break;
            }
            case 26: {
              AssetDesc = input.ReadString();
              break;
            }
            case 34: {
              // A repeated PurchaseDate tag merges into the same Timestamp instead of replacing
              // it.
              if (purchaseDate_ == null) {
                PurchaseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              input.ReadMessage(PurchaseDate);
              break;
            }
            case 42: {
              string value = _single_purchaseFrom_codec.Read(ref input);
              // Same rule as MergeFrom: a later empty string does not overwrite a value already
              // read, but it does mark a null field as present.
              if (purchaseFrom_ == null || value != "") {
                PurchaseFrom = value;
              }
              break;
            }
            case 50: {
              double? value = _single_cost_codec.Read(ref input);
              // A later zero does not replace a non-null Cost, matching the merge rule for this
              // field.
              if (cost_ == null || value != 0D) {
                Cost = value;
              }
              break;
            }
            case 58: {
              string value = _single_brand_codec.Read(ref input);
              if (brand_ == null || value != "") {
                Brand = value;
              }
              break;
            }
            case 66: {
              string value = _single_model_codec.Read(ref input);
              if (model_ == null || value != "") {
                Model = value;
              }
              break;
            }
            case 74: {
              string value = _single_serialNo_codec.Read(ref input);
              if (serialNo_ == null || value != "") {
                SerialNo = value;
              }
              break;
            }
            case 82: {
              string value = _single_siteId_codec.Read(ref input);
              if (siteId_ == null || value != "") {
                SiteId = value;
              }
              break;
            }
            case 90: {
              string value = _single_locationId_codec.Read(ref input);
              if (locationId_ == null || value != "") {
                LocationId = value;
              }
              break;
            }
            case 98: {
              string value = _single_categoryId_codec.Read(ref input);
              if (categoryId_ == null || value != "") {
                CategoryId = value;
              }
              break;
            }
            case 106: {
              string value = _single_subCategoryId_codec.Read(ref input);
              if (subCategoryId_ == null || value != "") {
                SubCategoryId = value;
              }
              break;
            }
            case 114: {
              string value = _single_departmentId_codec.Read(ref input);
              if (departmentId_ == null || value != "") {
                DepartmentId = value;
              }
              break;
            }
            case 120: {
              // Reads one varint as a bool; repeated occurrences keep the last value.
              Depreciable = input.ReadBool();
              break;
            }
            case 130: {
              string value = _single_notes_codec.Read(ref input);
              if (notes_ == null || value != "") {
                Notes = value;
              }
              break;
            }
            // The switch sees the decoded tag value 136, not the two raw bytes that
            // InternalWriteTo writes.
            case 136: {
              IsEnabled = input.ReadBool();
              break;
            }
            case 146: {
              string value = _single_parentId_codec.Read(ref input);
              if (parentId_ == null || value != "") {
                ParentId = value;
              }
              break;
            }
            case 154: {
              bool? value = _single_transactAsWhole_codec.Read(ref input);
              // A later false is applied only when the field is still null, so an earlier true
              // survives.
              if (transactAsWhole_ == null || value != false) {
                TransactAsWhole = value;
              }
              break;
            }
            case 160: {
              // ReadInt32 reads the varint and truncates it to 32 bits, accepting the ten-byte
              // form used for negatives.
              StatusId = input.ReadInt32();
              break;
            }
            case 170: {
              string value = _single_createdBy_codec.Read(ref input);
              if (createdBy_ == null || value != "") {
                CreatedBy = value;
              }
              break;
            }
            case 178: {
              if (createdAt_ == null) {
                CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              // Reads the length prefix and merges the Timestamp's body into the existing or newly
              // created instance.
              input.ReadMessage(CreatedAt);
              break;
            }
          }
      }
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021, 8981
