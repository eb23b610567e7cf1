/*
 * Holds a category label, an optional count and an optional total as a protobuf message whose
 * three fields use wrapper types, so each one can be absent (null) rather than merely zero or
 * empty. Instances come from the static parser or the constructors and are filled through property
 * setters, MergeFrom or wire parsing. They are sent out through WriteTo, which relies on
 * CalculateSize and InternalWriteTo agreeing on which fields are present. Fields not recognised
 * during parsing are kept in an unknown-field set and written back out unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;
using System.Linq;

namespace App.Grpc.Protobuf.VelvoTra.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AssetByCatCountsRes : IMessage<AssetByCatCountsRes>, IDeepCloneable<AssetByCatCountsRes>, IBufferMessage {
    /// <summary>
    /// Stays null until an unrecognised field is read or merged; the size, write and hash paths
    /// skip it while it is null.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// The factory yields an empty instance, which the library then fills through MergeFrom when
    /// parsing.
    /// </summary>
    private static readonly MessageParser<AssetByCatCountsRes> _parser = new MessageParser<AssetByCatCountsRes>(() => new AssetByCatCountsRes());

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<AssetByCatCountsRes> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index into the reflection descriptor's message list; it must stay aligned with where this
      // message sits in that list.
      get { return DashboardV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssetByCatCountsRes() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssetByCatCountsRes(AssetByCatCountsRes other) : this() {
      // Strings are immutable and the nullable numbers are value types, so plain assignment
      // suffices; only the unknown-field set needs a real clone for the copy to be deep.
      Category = other.Category;
      Count = other.Count;
      TotalAmount = other.TotalAmount;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssetByCatCountsRes Clone() {
      return new AssetByCatCountsRes(this);
    }

    /// <summary>Field number for the "Category" field.</summary>
    public const int CategoryFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type ((1 &lt;&lt; 3) | 2); the string
    /// travels inside a wrapper message, so null writes nothing while an empty string still writes
    /// a present field.
    /// </summary>
    private static readonly FieldCodec<string> _single_category_codec = FieldCodec.ForClassWrapper<string>(10);
    private string category_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 ((2 &lt;&lt; 3) | 2); wrapping the int keeps "absent" (null) distinct from
    /// an explicit 0.
    /// </summary>
    private static readonly FieldCodec<int?> _single_count_codec = FieldCodec.ForStructWrapper<int>(18);
    private int? count_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "TotalAmount" field.</summary>
    public const int TotalAmountFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 ((3 &lt;&lt; 3) | 2), wrapped the same way so a missing total is not
    /// confused with 0.0.
    /// </summary>
    private static readonly FieldCodec<double?> _single_totalAmount_codec = FieldCodec.ForStructWrapper<double>(26);
    private double? totalAmount_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmount {
      get { return totalAmount_; }
      set {
        totalAmount_ = value;
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AssetByCatCountsRes);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AssetByCatCountsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Category != other.Category) return false;
      if (Count != other.Count) return false;
      // Compares the doubles by bit pattern, so two NaNs with the same bits count as equal while
      // 0.0 and -0.0 do not.
      if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmount, other.TotalAmount)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present, so a null field and one holding
      // a default value can hash differently.
      int hash = 1;
      if (category_ != null) hash ^= Category.GetHashCode();
      if (count_ != null) hash ^= Count.GetHashCode();
      if (totalAmount_ != null) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmount);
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
      // Fields are written in field-number order and null ones are skipped; this must match
      // CalculateSize exactly, or the length prefix computed for this message will be wrong.
      if (category_ != null) {
        _single_category_codec.WriteTagAndValue(ref output, Category);
      }
      if (count_ != null) {
        _single_count_codec.WriteTagAndValue(ref output, Count);
      }
      if (totalAmount_ != null) {
        _single_totalAmount_codec.WriteTagAndValue(ref output, TotalAmount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sums the tagged wrapper sizes of the present fields plus any unknown fields; an all-null
      // message has size 0.
      int size = 0;
      if (category_ != null) {
        size += _single_category_codec.CalculateSizeWithTag(Category);
      }
      if (count_ != null) {
        size += _single_count_codec.CalculateSizeWithTag(Count);
      }
      if (totalAmount_ != null) {
        size += _single_totalAmount_codec.CalculateSizeWithTag(TotalAmount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AssetByCatCountsRes other) {
      if (other == null) {
        return;
      }
      if (other.category_ != null) {
        // A present value from other replaces ours unless we already have a value and other's is
        // the default; for example, if our Count is 5 and other's Count is 0, ours stays 5, but if
        // ours is null it becomes 0.
        if (category_ == null || other.Category != "") {
          Category = other.Category;
        }
      }
      if (other.count_ != null) {
        if (count_ == null || other.Count != 0) {
          Count = other.Count;
        }
      }
      if (other.totalAmount_ != null) {
        if (totalAmount_ == null || other.TotalAmount != 0D) {
          TotalAmount = other.TotalAmount;
        }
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
      // ReadTag returns 0 at the end of this message's input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so InternalWriteTo re-emits them.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_category_codec.Read(ref input);
            // Follows the same rule as MergeFrom, so when a field appears more than once, the last
            // non-default occurrence wins.
            if (category_ == null || value != "") {
              Category = value;
            }
            break;
          }
          case 18: {
            int? value = _single_count_codec.Read(ref input);
            if (count_ == null || value != 0) {
              Count = value;
            }
            break;
          }
          case 26: {
            double? value = _single_totalAmount_codec.Read(ref input);
            if (totalAmount_ == null || value != 0D) {
              TotalAmount = value;
            }
            break;
          }
        }
      }
    }
  }
