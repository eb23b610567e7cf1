/*
 * Carries the fields for updating one asset as a protobuf message and converts it to and from the
 * protobuf binary format. Id is a plain string that is never null, while every other scalar
 * travels inside a wrapper message, so null means "not sent" and a sent "", false or 0 stays
 * distinct from absence. Dates, depreciation, Meta and Properties are nested messages, and
 * AssetFund is a repeated list. Writing runs WriteTo into InternalWriteTo, with CalculateSize
 * returning the same byte count. Reading runs Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, whose per-field rules match MergeFrom(UpdateAssetReqDto); tags with no
 * matching case are kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

#region Messages
/// <summary>
/// The debugger shows each instance through ToString, which is the JSON diagnostic form, and the nq
/// specifier drops the surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UpdateAssetReqDto : pb::IMessage<UpdateAssetReqDto>
    , pb::IMessage
    , global::System.IEquatable<UpdateAssetReqDto>
    , pb::IDeepCloneable<UpdateAssetReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser whose factory yields a fresh empty instance for every parse, so
  /// Parser.ParseFrom never merges into an object a caller already holds.
  /// </summary>
  private static readonly pb::MessageParser<UpdateAssetReqDto> _parser = new pb::MessageParser<UpdateAssetReqDto>(() => new UpdateAssetReqDto());
  /// <summary>
  /// Stays null until parsing meets a tag that no case handles, or until a merge or copy brings
  /// unknown fields in. Every method here that reads it either checks for null first or passes it
  /// to an UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for building instances from bytes or streams; it creates an empty message through
  /// the factory and then merges the input into it.
  /// </summary>
  public static pb::MessageParser<UpdateAssetReqDto> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's schema at zero-based position 3 among the message types of the
    // reflection class's file descriptor, so the index must match the order in which messages are
    // declared in that file.
    get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetV1DtosReflection.Descriptor.MessageTypes[3]; }
  }

  /// <summary>
  /// Satisfies the non-generic IMessage interface by forwarding to the static descriptor, so
  /// reflection-based code and typed code see the same descriptor object.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has Id set to "", every wrapper and nested-message field null, and an empty
  /// AssetFund list; nested messages are created only when a merge or parse first needs them.
  /// </summary>
  public UpdateAssetReqDto() {
  }

  /// <summary>
  /// Makes a deep copy. Strings are immutable and nullable numbers are value types, so they are
  /// assigned directly, while every nested message, the fund list and the unknown fields are cloned
  /// so the copy can be changed without touching the source.
  /// </summary>
  public UpdateAssetReqDto(UpdateAssetReqDto other) : this() {
    id_ = other.id_;
    name_ = other.name_;
    tagId_ = other.tagId_;
    code_ = other.code_;
    cost_ = other.cost_;
    brand_ = other.brand_;
    model_ = other.model_;
    serialNo_ = other.serialNo_;
    imageUrl_ = other.imageUrl_;
    assetGroupId_ = other.assetGroupId_;
    categoryId_ = other.categoryId_;
    subCategoryId_ = other.subCategoryId_;
    siteId_ = other.siteId_;
    locationId_ = other.locationId_;
    departmentId_ = other.departmentId_;
    personId_ = other.personId_;
    // Null is kept as null so that an absent depreciation stays absent in the copy; an empty
    // message here would be serialized and compared as present.
    depreciate_ = other.depreciate_ != null ? other.depreciate_.Clone() : null;
    // No null check is needed because the list is always initialised. The readonly field may still
    // be reassigned inside a constructor, and the clone replaces the empty list created by the
    // initializer.
    assetFund_ = other.assetFund_.Clone();
    isDepreciable_ = other.isDepreciable_;
    status_ = other.status_;
    fixedAssetStatus_ = other.fixedAssetStatus_;
    isPersonalUse_ = other.isPersonalUse_;
    isActive_ = other.isActive_;
    isFullyDepreciated_ = other.isFullyDepreciated_;
    isDisposed_ = other.isDisposed_;
    // Timestamps are mutable messages, so sharing one instance would let a later change to one
    // request's start time alter the other request as well.
    startAt_ = other.startAt_ != null ? other.startAt_.Clone() : null;
    endAt_ = other.endAt_ != null ? other.endAt_.Clone() : null;
    purchaseOrderId_ = other.purchaseOrderId_;
    purchaseOrderLineId_ = other.purchaseOrderLineId_;
    purchasedReferenceNo_ = other.purchasedReferenceNo_;
    purchasedFrom_ = other.purchasedFrom_;
    purchaseDate_ = other.purchaseDate_ != null ? other.purchaseDate_.Clone() : null;
    isMove_ = other.isMove_;
    currentCost_ = other.currentCost_;
    accountingValue_ = other.accountingValue_;
    currentValue_ = other.currentValue_;
    adjustments_ = other.adjustments_;
    accumulatedDepreciation_ = other.accumulatedDepreciation_;
    depreciatePercentage_ = other.depreciatePercentage_;
    assetLife_ = other.assetLife_;
    salvageValue_ = other.salvageValue_;
    remainAssetLife_ = other.remainAssetLife_;
    salesValue_ = other.salesValue_;
    gainLess_ = other.gainLess_;
    location1_ = other.location1_;
    location2_ = other.location2_;
    location3_ = other.location3_;
    location4_ = other.location4_;
    location5_ = other.location5_;
    location6_ = other.location6_;
    location7_ = other.location7_;
    location8_ = other.location8_;
    location9_ = other.location9_;
    location10_ = other.location10_;
    location11_ = other.location11_;
    location12_ = other.location12_;
    employeeId_ = other.employeeId_;
    customerId_ = other.customerId_;
    supplierId_ = other.supplierId_;
    lastDepreciationId_ = other.lastDepreciationId_;
    meta_ = other.meta_ != null ? other.meta_.Clone() : null;
    properties_ = other.properties_ != null ? other.properties_.Clone() : null;
    // Unknown fields are cloned as well, so serializing the copy emits the same unrecognised
    // fields as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Goes through the copy constructor, so any field added to the class must also be copied there
  /// or clones will drop it.
  /// </summary>
  public UpdateAssetReqDto Clone() {
    return new UpdateAssetReqDto(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// This is the only scalar without a wrapper. It starts as "" rather than null, and "" counts as
  /// not set, so an empty Id is neither written nor hashed.
  /// </summary>
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      // Assigning null throws ArgumentNullException, which is what lets hashing, writing, sizing
      // and merging call Id.Length without a null check.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2: 2 × 8 + 2 = 18. The codec wraps the string in a
  /// StringValue message, so a present "" is still written as the tag plus a zero length (2 bytes),
  /// while "ab" costs 1 tag + 1 length + 4 inner bytes = 6.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// Null means the name was not sent. The setter accepts null, so assigning null removes the field
  /// from the output.
  /// </summary>
  private string name_;
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>Field number for the "tag_id" field.</summary>
  public const int TagIdFieldNumber = 3;
  /// <summary>
  /// Tag 26 = 3 × 8 + 2. Every wrapper-coded field in this class uses wire type 2, because the
  /// wrapper is itself a length-delimited message even when it holds a number or a flag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_tagId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string tagId_;
  public string TagId {
    get { return tagId_; }
    set {
      tagId_ = value;
    }
  }

  /// <summary>Field number for the "code" field.</summary>
  public const int CodeFieldNumber = 4;
  /// <summary>
  /// Tag 34 = 4 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string code_;
  public string Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

  /// <summary>Field number for the "cost" field.</summary>
  public const int CostFieldNumber = 5;
  /// <summary>
  /// Tag 42 = 5 × 8 + 2. The number travels inside a DoubleValue message: a non-zero cost takes 1
  /// tag byte + 1 length byte + 9 inner bytes = 11, while 0.0 is an empty inner message of 2 bytes
  /// in total that still counts as sent.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_cost_codec = pb::FieldCodec.ForStructWrapper<double>(42);
  private double? cost_;
  public double? Cost {
    get { return cost_; }
    set {
      cost_ = value;
    }
  }

  /// <summary>Field number for the "brand" field.</summary>
  public const int BrandFieldNumber = 7;
  /// <summary>
  /// Tag 58 = 7 × 8 + 2. The parser has no case for field number 6, so any data sent under it ends
  /// up in _unknownFields.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_brand_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string brand_;
  public string Brand {
    get { return brand_; }
    set {
      brand_ = value;
    }
  }

  /// <summary>Field number for the "model" field.</summary>
  public const int ModelFieldNumber = 8;
  /// <summary>
  /// Tag 66 = 8 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_model_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string model_;
  public string Model {
    get { return model_; }
    set {
      model_ = value;
    }
  }
  /// <summary>Field number for the "serial_no" field.</summary>
  public const int SerialNoFieldNumber = 9;
  /// <summary>
  /// Tag 74 = 9 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_serialNo_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string serialNo_;
  public string SerialNo {
    get { return serialNo_; }
    set {
      serialNo_ = value;
    }
  }

  /// <summary>Field number for the "image_url" field.</summary>
  public const int ImageUrlFieldNumber = 10;
  /// <summary>
  /// Tag 82 = 10 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_imageUrl_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string imageUrl_;
  public string ImageUrl {
    get { return imageUrl_; }
    set {
      imageUrl_ = value;
    }
  }

  /// <summary>Field number for the "asset_group_id" field.</summary>
  public const int AssetGroupIdFieldNumber = 11;
  /// <summary>
  /// Tag 90 = 11 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_assetGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string assetGroupId_;
  public string AssetGroupId {
    get { return assetGroupId_; }
    set {
      assetGroupId_ = value;
    }
  }
  /// <summary>Field number for the "category_id" field.</summary>
  public const int CategoryIdFieldNumber = 12;
  /// <summary>
  /// Tag 98 = 12 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_categoryId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string categoryId_;
  public string CategoryId {
    get { return categoryId_; }
    set {
      categoryId_ = value;
    }
  }

  /// <summary>Field number for the "sub_category_id" field.</summary>
  public const int SubCategoryIdFieldNumber = 13;
  /// <summary>
  /// Tag 106 = 13 × 8 + 2. It is the last tag below 128 among the string wrappers, so it is the
  /// last of them that fits in a single varint byte.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_subCategoryId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string subCategoryId_;
  public string SubCategoryId {
    get { return subCategoryId_; }
    set {
      subCategoryId_ = value;
    }
  }
  /// <summary>Field number for the "site_id" field.</summary>
  public const int SiteIdFieldNumber = 16;
  /// <summary>
  /// Tag 130 = 16 × 8 + 2 exceeds 127, so its varint takes two bytes. The codec counts both bytes
  /// when sizing, which is why no fixed tag size appears for it in CalculateSize.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_siteId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string siteId_;
  public string SiteId {
    get { return siteId_; }
    set {
      siteId_ = value;
    }
  }

  /// <summary>Field number for the "location_id" field.</summary>
  public const int LocationIdFieldNumber = 17;
  /// <summary>
  /// Tag 138 = 17 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string locationId_;
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = value;
    }
  }

  /// <summary>Field number for the "department_id" field.</summary>
  public const int DepartmentIdFieldNumber = 18;
  /// <summary>
  /// Tag 146 = 18 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string departmentId_;
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = value;
    }
  }

  /// <summary>Field number for the "person_id" field.</summary>
  public const int PersonIdFieldNumber = 19;
  /// <summary>
  /// Tag 154 = 19 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_personId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string personId_;
  public string PersonId {
    get { return personId_; }
    set {
      personId_ = value;
    }
  }
  /// <summary>Field number for the "depreciate" field.</summary>
  public const int DepreciateFieldNumber = 22;
  /// <summary>
  /// A nested message with no codec. InternalWriteTo emits its two tag bytes directly and
  /// CalculateSize adds 2 for them; null means absent.
  /// </summary>
  private global::App.Grpc.Protobuf.VelvoTra.v1.DTO.Depreciation depreciate_;
  public global::App.Grpc.Protobuf.VelvoTra.v1.DTO.Depreciation Depreciate {
    get { return depreciate_; }
    set {
      depreciate_ = value;
    }
  }

  /// <summary>Field number for the "asset_fund" field.</summary>
  public const int AssetFundFieldNumber = 23;
  /// <summary>
  /// Tag 186 = 23 × 8 + 2. Each AssetsFund element is written under its own copy of this tag
  /// followed by its length and bytes, so an empty list writes nothing at all.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsFund> _repeated_assetFund_codec
      = pb::FieldCodec.ForMessage(186, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsFund.Parser);
  /// <summary>
  /// Readonly and never null, so callers add, remove or clear entries through the property instead
  /// of replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsFund> assetFund_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsFund>();
  public pbc::RepeatedField<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetsFund> AssetFund {
    get { return assetFund_; }
  }
  /// <summary>Field number for the "is_depreciable" field.</summary>
  public const int IsDepreciableFieldNumber = 26;
  /// <summary>
  /// Tag 210 = 26 × 8 + 2, which takes two bytes on the wire. A true value wrapped as BoolValue has
  /// 2 inner bytes, giving 2 + 1 + 2 = 5 bytes; false is an empty wrapper of 3 bytes but still
  /// marks the flag as sent.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isDepreciable_codec = pb::FieldCodec.ForStructWrapper<bool>(210);
  private bool? isDepreciable_;
  public bool? IsDepreciable {
    get { return isDepreciable_; }
    set {
      isDepreciable_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 27;
  /// <summary>
  /// Tag 218 = 27 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(218);
  private string status_;
  public string Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "fixed_asset_status" field.</summary>
  public const int FixedAssetStatusFieldNumber = 28;
  /// <summary>
  /// Tag 226 = 28 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_fixedAssetStatus_codec = pb::FieldCodec.ForClassWrapper<string>(226);
  private string fixedAssetStatus_;
  public string FixedAssetStatus {
    get { return fixedAssetStatus_; }
    set {
      fixedAssetStatus_ = value;
    }
  }
  /// <summary>Field number for the "is_personal_use" field.</summary>
  public const int IsPersonalUseFieldNumber = 31;
  /// <summary>
  /// Tag 250 = 31 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isPersonalUse_codec = pb::FieldCodec.ForStructWrapper<bool>(250);
  private bool? isPersonalUse_;
  public bool? IsPersonalUse {
    get { return isPersonalUse_; }
    set {
      isPersonalUse_ = value;
    }
  }

  /// <summary>Field number for the "is_active" field.</summary>
  public const int IsActiveFieldNumber = 33;
  /// <summary>
  /// Tag 266 = 33 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isActive_codec = pb::FieldCodec.ForStructWrapper<bool>(266);
  private bool? isActive_;
  public bool? IsActive {
    get { return isActive_; }
    set {
      isActive_ = value;
    }
  }

  /// <summary>Field number for the "is_fully_depreciated" field.</summary>
  public const int IsFullyDepreciatedFieldNumber = 34;
  /// <summary>
  /// Tag 274 = 34 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isFullyDepreciated_codec = pb::FieldCodec.ForStructWrapper<bool>(274);
  private bool? isFullyDepreciated_;
  public bool? IsFullyDepreciated {
    get { return isFullyDepreciated_; }
    set {
      isFullyDepreciated_ = value;
    }
  }

  /// <summary>Field number for the "is_disposed" field.</summary>
  public const int IsDisposedFieldNumber = 35;
  /// <summary>
  /// Tag 282 = 35 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isDisposed_codec = pb::FieldCodec.ForStructWrapper<bool>(282);
  private bool? isDisposed_;
  public bool? IsDisposed {
    get { return isDisposed_; }
    set {
      isDisposed_ = value;
    }
  }

  /// <summary>Field number for the "start_at" field.</summary>
  public const int StartAtFieldNumber = 36;
  /// <summary>
  /// A Timestamp message under field 36. Its tag 290 = 36 × 8 + 2 is written as the raw bytes 162,
  /// 2; null means no start time was sent.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp startAt_;
  public global::Google.Protobuf.WellKnownTypes.Timestamp StartAt {
    get { return startAt_; }
    set {
      startAt_ = value;
    }
  }

  /// <summary>Field number for the "end_at" field.</summary>
  public const int EndAtFieldNumber = 37;
  /// <summary>
  /// A Timestamp under field 37, whose tag 298 = 37 × 8 + 2 goes out as the bytes 170, 2.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp endAt_;
  public global::Google.Protobuf.WellKnownTypes.Timestamp EndAt {
    get { return endAt_; }
    set {
      endAt_ = value;
    }
  }

  /// <summary>Field number for the "purchase_order_id" field.</summary>
  public const int PurchaseOrderIdFieldNumber = 41;
  /// <summary>
  /// Tag 330 = 41 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_purchaseOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(330);
  private string purchaseOrderId_;
  public string PurchaseOrderId {
    get { return purchaseOrderId_; }
    set {
      purchaseOrderId_ = value;
    }
  }

  /// <summary>Field number for the "purchase_order_line_id" field.</summary>
  public const int PurchaseOrderLineIdFieldNumber = 43;
  /// <summary>
  /// Tag 346 = 43 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_purchaseOrderLineId_codec = pb::FieldCodec.ForClassWrapper<string>(346);
  private string purchaseOrderLineId_;
  public string PurchaseOrderLineId {
    get { return purchaseOrderLineId_; }
    set {
      purchaseOrderLineId_ = value;
    }
  }

  /// <summary>Field number for the "purchased_reference_no" field.</summary>
  public const int PurchasedReferenceNoFieldNumber = 46;
  /// <summary>
  /// Tag 370 = 46 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_purchasedReferenceNo_codec = pb::FieldCodec.ForClassWrapper<string>(370);
  private string purchasedReferenceNo_;
  public string PurchasedReferenceNo {
    get { return purchasedReferenceNo_; }
    set {
      purchasedReferenceNo_ = value;
    }
  }

  /// <summary>Field number for the "purchased_from" field.</summary>
  public const int PurchasedFromFieldNumber = 47;
  /// <summary>
  /// Tag 378 = 47 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_purchasedFrom_codec = pb::FieldCodec.ForClassWrapper<string>(378);
  private string purchasedFrom_;
  public string PurchasedFrom {
    get { return purchasedFrom_; }
    set {
      purchasedFrom_ = value;
    }
  }

  /// <summary>Field number for the "purchase_date" field.</summary>
  public const int PurchaseDateFieldNumber = 48;
  /// <summary>
  /// A Timestamp under field 48. Its tag 386 = 48 × 8 + 2 is written as the bytes 130, 3, since
  /// (130 − 128) + 3 × 128 = 386.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp purchaseDate_;
  public global::Google.Protobuf.WellKnownTypes.Timestamp PurchaseDate {
    get { return purchaseDate_; }
    set {
      purchaseDate_ = value;
    }
  }

  /// <summary>Field number for the "is_move" field.</summary>
  public const int IsMoveFieldNumber = 51;
  /// <summary>
  /// Tag 410 = 51 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isMove_codec = pb::FieldCodec.ForStructWrapper<bool>(410);
  private bool? isMove_;
  public bool? IsMove {
    get { return isMove_; }
    set {
      isMove_ = value;
    }
  }

  /// <summary>Field number for the "current_cost" field.</summary>
  public const int CurrentCostFieldNumber = 60;
  /// <summary>
  /// Tag 482 = 60 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_currentCost_codec = pb::FieldCodec.ForStructWrapper<double>(482);
  private double? currentCost_;
  public double? CurrentCost {
    get { return currentCost_; }
    set {
      currentCost_ = value;
    }
  }

  /// <summary>Field number for the "accounting_value" field.</summary>
  public const int AccountingValueFieldNumber = 61;
  /// <summary>
  /// Tag 490 = 61 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_accountingValue_codec = pb::FieldCodec.ForStructWrapper<double>(490);
  private double? accountingValue_;
  public double? AccountingValue {
    get { return accountingValue_; }
    set {
      accountingValue_ = value;
    }
  }

  /// <summary>Field number for the "current_value" field.</summary>
  public const int CurrentValueFieldNumber = 62;
  /// <summary>
  /// Tag 498 = 62 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_currentValue_codec = pb::FieldCodec.ForStructWrapper<double>(498);
  private double? currentValue_;
  public double? CurrentValue {
    get { return currentValue_; }
    set {
      currentValue_ = value;
    }
  }

  /// <summary>Field number for the "adjustments" field.</summary>
  public const int AdjustmentsFieldNumber = 63;
  /// <summary>
  /// Tag 506 = 63 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_adjustments_codec = pb::FieldCodec.ForStructWrapper<double>(506);
  private double? adjustments_;
  public double? Adjustments {
    get { return adjustments_; }
    set {
      adjustments_ = value;
    }
  }

  /// <summary>Field number for the "accumulated_depreciation" field.</summary>
  public const int AccumulatedDepreciationFieldNumber = 64;
  /// <summary>
  /// Tag 514 = 64 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_accumulatedDepreciation_codec = pb::FieldCodec.ForStructWrapper<double>(514);
  private double? accumulatedDepreciation_;
  public double? AccumulatedDepreciation {
    get { return accumulatedDepreciation_; }
    set {
      accumulatedDepreciation_ = value;
    }
  }

  /// <summary>Field number for the "depreciate_percentage" field.</summary>
  public const int DepreciatePercentageFieldNumber = 65;
  /// <summary>
  /// Tag 522 = 65 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_depreciatePercentage_codec = pb::FieldCodec.ForStructWrapper<double>(522);
  private double? depreciatePercentage_;
  public double? DepreciatePercentage {
    get { return depreciatePercentage_; }
    set {
      depreciatePercentage_ = value;
    }
  }

  /// <summary>Field number for the "asset_life" field.</summary>
  public const int AssetLifeFieldNumber = 66;
  /// <summary>
  /// Tag 530 = 66 × 8 + 2. The integer is wrapped as Int32Value, so an asset life of 5 costs 2 tag
  /// bytes + 1 length byte + 2 inner bytes = 5, and a life of 0 is an empty but present wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_assetLife_codec = pb::FieldCodec.ForStructWrapper<int>(530);
  private int? assetLife_;
  public int? AssetLife {
    get { return assetLife_; }
    set {
      assetLife_ = value;
    }
  }

  /// <summary>Field number for the "salvage_value" field.</summary>
  public const int SalvageValueFieldNumber = 67;
  /// <summary>
  /// Tag 538 = 67 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_salvageValue_codec = pb::FieldCodec.ForStructWrapper<double>(538);
  private double? salvageValue_;
  public double? SalvageValue {
    get { return salvageValue_; }
    set {
      salvageValue_ = value;
    }
  }

  /// <summary>Field number for the "remain_asset_life" field.</summary>
  public const int RemainAssetLifeFieldNumber = 68;
  /// <summary>
  /// Tag 546 = 68 × 8 + 2, following the same Int32Value rules as AssetLife.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_remainAssetLife_codec = pb::FieldCodec.ForStructWrapper<int>(546);
  private int? remainAssetLife_;
  public int? RemainAssetLife {
    get { return remainAssetLife_; }
    set {
      remainAssetLife_ = value;
    }
  }

  /// <summary>Field number for the "sales_value" field.</summary>
  public const int SalesValueFieldNumber = 75;
  /// <summary>
  /// Tag 602 = 75 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_salesValue_codec = pb::FieldCodec.ForStructWrapper<double>(602);
  private double? salesValue_;
  public double? SalesValue {
    get { return salesValue_; }
    set {
      salesValue_ = value;
    }
  }

  /// <summary>Field number for the "gain_less" field.</summary>
  public const int GainLessFieldNumber = 77;
  /// <summary>
  /// Tag 618 = 77 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_gainLess_codec = pb::FieldCodec.ForStructWrapper<double>(618);
  private double? gainLess_;
  public double? GainLess {
    get { return gainLess_; }
    set {
      gainLess_ = value;
    }
  }

  /// <summary>Field number for the "location1" field.</summary>
  public const int Location1FieldNumber = 81;
  /// <summary>
  /// Tag 650 = 81 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location1_codec = pb::FieldCodec.ForClassWrapper<string>(650);
  private string location1_;
  public string Location1 {
    get { return location1_; }
    set {
      location1_ = value;
    }
  }

  /// <summary>Field number for the "location2" field.</summary>
  public const int Location2FieldNumber = 82;
  /// <summary>
  /// Tag 658 = 82 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location2_codec = pb::FieldCodec.ForClassWrapper<string>(658);
  private string location2_;
  public string Location2 {
    get { return location2_; }
    set {
      location2_ = value;
    }
  }

  /// <summary>Field number for the "location3" field.</summary>
  public const int Location3FieldNumber = 83;
  /// <summary>
  /// Tag 666 = 83 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location3_codec = pb::FieldCodec.ForClassWrapper<string>(666);
  private string location3_;
  public string Location3 {
    get { return location3_; }
    set {
      location3_ = value;
    }
  }

  /// <summary>Field number for the "location4" field.</summary>
  public const int Location4FieldNumber = 84;
  /// <summary>
  /// Tag 674 = 84 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location4_codec = pb::FieldCodec.ForClassWrapper<string>(674);
  private string location4_;
  public string Location4 {
    get { return location4_; }
    set {
      location4_ = value;
    }
  }

  /// <summary>Field number for the "location5" field.</summary>
  public const int Location5FieldNumber = 85;
  /// <summary>
  /// Tag 682 = 85 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location5_codec = pb::FieldCodec.ForClassWrapper<string>(682);
  private string location5_;
  public string Location5 {
    get { return location5_; }
    set {
      location5_ = value;
    }
  }

  /// <summary>Field number for the "location6" field.</summary>
  public const int Location6FieldNumber = 86;
  /// <summary>
  /// Tag 690 = 86 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location6_codec = pb::FieldCodec.ForClassWrapper<string>(690);
  private string location6_;
  public string Location6 {
    get { return location6_; }
    set {
      location6_ = value;
    }
  }

  /// <summary>Field number for the "location7" field.</summary>
  public const int Location7FieldNumber = 94;
  /// <summary>
  /// The field numbers jump here: 94 × 8 + 2 = 754. That is why locations 7 to 12 are written after
  /// the employee, customer, supplier and last-depreciation fields, which are numbered 87 to 91.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location7_codec = pb::FieldCodec.ForClassWrapper<string>(754);
  private string location7_;
  public string Location7 {
    get { return location7_; }
    set {
      location7_ = value;
    }
  }

  /// <summary>Field number for the "location8" field.</summary>
  public const int Location8FieldNumber = 95;
  /// <summary>
  /// Tag 762 = 95 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location8_codec = pb::FieldCodec.ForClassWrapper<string>(762);
  private string location8_;
  public string Location8 {
    get { return location8_; }
    set {
      location8_ = value;
    }
  }

  /// <summary>Field number for the "location9" field.</summary>
  public const int Location9FieldNumber = 96;
  /// <summary>
  /// Tag 770 = 96 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location9_codec = pb::FieldCodec.ForClassWrapper<string>(770);
  private string location9_;
  public string Location9 {
    get { return location9_; }
    set {
      location9_ = value;
    }
  }

  /// <summary>Field number for the "location10" field.</summary>
  public const int Location10FieldNumber = 97;
  /// <summary>
  /// Tag 778 = 97 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location10_codec = pb::FieldCodec.ForClassWrapper<string>(778);
  private string location10_;
  public string Location10 {
    get { return location10_; }
    set {
      location10_ = value;
    }
  }

  /// <summary>Field number for the "location11" field.</summary>
  public const int Location11FieldNumber = 98;
  /// <summary>
  /// Tag 786 = 98 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location11_codec = pb::FieldCodec.ForClassWrapper<string>(786);
  private string location11_;
  public string Location11 {
    get { return location11_; }
    set {
      location11_ = value;
    }
  }

  /// <summary>Field number for the "location12" field.</summary>
  public const int Location12FieldNumber = 99;
  /// <summary>
  /// Tag 794 = 99 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_location12_codec = pb::FieldCodec.ForClassWrapper<string>(794);
  private string location12_;
  public string Location12 {
    get { return location12_; }
    set {
      location12_ = value;
    }
  }

  /// <summary>Field number for the "employee_id" field.</summary>
  public const int EmployeeIdFieldNumber = 87;
  /// <summary>
  /// Tag 698 = 87 × 8 + 2. It is declared after location12 but is numbered below location7, so on
  /// the wire it comes earlier.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(698);
  private string employeeId_;
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = value;
    }
  }

  /// <summary>Field number for the "customer_id" field.</summary>
  public const int CustomerIdFieldNumber = 88;
  /// <summary>
  /// Tag 706 = 88 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_customerId_codec = pb::FieldCodec.ForClassWrapper<string>(706);
  private string customerId_;
  public string CustomerId {
    get { return customerId_; }
    set {
      customerId_ = value;
    }
  }

  /// <summary>Field number for the "supplier_id" field.</summary>
  public const int SupplierIdFieldNumber = 89;
  /// <summary>
  /// Tag 714 = 89 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(714);
  private string supplierId_;
  public string SupplierId {
    get { return supplierId_; }
    set {
      supplierId_ = value;
    }
  }

  /// <summary>Field number for the "last_depreciation_id" field.</summary>
  public const int LastDepreciationIdFieldNumber = 91;
  /// <summary>
  /// Tag 730 = 91 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_lastDepreciationId_codec = pb::FieldCodec.ForClassWrapper<string>(730);
  private string lastDepreciationId_;
  public string LastDepreciationId {
    get { return lastDepreciationId_; }
    set {
      lastDepreciationId_ = value;
    }
  }

  /// <summary>Field number for the "meta" field.</summary>
  public const int MetaFieldNumber = 100;
  /// <summary>
  /// Holds any JSON-like value as a google.protobuf.Value message under field 100. Its tag 802 =
  /// 100 × 8 + 2 goes out as the bytes 162, 6.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Value meta_;
  public global::Google.Protobuf.WellKnownTypes.Value Meta {
    get { return meta_; }
    set {
      meta_ = value;
    }
  }

  /// <summary>Field number for the "properties" field.</summary>
  public const int PropertiesFieldNumber = 110;
  /// <summary>
  /// A JSON-object-shaped Struct under field 110. Its tag 882 = 110 × 8 + 2 goes out as the bytes
  /// 242, 6, since 114 + 6 × 128 = 882.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Struct properties_;
  public global::Google.Protobuf.WellKnownTypes.Struct Properties {
    get { return properties_; }
    set {
      properties_ = value;
    }
  }

  /// <summary>
  /// Anything that is not an UpdateAssetReqDto becomes null through the cast and therefore compares
  /// unequal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as UpdateAssetReqDto);
  }

  /// <summary>
  /// Compares field by field and stops at the first difference. The null and reference checks come
  /// first, so the comparisons below never see a null other.
  /// </summary>
  public bool Equals(UpdateAssetReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string operators compare contents and treat two nulls as equal, so two absent wrapper
    // strings match, while null and "" do not.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (TagId != other.TagId) return false;
    if (Code != other.Code) return false;
    // Doubles are compared by bit pattern, so two NaN costs count as equal and 0.0 differs from
    // -0.0, unlike with the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
    if (Brand != other.Brand) return false;
    if (Model != other.Model) return false;
    if (SerialNo != other.SerialNo) return false;
    if (ImageUrl != other.ImageUrl) return false;
    if (AssetGroupId != other.AssetGroupId) return false;
    if (CategoryId != other.CategoryId) return false;
    if (SubCategoryId != other.SubCategoryId) return false;
    if (SiteId != other.SiteId) return false;
    if (LocationId != other.LocationId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (PersonId != other.PersonId) return false;
    // object.Equals handles null on either side before calling the nested message's own Equals.
    if (!object.Equals(Depreciate, other.Depreciate)) return false;
    // List equality needs the same count and equal elements in the same order.
    if(!assetFund_.Equals(other.assetFund_)) return false;
    // This is a lifted comparison on bool?, so null equals only null and an absent flag differs
    // from a sent false.
    if (IsDepreciable != other.IsDepreciable) return false;
    if (Status != other.Status) return false;
    if (FixedAssetStatus != other.FixedAssetStatus) return false;
    if (IsPersonalUse != other.IsPersonalUse) return false;
    if (IsActive != other.IsActive) return false;
    if (IsFullyDepreciated != other.IsFullyDepreciated) return false;
    if (IsDisposed != other.IsDisposed) return false;
    if (!object.Equals(StartAt, other.StartAt)) return false;
    if (!object.Equals(EndAt, other.EndAt)) return false;
    if (PurchaseOrderId != other.PurchaseOrderId) return false;
    if (PurchaseOrderLineId != other.PurchaseOrderLineId) return false;
    if (PurchasedReferenceNo != other.PurchasedReferenceNo) return false;
    if (PurchasedFrom != other.PurchasedFrom) return false;
    if (!object.Equals(PurchaseDate, other.PurchaseDate)) return false;
    if (IsMove != other.IsMove) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrentCost, other.CurrentCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AccountingValue, other.AccountingValue)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrentValue, other.CurrentValue)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Adjustments, other.Adjustments)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AccumulatedDepreciation, other.AccumulatedDepreciation)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DepreciatePercentage, other.DepreciatePercentage)) return false;
    // Same lifted rule for int?: an absent life and a sent 0 are unequal.
    if (AssetLife != other.AssetLife) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SalvageValue, other.SalvageValue)) return false;
    if (RemainAssetLife != other.RemainAssetLife) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SalesValue, other.SalesValue)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(GainLess, other.GainLess)) return false;
    if (Location1 != other.Location1) return false;
    if (Location2 != other.Location2) return false;
    if (Location3 != other.Location3) return false;
    if (Location4 != other.Location4) return false;
    if (Location5 != other.Location5) return false;
    if (Location6 != other.Location6) return false;
    if (Location7 != other.Location7) return false;
    if (Location8 != other.Location8) return false;
    if (Location9 != other.Location9) return false;
    if (Location10 != other.Location10) return false;
    if (Location11 != other.Location11) return false;
    if (Location12 != other.Location12) return false;
    if (EmployeeId != other.EmployeeId) return false;
    if (CustomerId != other.CustomerId) return false;
    if (SupplierId != other.SupplierId) return false;
    if (LastDepreciationId != other.LastDepreciationId) return false;
    if (!object.Equals(Meta, other.Meta)) return false;
    if (!object.Equals(Properties, other.Properties)) return false;
    // Unknown fields count too, so two requests that differ only in unrecognised tags are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Combines per-field hashes by XOR, starting from 1, and mixes in only the fields that are
  /// present. Equal messages therefore always hash alike, while absent fields and an empty Id
  /// contribute nothing.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (tagId_ != null) hash ^= TagId.GetHashCode();
    if (code_ != null) hash ^= Code.GetHashCode();
    // Uses the same bitwise comparer as Equals, so the NaN and signed-zero cases hash in line with
    // equality.
    if (cost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Cost);
    if (brand_ != null) hash ^= Brand.GetHashCode();
    if (model_ != null) hash ^= Model.GetHashCode();
    if (serialNo_ != null) hash ^= SerialNo.GetHashCode();
    if (imageUrl_ != null) hash ^= ImageUrl.GetHashCode();
    if (assetGroupId_ != null) hash ^= AssetGroupId.GetHashCode();
    if (categoryId_ != null) hash ^= CategoryId.GetHashCode();
    if (subCategoryId_ != null) hash ^= SubCategoryId.GetHashCode();
    if (siteId_ != null) hash ^= SiteId.GetHashCode();
    if (locationId_ != null) hash ^= LocationId.GetHashCode();
    if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
    if (personId_ != null) hash ^= PersonId.GetHashCode();
    if (depreciate_ != null) hash ^= Depreciate.GetHashCode();
    // The list hash is always mixed in, even when the list is empty.
    hash ^= assetFund_.GetHashCode();
    // For a present bool?, GetHashCode hashes the underlying bool.
    if (isDepreciable_ != null) hash ^= IsDepreciable.GetHashCode();
    if (status_ != null) hash ^= Status.GetHashCode();
    if (fixedAssetStatus_ != null) hash ^= FixedAssetStatus.GetHashCode();
    if (isPersonalUse_ != null) hash ^= IsPersonalUse.GetHashCode();
    if (isActive_ != null) hash ^= IsActive.GetHashCode();
    if (isFullyDepreciated_ != null) hash ^= IsFullyDepreciated.GetHashCode();
    if (isDisposed_ != null) hash ^= IsDisposed.GetHashCode();
    if (startAt_ != null) hash ^= StartAt.GetHashCode();
    if (endAt_ != null) hash ^= EndAt.GetHashCode();
    if (purchaseOrderId_ != null) hash ^= PurchaseOrderId.GetHashCode();
    if (purchaseOrderLineId_ != null) hash ^= PurchaseOrderLineId.GetHashCode();
    if (purchasedReferenceNo_ != null) hash ^= PurchasedReferenceNo.GetHashCode();
    if (purchasedFrom_ != null) hash ^= PurchasedFrom.GetHashCode();
    if (purchaseDate_ != null) hash ^= PurchaseDate.GetHashCode();
    if (isMove_ != null) hash ^= IsMove.GetHashCode();
    if (currentCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrentCost);
    if (accountingValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AccountingValue);
    if (currentValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrentValue);
    if (adjustments_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Adjustments);
    if (accumulatedDepreciation_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AccumulatedDepreciation);
    if (depreciatePercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DepreciatePercentage);
    if (assetLife_ != null) hash ^= AssetLife.GetHashCode();
    if (salvageValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SalvageValue);
    if (remainAssetLife_ != null) hash ^= RemainAssetLife.GetHashCode();
    if (salesValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SalesValue);
    if (gainLess_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(GainLess);
    if (location1_ != null) hash ^= Location1.GetHashCode();
    if (location2_ != null) hash ^= Location2.GetHashCode();
    if (location3_ != null) hash ^= Location3.GetHashCode();
    if (location4_ != null) hash ^= Location4.GetHashCode();
    if (location5_ != null) hash ^= Location5.GetHashCode();
    if (location6_ != null) hash ^= Location6.GetHashCode();
    if (location7_ != null) hash ^= Location7.GetHashCode();
    if (location8_ != null) hash ^= Location8.GetHashCode();
    if (location9_ != null) hash ^= Location9.GetHashCode();
    if (location10_ != null) hash ^= Location10.GetHashCode();
    if (location11_ != null) hash ^= Location11.GetHashCode();
    if (location12_ != null) hash ^= Location12.GetHashCode();
    if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
    if (customerId_ != null) hash ^= CustomerId.GetHashCode();
    if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
    if (lastDepreciationId_ != null) hash ^= LastDepreciationId.GetHashCode();
    if (meta_ != null) hash ^= Meta.GetHashCode();
    if (properties_ != null) hash ^= Properties.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON for logging and the debugger; it is not the binary wire format.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands the stream to the buffer-based writer, which then calls InternalWriteTo.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes the present fields in ascending field-number order and then the unknown fields.
  /// CalculateSize must agree byte for byte with what this method emits.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 = 1 × 8 + 2 fits in one byte. An empty Id is skipped entirely, so a receiver reads it
    // back as "".
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    // Tests the backing field rather than the property, so any non-null value, including "", is
    // written.
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (tagId_ != null) {
      _single_tagId_codec.WriteTagAndValue(ref output, TagId);
    }
    if (code_ != null) {
      _single_code_codec.WriteTagAndValue(ref output, Code);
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
    if (imageUrl_ != null) {
      _single_imageUrl_codec.WriteTagAndValue(ref output, ImageUrl);
    }
    if (assetGroupId_ != null) {
      _single_assetGroupId_codec.WriteTagAndValue(ref output, AssetGroupId);
    }
    if (categoryId_ != null) {
      _single_categoryId_codec.WriteTagAndValue(ref output, CategoryId);
    }
    if (subCategoryId_ != null) {
      _single_subCategoryId_codec.WriteTagAndValue(ref output, SubCategoryId);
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
    if (personId_ != null) {
      _single_personId_codec.WriteTagAndValue(ref output, PersonId);
    }
    if (depreciate_ != null) {
      // The bytes 178, 1 are the varint of 178 = 22 × 8 + 2. The low seven bits, 50, with the
      // continuation bit set give 178, and 178 >> 7 gives the second byte, 1.
      output.WriteRawTag(178, 1);
      output.WriteMessage(Depreciate);
    }
    // Writes one tagged entry per element, in list order.
    assetFund_.WriteTo(ref output, _repeated_assetFund_codec);
    if (isDepreciable_ != null) {
      _single_isDepreciable_codec.WriteTagAndValue(ref output, IsDepreciable);
    }
    if (status_ != null) {
      _single_status_codec.WriteTagAndValue(ref output, Status);
    }
    if (fixedAssetStatus_ != null) {
      _single_fixedAssetStatus_codec.WriteTagAndValue(ref output, FixedAssetStatus);
    }
    if (isPersonalUse_ != null) {
      _single_isPersonalUse_codec.WriteTagAndValue(ref output, IsPersonalUse);
    }
    if (isActive_ != null) {
      _single_isActive_codec.WriteTagAndValue(ref output, IsActive);
    }
    if (isFullyDepreciated_ != null) {
      _single_isFullyDepreciated_codec.WriteTagAndValue(ref output, IsFullyDepreciated);
    }
    if (isDisposed_ != null) {
      _single_isDisposed_codec.WriteTagAndValue(ref output, IsDisposed);
    }
    if (startAt_ != null) {
      // 290 = 34 + 2 × 128, so the low byte is 34 | 128 = 162 and the high byte is 2.
      output.WriteRawTag(162, 2);
      output.WriteMessage(StartAt);
    }
    if (endAt_ != null) {
      output.WriteRawTag(170, 2);
      output.WriteMessage(EndAt);
    }
    if (purchaseOrderId_ != null) {
      _single_purchaseOrderId_codec.WriteTagAndValue(ref output, PurchaseOrderId);
    }
    if (purchaseOrderLineId_ != null) {
      _single_purchaseOrderLineId_codec.WriteTagAndValue(ref output, PurchaseOrderLineId);
    }
    if (purchasedReferenceNo_ != null) {
      _single_purchasedReferenceNo_codec.WriteTagAndValue(ref output, PurchasedReferenceNo);
    }
    if (purchasedFrom_ != null) {
      _single_purchasedFrom_codec.WriteTagAndValue(ref output, PurchasedFrom);
    }
    if (purchaseDate_ != null) {
      // 386 = 2 + 3 × 128, giving the bytes 130 and 3.
      output.WriteRawTag(130, 3);
      output.WriteMessage(PurchaseDate);
    }
    if (isMove_ != null) {
      _single_isMove_codec.WriteTagAndValue(ref output, IsMove);
    }
    if (currentCost_ != null) {
      _single_currentCost_codec.WriteTagAndValue(ref output, CurrentCost);
    }
    if (accountingValue_ != null) {
      _single_accountingValue_codec.WriteTagAndValue(ref output, AccountingValue);
    }
    if (currentValue_ != null) {
      _single_currentValue_codec.WriteTagAndValue(ref output, CurrentValue);
    }
    if (adjustments_ != null) {
      _single_adjustments_codec.WriteTagAndValue(ref output, Adjustments);
    }
    if (accumulatedDepreciation_ != null) {
      _single_accumulatedDepreciation_codec.WriteTagAndValue(ref output, AccumulatedDepreciation);
    }
    if (depreciatePercentage_ != null) {
      _single_depreciatePercentage_codec.WriteTagAndValue(ref output, DepreciatePercentage);
    }
    if (assetLife_ != null) {
      _single_assetLife_codec.WriteTagAndValue(ref output, AssetLife);
    }
    if (salvageValue_ != null) {
      _single_salvageValue_codec.WriteTagAndValue(ref output, SalvageValue);
    }
    if (remainAssetLife_ != null) {
      _single_remainAssetLife_codec.WriteTagAndValue(ref output, RemainAssetLife);
    }
    if (salesValue_ != null) {
      _single_salesValue_codec.WriteTagAndValue(ref output, SalesValue);
    }
    if (gainLess_ != null) {
      _single_gainLess_codec.WriteTagAndValue(ref output, GainLess);
    }
    if (location1_ != null) {
      _single_location1_codec.WriteTagAndValue(ref output, Location1);
    }
    if (location2_ != null) {
      _single_location2_codec.WriteTagAndValue(ref output, Location2);
    }
    if (location3_ != null) {
      _single_location3_codec.WriteTagAndValue(ref output, Location3);
    }
    if (location4_ != null) {
      _single_location4_codec.WriteTagAndValue(ref output, Location4);
    }
    if (location5_ != null) {
      _single_location5_codec.WriteTagAndValue(ref output, Location5);
    }
    if (location6_ != null) {
      _single_location6_codec.WriteTagAndValue(ref output, Location6);
    }
    if (employeeId_ != null) {
      _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
    }
    if (customerId_ != null) {
      _single_customerId_codec.WriteTagAndValue(ref output, CustomerId);
    }
    if (supplierId_ != null) {
      _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
    }
    if (lastDepreciationId_ != null) {
      _single_lastDepreciationId_codec.WriteTagAndValue(ref output, LastDepreciationId);
    }
    // Locations 7 to 12 are written here, after field 91 and before field 100, to keep the field
    // numbers ascending.
    if (location7_ != null) {
      _single_location7_codec.WriteTagAndValue(ref output, Location7);
    }
    if (location8_ != null) {
      _single_location8_codec.WriteTagAndValue(ref output, Location8);
    }
    if (location9_ != null) {
      _single_location9_codec.WriteTagAndValue(ref output, Location9);
    }
    if (location10_ != null) {
      _single_location10_codec.WriteTagAndValue(ref output, Location10);
    }
    if (location11_ != null) {
      _single_location11_codec.WriteTagAndValue(ref output, Location11);
    }
    if (location12_ != null) {
      _single_location12_codec.WriteTagAndValue(ref output, Location12);
    }
    if (meta_ != null) {
      // 802 = 34 + 6 × 128, giving the bytes 162, 6.
      output.WriteRawTag(162, 6);
      output.WriteMessage(Meta);
    }
    if (properties_ != null) {
      output.WriteRawTag(242, 6);
      output.WriteMessage(Properties);
    }
    // Unknown fields are appended after all known ones, so their original position among the known
    // fields is not kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact encoded length that InternalWriteTo will produce, summing the tag, any
  /// length prefix and the payload of each present field.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      // The 1 is the one-byte tag 10. ComputeStringSize adds the length prefix and the UTF-8
      // bytes, so the Id "A1" gives 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (tagId_ != null) {
      size += _single_tagId_codec.CalculateSizeWithTag(TagId);
    }
    if (code_ != null) {
      size += _single_code_codec.CalculateSizeWithTag(Code);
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
    if (imageUrl_ != null) {
      size += _single_imageUrl_codec.CalculateSizeWithTag(ImageUrl);
    }
    if (assetGroupId_ != null) {
      size += _single_assetGroupId_codec.CalculateSizeWithTag(AssetGroupId);
    }
    if (categoryId_ != null) {
      size += _single_categoryId_codec.CalculateSizeWithTag(CategoryId);
    }
    if (subCategoryId_ != null) {
      size += _single_subCategoryId_codec.CalculateSizeWithTag(SubCategoryId);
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
    if (personId_ != null) {
      size += _single_personId_codec.CalculateSizeWithTag(PersonId);
    }
    if (depreciate_ != null) {
      // The 2 counts the two tag bytes 178, 1; ComputeMessageSize includes the nested message's
      // own length prefix.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Depreciate);
    }
    // Adds, for each element, the two-byte tag 186, the length prefix and the element's size; an
    // empty list adds 0.
    size += assetFund_.CalculateSize(_repeated_assetFund_codec);
    if (isDepreciable_ != null) {
      size += _single_isDepreciable_codec.CalculateSizeWithTag(IsDepreciable);
    }
    if (status_ != null) {
      size += _single_status_codec.CalculateSizeWithTag(Status);
    }
    if (fixedAssetStatus_ != null) {
      size += _single_fixedAssetStatus_codec.CalculateSizeWithTag(FixedAssetStatus);
    }
    if (isPersonalUse_ != null) {
      size += _single_isPersonalUse_codec.CalculateSizeWithTag(IsPersonalUse);
    }
    if (isActive_ != null) {
      size += _single_isActive_codec.CalculateSizeWithTag(IsActive);
    }
    if (isFullyDepreciated_ != null) {
      size += _single_isFullyDepreciated_codec.CalculateSizeWithTag(IsFullyDepreciated);
    }
    if (isDisposed_ != null) {
      size += _single_isDisposed_codec.CalculateSizeWithTag(IsDisposed);
    }
    if (startAt_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartAt);
    }
    if (endAt_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EndAt);
    }
    if (purchaseOrderId_ != null) {
      size += _single_purchaseOrderId_codec.CalculateSizeWithTag(PurchaseOrderId);
    }
    if (purchaseOrderLineId_ != null) {
      size += _single_purchaseOrderLineId_codec.CalculateSizeWithTag(PurchaseOrderLineId);
    }
    if (purchasedReferenceNo_ != null) {
      size += _single_purchasedReferenceNo_codec.CalculateSizeWithTag(PurchasedReferenceNo);
    }
    if (purchasedFrom_ != null) {
      size += _single_purchasedFrom_codec.CalculateSizeWithTag(PurchasedFrom);
    }
    if (purchaseDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PurchaseDate);
    }
    if (isMove_ != null) {
      size += _single_isMove_codec.CalculateSizeWithTag(IsMove);
    }
    if (currentCost_ != null) {
      size += _single_currentCost_codec.CalculateSizeWithTag(CurrentCost);
    }
    if (accountingValue_ != null) {
      size += _single_accountingValue_codec.CalculateSizeWithTag(AccountingValue);
    }
    if (currentValue_ != null) {
      size += _single_currentValue_codec.CalculateSizeWithTag(CurrentValue);
    }
    if (adjustments_ != null) {
      size += _single_adjustments_codec.CalculateSizeWithTag(Adjustments);
    }
    if (accumulatedDepreciation_ != null) {
      size += _single_accumulatedDepreciation_codec.CalculateSizeWithTag(AccumulatedDepreciation);
    }
    if (depreciatePercentage_ != null) {
      size += _single_depreciatePercentage_codec.CalculateSizeWithTag(DepreciatePercentage);
    }
    if (assetLife_ != null) {
      size += _single_assetLife_codec.CalculateSizeWithTag(AssetLife);
    }
    if (salvageValue_ != null) {
      size += _single_salvageValue_codec.CalculateSizeWithTag(SalvageValue);
    }
    if (remainAssetLife_ != null) {
      size += _single_remainAssetLife_codec.CalculateSizeWithTag(RemainAssetLife);
    }
    if (salesValue_ != null) {
      size += _single_salesValue_codec.CalculateSizeWithTag(SalesValue);
    }
    if (gainLess_ != null) {
      size += _single_gainLess_codec.CalculateSizeWithTag(GainLess);
    }
    if (location1_ != null) {
      size += _single_location1_codec.CalculateSizeWithTag(Location1);
    }
    if (location2_ != null) {
      size += _single_location2_codec.CalculateSizeWithTag(Location2);
    }
    if (location3_ != null) {
      size += _single_location3_codec.CalculateSizeWithTag(Location3);
    }
    if (location4_ != null) {
      size += _single_location4_codec.CalculateSizeWithTag(Location4);
    }
    if (location5_ != null) {
      size += _single_location5_codec.CalculateSizeWithTag(Location5);
    }
    if (location6_ != null) {
      size += _single_location6_codec.CalculateSizeWithTag(Location6);
    }
    // Only the sum matters here, so locations 7 to 12 may be listed before the employee fields
    // even though they are written after them.
    if (location7_ != null) {
      size += _single_location7_codec.CalculateSizeWithTag(Location7);
    }
    if (location8_ != null) {
      size += _single_location8_codec.CalculateSizeWithTag(Location8);
    }
    if (location9_ != null) {
      size += _single_location9_codec.CalculateSizeWithTag(Location9);
    }
    if (location10_ != null) {
      size += _single_location10_codec.CalculateSizeWithTag(Location10);
    }
    if (location11_ != null) {
      size += _single_location11_codec.CalculateSizeWithTag(Location11);
    }
    if (location12_ != null) {
      size += _single_location12_codec.CalculateSizeWithTag(Location12);
    }
    if (employeeId_ != null) {
      size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
    }
    if (customerId_ != null) {
      size += _single_customerId_codec.CalculateSizeWithTag(CustomerId);
    }
    if (supplierId_ != null) {
      size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
    }
    if (lastDepreciationId_ != null) {
      size += _single_lastDepreciationId_codec.CalculateSizeWithTag(LastDepreciationId);
    }
    if (meta_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
    }
    if (properties_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Folds another request into this one. Present fields in other overwrite or merge into this one,
  /// absent fields leave it untouched, fund entries are appended, and a null other changes nothing.
  /// </summary>
  public void MergeFrom(UpdateAssetReqDto other) {
    if (other == null) {
      return;
    }
    // Only a non-empty Id replaces the current one, so a merge can never blank an existing Id.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.name_ != null) {
      // A sent "" fills a field that is still null but never replaces an existing value. With Name
      // "Pump", merging a present "" keeps "Pump"; with a null Name, the same merge yields "".
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.tagId_ != null) {
      if (tagId_ == null || other.TagId != "") {
        TagId = other.TagId;
      }
    }
    if (other.code_ != null) {
      if (code_ == null || other.Code != "") {
        Code = other.Code;
      }
    }
    if (other.cost_ != null) {
      // Numbers follow the same rule: a present 0.0 only fills a null cost, so 12.5 merged with
      // 0.0 stays 12.5. Because -0.0 == 0.0, a sent -0.0 is handled the same way.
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
    if (other.imageUrl_ != null) {
      if (imageUrl_ == null || other.ImageUrl != "") {
        ImageUrl = other.ImageUrl;
      }
    }
    if (other.assetGroupId_ != null) {
      if (assetGroupId_ == null || other.AssetGroupId != "") {
        AssetGroupId = other.AssetGroupId;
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
    if (other.personId_ != null) {
      if (personId_ == null || other.PersonId != "") {
        PersonId = other.PersonId;
      }
    }
    if (other.depreciate_ != null) {
      // Nested messages are created on demand and then merged field by field rather than replaced,
      // so fields that other's depreciation leaves unset are kept.
      if (depreciate_ == null) {
        Depreciate = new global::App.Grpc.Protobuf.VelvoTra.v1.DTO.Depreciation();
      }
      Depreciate.MergeFrom(other.Depreciate);
    }
    // Appends other's entries after the existing ones with no deduplication, so merging a request
    // with 2 funds into one with 3 leaves 5.
    assetFund_.Add(other.assetFund_);
    if (other.isDepreciable_ != null) {
      // A present false only fills a null flag, so once a flag is true here, a merge cannot turn
      // it back to false.
      if (isDepreciable_ == null || other.IsDepreciable != false) {
        IsDepreciable = other.IsDepreciable;
      }
    }
    if (other.status_ != null) {
      if (status_ == null || other.Status != "") {
        Status = other.Status;
      }
    }
    if (other.fixedAssetStatus_ != null) {
      if (fixedAssetStatus_ == null || other.FixedAssetStatus != "") {
        FixedAssetStatus = other.FixedAssetStatus;
      }
    }
    if (other.isPersonalUse_ != null) {
      if (isPersonalUse_ == null || other.IsPersonalUse != false) {
        IsPersonalUse = other.IsPersonalUse;
      }
    }
    if (other.isActive_ != null) {
      if (isActive_ == null || other.IsActive != false) {
        IsActive = other.IsActive;
      }
    }
    if (other.isFullyDepreciated_ != null) {
      if (isFullyDepreciated_ == null || other.IsFullyDepreciated != false) {
        IsFullyDepreciated = other.IsFullyDepreciated;
      }
    }
    if (other.isDisposed_ != null) {
      if (isDisposed_ == null || other.IsDisposed != false) {
        IsDisposed = other.IsDisposed;
      }
    }
    if (other.startAt_ != null) {
      if (startAt_ == null) {
        StartAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // A merge into an existing timestamp takes only the parts of other's timestamp that
      // Timestamp.MergeFrom treats as set, rather than swapping in the whole value.
      StartAt.MergeFrom(other.StartAt);
    }
    if (other.endAt_ != null) {
      if (endAt_ == null) {
        EndAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      EndAt.MergeFrom(other.EndAt);
    }
    if (other.purchaseOrderId_ != null) {
      if (purchaseOrderId_ == null || other.PurchaseOrderId != "") {
        PurchaseOrderId = other.PurchaseOrderId;
      }
    }
    if (other.purchaseOrderLineId_ != null) {
      if (purchaseOrderLineId_ == null || other.PurchaseOrderLineId != "") {
        PurchaseOrderLineId = other.PurchaseOrderLineId;
      }
    }
    if (other.purchasedReferenceNo_ != null) {
      if (purchasedReferenceNo_ == null || other.PurchasedReferenceNo != "") {
        PurchasedReferenceNo = other.PurchasedReferenceNo;
      }
    }
    if (other.purchasedFrom_ != null) {
      if (purchasedFrom_ == null || other.PurchasedFrom != "") {
        PurchasedFrom = other.PurchasedFrom;
      }
    }
    if (other.purchaseDate_ != null) {
      if (purchaseDate_ == null) {
        PurchaseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      PurchaseDate.MergeFrom(other.PurchaseDate);
    }
    if (other.isMove_ != null) {
      if (isMove_ == null || other.IsMove != false) {
        IsMove = other.IsMove;
      }
    }
    if (other.currentCost_ != null) {
      // With CurrentCost 900 and other sending 0.0, the result stays 900; with other sending 350,
      // it becomes 350.
      if (currentCost_ == null || other.CurrentCost != 0D) {
        CurrentCost = other.CurrentCost;
      }
    }
    if (other.accountingValue_ != null) {
      if (accountingValue_ == null || other.AccountingValue != 0D) {
        AccountingValue = other.AccountingValue;
      }
    }
    if (other.currentValue_ != null) {
      if (currentValue_ == null || other.CurrentValue != 0D) {
        CurrentValue = other.CurrentValue;
      }
    }
    if (other.adjustments_ != null) {
      if (adjustments_ == null || other.Adjustments != 0D) {
        Adjustments = other.Adjustments;
      }
    }
    if (other.accumulatedDepreciation_ != null) {
      if (accumulatedDepreciation_ == null || other.AccumulatedDepreciation != 0D) {
        AccumulatedDepreciation = other.AccumulatedDepreciation;
      }
    }
    if (other.depreciatePercentage_ != null) {
      if (depreciatePercentage_ == null || other.DepreciatePercentage != 0D) {
        DepreciatePercentage = other.DepreciatePercentage;
      }
    }
    if (other.assetLife_ != null) {
      // Integer zero follows the same rule, so an AssetLife of 10 merged with a present 0 stays
      // 10.
      if (assetLife_ == null || other.AssetLife != 0) {
        AssetLife = other.AssetLife;
      }
    }
    if (other.salvageValue_ != null) {
      if (salvageValue_ == null || other.SalvageValue != 0D) {
        SalvageValue = other.SalvageValue;
      }
    }
    if (other.remainAssetLife_ != null) {
      if (remainAssetLife_ == null || other.RemainAssetLife != 0) {
        RemainAssetLife = other.RemainAssetLife;
      }
    }
    if (other.salesValue_ != null) {
      if (salesValue_ == null || other.SalesValue != 0D) {
        SalesValue = other.SalesValue;
      }
    }
    if (other.gainLess_ != null) {
      if (gainLess_ == null || other.GainLess != 0D) {
        GainLess = other.GainLess;
      }
    }
    if (other.location1_ != null) {
      // All twelve location fields and the identifier fields below share the string rule: a sent
      // "" only fills a field that is still null.
      if (location1_ == null || other.Location1 != "") {
        Location1 = other.Location1;
      }
    }
    if (other.location2_ != null) {
      if (location2_ == null || other.Location2 != "") {
        Location2 = other.Location2;
      }
    }
    if (other.location3_ != null) {
      if (location3_ == null || other.Location3 != "") {
        Location3 = other.Location3;
      }
    }
    if (other.location4_ != null) {
      if (location4_ == null || other.Location4 != "") {
        Location4 = other.Location4;
      }
    }
    if (other.location5_ != null) {
      if (location5_ == null || other.Location5 != "") {
        Location5 = other.Location5;
      }
    }
    if (other.location6_ != null) {
      if (location6_ == null || other.Location6 != "") {
        Location6 = other.Location6;
      }
    }
    if (other.location7_ != null) {
      if (location7_ == null || other.Location7 != "") {
        Location7 = other.Location7;
      }
    }
    if (other.location8_ != null) {
      if (location8_ == null || other.Location8 != "") {
        Location8 = other.Location8;
      }
    }
    if (other.location9_ != null) {
      if (location9_ == null || other.Location9 != "") {
        Location9 = other.Location9;
      }
    }
    if (other.location10_ != null) {
      if (location10_ == null || other.Location10 != "") {
        Location10 = other.Location10;
      }
    }
    if (other.location11_ != null) {
      if (location11_ == null || other.Location11 != "") {
        Location11 = other.Location11;
      }
    }
    if (other.location12_ != null) {
      if (location12_ == null || other.Location12 != "") {
        Location12 = other.Location12;
      }
    }
    if (other.employeeId_ != null) {
      if (employeeId_ == null || other.EmployeeId != "") {
        EmployeeId = other.EmployeeId;
      }
    }
    if (other.customerId_ != null) {
      if (customerId_ == null || other.CustomerId != "") {
        CustomerId = other.CustomerId;
      }
    }
    if (other.supplierId_ != null) {
      if (supplierId_ == null || other.SupplierId != "") {
        SupplierId = other.SupplierId;
      }
    }
    if (other.lastDepreciationId_ != null) {
      if (lastDepreciationId_ == null || other.LastDepreciationId != "") {
        LastDepreciationId = other.LastDepreciationId;
      }
    }
    if (other.meta_ != null) {
      if (meta_ == null) {
        Meta = new global::Google.Protobuf.WellKnownTypes.Value();
      }
      // A Value merged into an existing Value follows Value.MergeFrom, so the result depends on
      // which kind of value each side holds.
      Meta.MergeFrom(other.Meta);
    }
    if (other.properties_ != null) {
      if (properties_ == null) {
        Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
      }
      Properties.MergeFrom(other.Properties);
    }
    // UnknownFieldSet.MergeFrom returns the combined set, which may be a different object, hence
    // the reassignment.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads fields until the end of the stream and merges them into this instance through
  /// InternalMergeFrom; values already set are kept unless the input overwrites them.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads one tag at a time and dispatches on the full tag value, so a known field number that
  /// arrives with an unexpected wire type falls to the default branch.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of the current length-limited
    // message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The wire type is the low three bits of the tag, and 4 marks an end-group tag.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Keeps the unrecognised field together with its raw data. For example, tag 16 (field 2
          // sent as a varint) does not match case 18, so it is stored here and Name is left
          // unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Unlike the wrapper fields, an empty string read here still overwrites Id.
          Id = input.ReadString();
          break;
        }
        case 18: {
          // The codec unwraps the StringValue, and an empty wrapper reads as "". The result then
          // follows the same fill-only-if-null rule as MergeFrom.
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          string value = _single_tagId_codec.Read(ref input);
          if (tagId_ == null || value != "") {
            TagId = value;
          }
          break;
        }
        case 34: {
          string value = _single_code_codec.Read(ref input);
          if (code_ == null || value != "") {
            Code = value;
          }
          break;
        }
        case 42: {
          double? value = _single_cost_codec.Read(ref input);
          // If the cost tag appears twice, a later non-zero value wins, while a later 0.0 keeps
          // the earlier value.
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
          string value = _single_imageUrl_codec.Read(ref input);
          if (imageUrl_ == null || value != "") {
            ImageUrl = value;
          }
          break;
        }
        case 90: {
          string value = _single_assetGroupId_codec.Read(ref input);
          if (assetGroupId_ == null || value != "") {
            AssetGroupId = value;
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
        case 130: {
          string value = _single_siteId_codec.Read(ref input);
          if (siteId_ == null || value != "") {
            SiteId = value;
          }
          break;
        }
        case 138: {
          string value = _single_locationId_codec.Read(ref input);
          if (locationId_ == null || value != "") {
            LocationId = value;
          }
          break;
        }
        case 146: {
          string value = _single_departmentId_codec.Read(ref input);
          if (departmentId_ == null || value != "") {
            DepartmentId = value;
          }
          break;
        }
        case 154: {
          string value = _single_personId_codec.Read(ref input);
          if (personId_ == null || value != "") {
            PersonId = value;
          }
          break;
        }
        case 178: {
          // A second occurrence of tag 178 merges into the existing depreciation instead of
          // replacing it.
          if (depreciate_ == null) {
            Depreciate = new global::App.Grpc.Protobuf.VelvoTra.v1.DTO.Depreciation();
          }
          input.ReadMessage(Depreciate);
          break;
        }
        case 186: {
          // Each occurrence of tag 186 adds one element, so elements spread across several tags
          // accumulate in the order they arrive.
          assetFund_.AddEntriesFrom(ref input, _repeated_assetFund_codec);
          break;
        }
        case 210: {
          bool? value = _single_isDepreciable_codec.Read(ref input);
          // Tag 210 carries IsDepreciable. A later false cannot clear an earlier true from the
          // same input.
          if (isDepreciable_ == null || value != false) {
            IsDepreciable = value;
          }
          break;
        }
        case 218: {
          string value = _single_status_codec.Read(ref input);
          if (status_ == null || value != "") {
            Status = value;
          }
          break;
        }
        case 226: {
          string value = _single_fixedAssetStatus_codec.Read(ref input);
          if (fixedAssetStatus_ == null || value != "") {
            FixedAssetStatus = value;
          }
          break;
        }
        case 250: {
          bool? value = _single_isPersonalUse_codec.Read(ref input);
          if (isPersonalUse_ == null || value != false) {
            IsPersonalUse = value;
          }
          break;
        }
        case 266: {
          bool? value = _single_isActive_codec.Read(ref input);
          if (isActive_ == null || value != false) {
            IsActive = value;
          }
          break;
        }
        case 274: {
          bool? value = _single_isFullyDepreciated_codec.Read(ref input);
          if (isFullyDepreciated_ == null || value != false) {
            IsFullyDepreciated = value;
          }
          break;
        }
        case 282: {
          bool? value = _single_isDisposed_codec.Read(ref input);
          if (isDisposed_ == null || value != false) {
            IsDisposed = value;
          }
          break;
        }
        case 290: {
          // Tag 290 is the start date, field 36. Repeated occurrences merge into one Timestamp
          // rather than replacing it.
          if (startAt_ == null) {
            StartAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(StartAt);
          break;
        }
        case 298: {
          if (endAt_ == null) {
            EndAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(EndAt);
          break;
        }
        case 330: {
          string value = _single_purchaseOrderId_codec.Read(ref input);
          if (purchaseOrderId_ == null || value != "") {
            PurchaseOrderId = value;
          }
          break;
        }
        case 346: {
          string value = _single_purchaseOrderLineId_codec.Read(ref input);
          if (purchaseOrderLineId_ == null || value != "") {
            PurchaseOrderLineId = value;
          }
          break;
        }
        case 370: {
          string value = _single_purchasedReferenceNo_codec.Read(ref input);
          if (purchasedReferenceNo_ == null || value != "") {
            PurchasedReferenceNo = value;
          }
          break;
        }
        case 378: {
          string value = _single_purchasedFrom_codec.Read(ref input);
          if (purchasedFrom_ == null || value != "") {
            PurchasedFrom = value;
          }
          break;
        }
        case 386: {
          // Tag 386 is the purchase date, field 48, handled like the other timestamps.
          if (purchaseDate_ == null) {
            PurchaseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(PurchaseDate);
          break;
        }
        case 410: {
          bool? value = _single_isMove_codec.Read(ref input);
          if (isMove_ == null || value != false) {
            IsMove = value;
          }
          break;
        }
        case 482: {
          double? value = _single_currentCost_codec.Read(ref input);
          if (currentCost_ == null || value != 0D) {
            CurrentCost = value;
          }
          break;
        }
        case 490: {
          double? value = _single_accountingValue_codec.Read(ref input);
          if (accountingValue_ == null || value != 0D) {
            AccountingValue = value;
          }
          break;
        }
        case 498: {
          double? value = _single_currentValue_codec.Read(ref input);
          if (currentValue_ == null || value != 0D) {
            CurrentValue = value;
          }
          break;
        }
        case 506: {
          double? value = _single_adjustments_codec.Read(ref input);
          if (adjustments_ == null || value != 0D) {
            Adjustments = value;
          }
          break;
        }
        case 514: {
          double? value = _single_accumulatedDepreciation_codec.Read(ref input);
          if (accumulatedDepreciation_ == null || value != 0D) {
            AccumulatedDepreciation = value;
          }
          break;
        }
        case 522: {
          double? value = _single_depreciatePercentage_codec.Read(ref input);
          if (depreciatePercentage_ == null || value != 0D) {
            DepreciatePercentage = value;
          }
          break;
        }
        case 530: {
          int? value = _single_assetLife_codec.Read(ref input);
          // Tag 530 is the asset life. A later 0 does not overwrite an earlier non-zero life.
          if (assetLife_ == null || value != 0) {
            AssetLife = value;
          }
          break;
        }
        case 538: {
          double? value = _single_salvageValue_codec.Read(ref input);
          if (salvageValue_ == null || value != 0D) {
            SalvageValue = value;
          }
          break;
        }
        case 546: {
          int? value = _single_remainAssetLife_codec.Read(ref input);
          if (remainAssetLife_ == null || value != 0) {
            RemainAssetLife = value;
          }
          break;
        }
        case 602: {
          double? value = _single_salesValue_codec.Read(ref input);
          if (salesValue_ == null || value != 0D) {
            SalesValue = value;
          }
          break;
        }
        case 618: {
          double? value = _single_gainLess_codec.Read(ref input);
          if (gainLess_ == null || value != 0D) {
            GainLess = value;
          }
          break;
        }
        case 650: {
          string value = _single_location1_codec.Read(ref input);
          if (location1_ == null || value != "") {
            Location1 = value;
          }
          break;
        }
        case 658: {
          string value = _single_location2_codec.Read(ref input);
          if (location2_ == null || value != "") {
            Location2 = value;
          }
          break;
        }
        case 666: {
          string value = _single_location3_codec.Read(ref input);
          if (location3_ == null || value != "") {
            Location3 = value;
          }
          break;
        }
        case 674: {
          string value = _single_location4_codec.Read(ref input);
          if (location4_ == null || value != "") {
            Location4 = value;
          }
          break;
        }
        case 682: {
          string value = _single_location5_codec.Read(ref input);
          if (location5_ == null || value != "") {
            Location5 = value;
          }
          break;
        }
        case 690: {
          string value = _single_location6_codec.Read(ref input);
          if (location6_ == null || value != "") {
            Location6 = value;
          }
          break;
        }
        // Tags 698 to 730 are parsed before locations 7 to 12 because their field numbers, 87 to
        // 91, are lower.
        case 698: {
          string value = _single_employeeId_codec.Read(ref input);
          if (employeeId_ == null || value != "") {
            EmployeeId = value;
          }
          break;
        }
        case 706: {
          string value = _single_customerId_codec.Read(ref input);
          if (customerId_ == null || value != "") {
            CustomerId = value;
          }
          break;
        }
        case 714: {
          string value = _single_supplierId_codec.Read(ref input);
          if (supplierId_ == null || value != "") {
            SupplierId = value;
          }
          break;
        }
        case 730: {
          string value = _single_lastDepreciationId_codec.Read(ref input);
          if (lastDepreciationId_ == null || value != "") {
            LastDepreciationId = value;
          }
          break;
        }
        case 754: {
          // Tag 754 is location7, field 94, the first tag after the jump in field numbers.
          string value = _single_location7_codec.Read(ref input);
          if (location7_ == null || value != "") {
            Location7 = value;
          }
          break;
        }
        case 762: {
          string value = _single_location8_codec.Read(ref input);
          if (location8_ == null || value != "") {
            Location8 = value;
          }
          break;
        }
        case 770: {
          string value = _single_location9_codec.Read(ref input);
          if (location9_ == null || value != "") {
            Location9 = value;
          }
          break;
        }
        case 778: {
          string value = _single_location10_codec.Read(ref input);
          if (location10_ == null || value != "") {
            Location10 = value;
          }
          break;
        }
        case 786: {
          string value = _single_location11_codec.Read(ref input);
          if (location11_ == null || value != "") {
            Location11 = value;
          }
          break;
        }
        case 794: {
          string value = _single_location12_codec.Read(ref input);
          if (location12_ == null || value != "") {
            Location12 = value;
          }
          break;
        }
        case 802: {
          // Tag 802 is Meta, field 100. A repeated tag merges into the existing Value.
          if (meta_ == null) {
            Meta = new global::Google.Protobuf.WellKnownTypes.Value();
          }
          input.ReadMessage(Meta);
          break;
        }
        case 882: {
          // Tag 882 is Properties, field 110. A repeated tag merges its entries into the existing
          // Struct.
          if (properties_ == null) {
            Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
          }
          input.ReadMessage(Properties);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
