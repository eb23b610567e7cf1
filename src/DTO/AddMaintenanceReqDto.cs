/*
 * Holds one maintenance request and converts it to and from the protobuf binary format. Every
 * scalar is stored in a nullable form so that null means the field was never set, and each goes
 * through a static codec keyed by its wire tag. InternalWriteTo and CalculateSize walk the fields
 * in the same order with the same null checks, so the size reported matches the bytes written.
 * Parsing through Parser or MergeFrom(CodedInputStream) ends in InternalMergeFrom, which
 * overwrites singular fields, appends to AssetIds and keeps unrecognised tags in _unknownFields so
 * they are written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1.DTO
{
	/// <summary>
	/// Client -> Server: AddMaintenanceReq
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
	public sealed class AddMaintenanceReqDto : pb::IMessage<AddMaintenanceReqDto>
		, pb::IBufferMessage
	{

		#region Fields
		/// <summary>Field number for the "AssetId" field.</summary>
		public const int AssetIdFieldNumber = 10;

		/// <summary>Field number for the "AssetIds" field.</summary>
		public const int AssetIdsFieldNumber = 11;

		/// <summary>
		/// Wire tag 90 is field 11 times eight plus wire type 2 (length-delimited), so each asset
		/// ID is written as its own tagged wrapper entry.
		/// </summary>
		private static readonly pb::FieldCodec<string> _repeated_assetIds_codec
			= pb::FieldCodec.ForClassWrapper<string>(90);

		/// <summary>
		/// Each tag is the field number times eight plus wire type 2; Title is field 1, so 1 × 8 +
		/// 2 = 10, and AssetId is field 10, giving 82. The wrapper codec nests the value in a small
		/// message, which lets an empty string be sent and told apart from an absent one.
		/// </summary>
		static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(10);
		static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(18);
		static readonly pb::FieldCodec<string> _single_dueDate_codec = pb::FieldCodec.ForClassWrapper<string>(26);
		static readonly pb::FieldCodec<string> _single_maintenanceBy_codec = pb::FieldCodec.ForClassWrapper<string>(34);
		static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(42);
		/// <summary>
		/// Struct wrappers surface as nullable values: null means Cost or Repeating was not set,
		/// while 0 or false is a real value that is still written.
		/// </summary>
		static readonly pb::FieldCodec<double?> _single_cost_codec = pb::FieldCodec.ForStructWrapper<double>(58);
		static readonly pb::FieldCodec<bool?> _single_repeating_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
		static readonly pb::FieldCodec<string> _single_frequency_codec = pb::FieldCodec.ForClassWrapper<string>(74);
		static readonly pb::FieldCodec<string> _single_assetId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
		#endregion
		#region Constructors
        /// <summary>
        /// Created with each instance and never null, so Equals, GetHashCode and the write path use
        /// it without a null check; only the copy constructor replaces it, with a clone of the
        /// source list.
        /// </summary>
        private readonly pbc::RepeatedField<string> assetIds_ = new pbc::RepeatedField<string>();

		#endregion
		#region Properties
        /// <summary>
        /// Setters accept any value including null, and null is what every write, size and merge
        /// path treats as absent, so assigning null clears a field.
        /// </summary>
        public string Title {
            get { return title_; }
            set {
                title_ = value;
            }
        }

        public string Details {
            get { return details_; }
            set {
                details_ = value;
            }
        }

        public string DueDate {
            get { return dueDate_; }
            set {
                dueDate_ = value;
            }
        }

        public string MaintenanceBy {
            get { return maintenanceBy_; }
            set {
                maintenanceBy_ = value;
            }
        }

        public string Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's Timestamp by reference, so later changes to that object
        /// show up in this message; Clone avoids this by cloning it.
        /// </summary>
        public global::Google.Protobuf.WellKnownTypes.Timestamp DateCompleted {
            get { return dateCompleted_; }
            set {
                dateCompleted_ = value;
            }
        }

        public double? Cost {
            get { return cost_; }
            set {
                cost_ = value;
            }
        }

        public bool? Repeating {
            get { return repeating_; }
            set {
                repeating_ = value;
            }
        }

        public string Frequency {
            get { return frequency_; }
            set {
                frequency_ = value;
            }
        }

        public string AssetId {
            get { return assetId_; }
            set {
                assetId_ = value;
            }
        }

        /// <summary>
        /// There is no setter: callers add or remove entries on the returned list instead of
        /// replacing it.
        /// </summary>
        public pbc::RepeatedField<string> AssetIds {
            get { return assetIds_; }
        }

		#endregion
		#region Methods
        /// <summary>
        /// Creates a deep clone of this object.
        /// </summary>
        /// <returns>
        /// A deep clone of this object.
        /// </returns>
        public AddMaintenanceReqDto Clone() {
            // The copy goes through the copy constructor, which clones the nested Timestamp, the
            // asset ID list and the unknown fields.
            return new AddMaintenanceReqDto(this);
        }

        public override bool Equals(object other) {
            return Equals(other as AddMaintenanceReqDto);
        }

        /// <summary>
        /// Compares every field in declaration order and returns at the first difference; unknown
        /// fields must match too, so messages parsed from bytes with different unrecognised tags
        /// are unequal.
        /// </summary>
        public bool Equals(AddMaintenanceReqDto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Title != other.Title) return false;
            if (Details != other.Details) return false;
            if (DueDate != other.DueDate) return false;
            if (MaintenanceBy != other.MaintenanceBy) return false;
            if (Status != other.Status) return false;
            if (!object.Equals(DateCompleted, other.DateCompleted)) return false;
            // Cost is compared by its bit pattern, so two NaN values with the same bits count as
            // equal while 0.0 and -0.0 do not; null equals only null.
            if(!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
            if (Repeating != other.Repeating) return false;
            if (Frequency != other.Frequency) return false;
            if (AssetId != other.AssetId) return false;
            if(!assetIds_.Equals(other.assetIds_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each set field, skipping null ones, so messages
        /// equal under Equals give equal hashes; XOR ignores order, so values swapped between two
        /// string fields can collide.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            if (title_ != null) hash ^= Title.GetHashCode();
            if (details_ != null) hash ^= Details.GetHashCode();
            if (dueDate_ != null) hash ^= DueDate.GetHashCode();
            if (maintenanceBy_ != null) hash ^= MaintenanceBy.GetHashCode();
            if (status_ != null) hash ^= Status.GetHashCode();
            if (dateCompleted_ != null) hash ^= DateCompleted.GetHashCode();
            if (cost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Cost);
            if (repeating_ != null) hash ^= Repeating.GetHashCode();
            if (frequency_ != null) hash ^= Frequency.GetHashCode();
            if (assetId_ != null) hash ^= AssetId.GetHashCode();
            hash ^= assetIds_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// The class's DebuggerDisplay attribute shows this JSON text in the debugger.
        /// </summary>
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands off to the buffer-based writer, which ends up in InternalWriteTo.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes fields in ascending field-number order and skips those that are null; an empty
        /// string, a zero Cost or a false Repeating still produces a wrapper entry. CalculateSize
        /// repeats these checks, so a change here needs the same change there or the reported size
        /// will not match the bytes written.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (title_ != null) {
                _single_title_codec.WriteTagAndValue(ref output, Title);
            }
            if (details_ != null) {
                _single_details_codec.WriteTagAndValue(ref output, Details);
            }
            if (dueDate_ != null) {
                _single_dueDate_codec.WriteTagAndValue(ref output, DueDate);
            }
            if (maintenanceBy_ != null) {
                _single_maintenanceBy_codec.WriteTagAndValue(ref output, MaintenanceBy);
            }
            if (status_ != null) {
                _single_status_codec.WriteTagAndValue(ref output, Status);
            }
            if (dateCompleted_ != null) {
                // Tag 50 is field 6 with wire type 2; the Timestamp follows as a length-prefixed
                // nested message.
                output.WriteRawTag(50);
                output.WriteMessage(DateCompleted);
            }
            if (cost_ != null) {
                _single_cost_codec.WriteTagAndValue(ref output, Cost);
            }
            if (repeating_ != null) {
                _single_repeating_codec.WriteTagAndValue(ref output, Repeating);
            }
            if (frequency_ != null) {
                _single_frequency_codec.WriteTagAndValue(ref output, Frequency);
            }
            if (assetId_ != null) {
                _single_assetId_codec.WriteTagAndValue(ref output, AssetId);
            }
            // Writes one tag-90 entry per asset ID; an empty list writes nothing.
            assetIds_.WriteTo(ref output, _repeated_assetIds_codec);
            // Unknown fields go after every known field, so bytes the parser did not recognise
            // survive a read-write round trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize() {
            int size = 0;
            if (title_ != null) {
                size += _single_title_codec.CalculateSizeWithTag(Title);
            }
            if (details_ != null) {
                size += _single_details_codec.CalculateSizeWithTag(Details);
            }
            if (dueDate_ != null) {
                size += _single_dueDate_codec.CalculateSizeWithTag(DueDate);
            }
            if (maintenanceBy_ != null) {
                size += _single_maintenanceBy_codec.CalculateSizeWithTag(MaintenanceBy);
            }
            if (status_ != null) {
                size += _single_status_codec.CalculateSizeWithTag(Status);
            }
            if (dateCompleted_ != null) {
                // Tag 50 is below 128, so it fits in a single varint byte, hence the 1 added to
                // the nested message's length-prefixed size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateCompleted);
            }
            if (cost_ != null) {
                size += _single_cost_codec.CalculateSizeWithTag(Cost);
            }
            if (repeating_ != null) {
                size += _single_repeating_codec.CalculateSizeWithTag(Repeating);
            }
            if (frequency_ != null) {
                size += _single_frequency_codec.CalculateSizeWithTag(Frequency);
            }
            if (assetId_ != null) {
                size += _single_assetId_codec.CalculateSizeWithTag(AssetId);
            }
            size += assetIds_.CalculateSize(_repeated_assetIds_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Fields set in other overwrite this one, except that an empty string, a zero Cost or a
        /// false Repeating only fills a field that is still null. For example, if Title is "Pump"
        /// and other.Title is "", Title stays "Pump"; if Title were null it becomes "". Fields null
        /// in other leave this side alone.
        /// </summary>
        public void MergeFrom(AddMaintenanceReqDto other) {
            // A null source is ignored rather than raising an error.
            if (other == null) {
                return;
            }
            if (other.title_ != null) {
                if (title_ == null || other.Title != "") {
                    Title = other.Title;
                }
            }
            if (other.details_ != null) {
                if (details_ == null || other.Details != "") {
                    Details = other.Details;
                }
            }
            if (other.dueDate_ != null) {
                if (dueDate_ == null || other.DueDate != "") {
                    DueDate = other.DueDate;
                }
            }
            if (other.maintenanceBy_ != null) {
                if (maintenanceBy_ == null || other.MaintenanceBy != "") {
                    MaintenanceBy = other.MaintenanceBy;
                }
            }
            if (other.status_ != null) {
                if (status_ == null || other.Status != "") {
                    Status = other.Status;
                }
            }
            if (other.dateCompleted_ != null) {
                if (dateCompleted_ == null) {
                    DateCompleted = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                // The Timestamp is merged field by field into the existing instance rather than
                // replaced, so one is created first when this side has none.
                DateCompleted.MergeFrom(other.DateCompleted);
            }
            if (other.cost_ != null) {
                if (cost_ == null || other.Cost != 0D) {
                    Cost = other.Cost;
                }
            }
            if (other.repeating_ != null) {
                if (repeating_ == null || other.Repeating != false) {
                    Repeating = other.Repeating;
                }
            }
            if (other.frequency_ != null) {
                if (frequency_ == null || other.Frequency != "") {
                    Frequency = other.Frequency;
                }
            }
            if (other.assetId_ != null) {
                if (assetId_ == null || other.AssetId != "") {
                    AssetId = other.AssetId;
                }
            }
            // Asset IDs are appended, not replaced: merging ["A","B"] into ["A"] gives
            // ["A","A","B"], and duplicates are kept.
            assetIds_.Add(other.assetIds_);
            // Unknown fields from both sides are combined, so neither message's unrecognised data
            // is lost.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at end of input. Each known tag follows the same rule
        /// as MergeFrom(AddMaintenanceReqDto), so parsing into a message that already has values
        /// merges rather than resets it, and a field repeated in the stream keeps its last
        /// non-empty value.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
				// The low three bits of a tag hold the wire type; type 4 closes a group, so
				// reading stops there and control returns to the caller.
				if ((tag & 7) == 4) {
                    // Abort on any end group tag.
					return;
				}
				switch (tag) {
                    default:
                        // Any tag not matched below, including a known field number sent with a
                        // different wire type, is kept in _unknownFields rather than dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                            string value = _single_title_codec.Read(ref input);
                            if (title_ == null || value != "") {
                                Title = value;
                            }
                            break;
                        }
                    case 18: {
                            string value = _single_details_codec.Read(ref input);
                            if (details_ == null || value != "") {
                                Details = value;
                            }
                            break;
                        }
                    case 26: {
                            string value = _single_dueDate_codec.Read(ref input);
                            if (dueDate_ == null || value != "") {
                                DueDate = value;
                            }
                            break;
                        }
                    case 34: {
                            string value = _single_maintenanceBy_codec.Read(ref input);
                            if (maintenanceBy_ == null || value != "") {
                                MaintenanceBy = value;
                            }
                            break;
                        }
                    case 42: {
                            string value = _single_status_codec.Read(ref input);
                            if (status_ == null || value != "") {
                                Status = value;
                            }
                            break;
                        }
                    case 50: {
                            // A DateCompleted tag seen twice merges both into one Timestamp
                            // instead of keeping only the second.
                            if (dateCompleted_ == null) {
                                DateCompleted = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(DateCompleted);
                            break;
                        }
                    case 58: {
                            double? value = _single_cost_codec.Read(ref input);
                            // A decoded 0 only fills a Cost that is still null; with Cost already
                            // 12.5, a later 0 leaves 12.5 in place.
                            if (cost_ == null || value != 0D) {
                                Cost = value;
                            }
                            break;
                        }
                    case 66: {
                            bool? value = _single_repeating_codec.Read(ref input);
                            if (repeating_ == null || value != false) {
                                Repeating = value;
                            }
                            break;
                        }
                    case 74: {
                            string value = _single_frequency_codec.Read(ref input);
                            if (frequency_ == null || value != "") {
                                Frequency = value;
                            }
                            break;
                        }
                    case 82: {
                            string value = _single_assetId_codec.Read(ref input);
                            if (assetId_ == null || value != "") {
                                AssetId = value;
                            }
                            break;
                        }
                    case 90: {
                            // Each occurrence of tag 90 appends one more entry, so IDs spread
                            // across the stream are collected in the order read.
                            assetIds_.AddEntriesFrom(ref input, _repeated_assetIds_codec);
                            break;
                        }
				}
            }
        }
        #endregion

        #region Static fields
        /// <summary>
        /// Shared parser whose factory makes an empty message for each parse; the input is then
        /// merged into that fresh instance.
        /// </summary>
        private static readonly pb::MessageParser<AddMaintenanceReqDto> _parser = new pb::MessageParser<AddMaintenanceReqDto>(() => new AddMaintenanceReqDto());

        /// <summary>Field number for the "Title" field.</summary>
        public const int TitleFieldNumber = 1;

        /// <summary>
        /// Backing fields stay null until set; every read, write, size, hash and merge path tests
        /// them against null to decide whether the field is present.
        /// </summary>
        private string title_;
        /// <summary>Field number for the "Details" field.</summary>
        public const int DetailsFieldNumber = 2;

        private string details_;
        /// <summary>Field number for the "DueDate" field.</summary>
        public const int DueDateFieldNumber = 3;

        private string dueDate_;
        /// <summary>Field number for the "MaintenanceBy" field.</summary>
        public const int MaintenanceByFieldNumber = 4;

        private string maintenanceBy_;
        /// <summary>Field number for the "Status" field.</summary>
        public const int StatusFieldNumber = 5;

        private string status_;
        /// <summary>Field number for the "DateCompleted" field.</summary>
        public const int DateCompletedFieldNumber = 6;

        private global::Google.Protobuf.WellKnownTypes.Timestamp dateCompleted_;
        /// <summary>Field number for the "Cost" field.</summary>
        public const int CostFieldNumber = 7;

        private double? cost_;
        /// <summary>Field number for the "Repeating" field.</summary>
        public const int RepeatingFieldNumber = 8;

        private bool? repeating_;
        /// <summary>Field number for the "Frequency" field.</summary>
        public const int FrequencyFieldNumber = 9;

		private string frequency_;
        private string assetId_;
        /// <summary>
        /// Holds tags the parser did not recognise; it stays null until one is met, and every use
        /// checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
		#endregion

        #region Properties
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AddMaintenanceReqDto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 0 ties this class to the first message type listed in
            // MaintenanceV1DtosReflection's file descriptor.
            get { return global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceV1DtosReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// All fields start null and AssetIds starts empty, so a new message serialises to zero
        /// bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddMaintenanceReqDto() {
        }

        /// <summary>
        /// other must not be null, since its fields are read directly. Strings and nullable values
        /// are assigned as they are because they cannot change in place; the Timestamp, list and
        /// unknown fields are cloned so later edits to other do not show up here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddMaintenanceReqDto(AddMaintenanceReqDto other) : this() {
            Title = other.Title;
            Details = other.Details;
            DueDate = other.DueDate;
            MaintenanceBy = other.MaintenanceBy;
            Status = other.Status;
            dateCompleted_ = other.dateCompleted_ != null ? other.dateCompleted_.Clone() : null;
            Cost = other.Cost;
            Repeating = other.Repeating;
            Frequency = other.Frequency;
            AssetId = other.AssetId;
            assetIds_ = other.assetIds_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        #endregion

	}

}
