/*
 * Holds seven signed 64-bit integers as a protocol buffer message and converts it to and from the
 * binary wire format. WriteTo and CalculateSize agree byte for byte, with each field taking a
 * one-byte tag plus eight fixed bytes, so a caller can size a buffer before writing.
 * MergeFrom(CodedInputStream) reverses WriteTo, and Parser creates an empty instance that it fills
 * through that method. Zero-valued fields are neither written nor counted, and unrecognised tags
 * are kept in _unknownFields so they survive a read-then-write round trip.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Google.Protobuf;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Deliver {
	internal sealed class DeliverData: pb::IMessage<DeliverData>
	{
		/// <summary>
		/// Stays null until an unrecognised tag is read or merged in, which is why WriteTo,
		/// CalculateSize and GetHashCode check it before use.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<DeliverData> Parser { 
			get { return _parser; } 
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::A.N.A().MessageTypes[87]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public DeliverData() {
		}

		/// <summary>
		/// The longs are values and copy directly; the unknown fields are cloned so the copy and
		/// the source never share that set.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public DeliverData(DeliverData other) : this() {
			value1_ = other.value1_;
			value2_ = other.value2_;
			value3_ = other.value3_;
			value4_ = other.value4_;
			value5_ = other.value5_;
			value6_ = other.value6_;
			value7_ = other.value7_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public DeliverData Clone() {
			return new DeliverData(this);
		}

		/// <summary>
		/// Field numbers fix the wire tags as number &lt;&lt; 3 | 1, where 1 marks a 64-bit fixed
		/// value, so field 1 gives tag 9 and field 7 gives tag 57.
		/// </summary>
		public const int Value1FieldNumber = 1;
		private long value1_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Value1 {
			get { return value1_; }
			set {
				value1_ = value;
			}
		}

		public const int Value2FieldNumber = 2;
		private long value2_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Value2 {
			get { return value2_; }
			set {
				value2_ = value;
			}
		}

		public const int Value3FieldNumber = 3;
		private long value3_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Value3 {
			get { return value3_; }
			set {
				value3_ = value;
			}
		}

		public const int Value4FieldNumber = 4;
		private long value4_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Value4 {
			get { return value4_; }
			set {
				value4_ = value;
			}
		}

		public const int Value5FieldNumber = 5;
		private long value5_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Value5 {
			get { return value5_; }
			set {
				value5_ = value;
			}
		}

		public const int Value6FieldNumber = 6;
		private long value6_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Value6 {
			get { return value6_; }
			set {
				value6_ = value;
			}
		}

		public const int Value7FieldNumber = 7;
		private long value7_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Value7 {
			get { return value7_; }
			set {
				value7_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as DeliverData);
		}

		/// <summary>
		/// Equal only when all seven values match and the unknown fields compare equal; a null
		/// argument yields false.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(DeliverData other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Value1 != other.Value1) return false;
			if (Value2 != other.Value2) return false;
			if (Value3 != other.Value3) return false;
			if (Value4 != other.Value4) return false;
			if (Value5 != other.Value5) return false;
			if (Value6 != other.Value6) return false;
			if (Value7 != other.Value7) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Starts at 1 and XORs in the hash of each non-zero value, so a message with all fields
		/// zero and no unknown fields hashes to 1, and one with only Value1 = 3 hashes to 1 ^ 3 =
		/// 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			if (Value1 != 0L) hash ^= Value1.GetHashCode();
			if (Value2 != 0L) hash ^= Value2.GetHashCode();
			if (Value3 != 0L) hash ^= Value3.GetHashCode();
			if (Value4 != 0L) hash ^= Value4.GetHashCode();
			if (Value5 != 0L) hash ^= Value5.GetHashCode();
			if (Value6 != 0L) hash ^= Value6.GetHashCode();
			if (Value7 != 0L) hash ^= Value7.GetHashCode();
			if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		/// <summary>
		/// Writes fields in ascending number order, skips zeros, and then appends unknown fields as
		/// they were read; these tags must match the cases in MergeFrom(CodedInputStream) and the
		/// byte counts in CalculateSize.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Value1 != 0L) {
				output.WriteRawTag(9);
				output.WriteSFixed64(Value1);
			}
			if (Value2 != 0L) {
				output.WriteRawTag(17);
				output.WriteSFixed64(Value2);
			}
			if (Value3 != 0L) {
				output.WriteRawTag(25);
				output.WriteSFixed64(Value3);
			}
			if (Value4 != 0L) {
				output.WriteRawTag(33);
				output.WriteSFixed64(Value4);
			}
			if (Value5 != 0L) {
				output.WriteRawTag(41);
				output.WriteSFixed64(Value5);
			}
			if (Value6 != 0L) {
				output.WriteRawTag(49);
				output.WriteSFixed64(Value6);
			}
			if (Value7 != 0L) {
				output.WriteRawTag(57);
				output.WriteSFixed64(Value7);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		/// <summary>
		/// Each non-zero field adds 9 bytes, one for the tag and eight for the value, whatever its
		/// magnitude; with Value1 and Value3 set and no unknown fields the result is 18.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (Value1 != 0L) {
				size += 9;
			}
			if (Value2 != 0L) {
				size += 9;
			}
			if (Value3 != 0L) {
				size += 9;
			}
			if (Value4 != 0L) {
				size += 9;
			}
			if (Value5 != 0L) {
				size += 9;
			}
			if (Value6 != 0L) {
				size += 9;
			}
			if (Value7 != 0L) {
				size += 9;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		/// <summary>
		/// Copies only non-zero values from other, so a merge can never reset a field to zero;
		/// unknown fields from both sides are combined, and a null argument changes nothing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(DeliverData other) {
			if (other == null) {
				return;
			}
			if (other.Value1 != 0L) {
				Value1 = other.Value1;
			}
			if (other.Value2 != 0L) {
				Value2 = other.Value2;
			}
			if (other.Value3 != 0L) {
				Value3 = other.Value3;
			}
			if (other.Value4 != 0L) {
				Value4 = other.Value4;
			}
			if (other.Value5 != 0L) {
				Value5 = other.Value5;
			}
			if (other.Value6 != 0L) {
				Value6 = other.Value6;
			}
			if (other.Value7 != 0L) {
				Value7 = other.Value7;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Reads until ReadTag returns 0 at the end of input; a field seen twice keeps its last
		/// value, and unlike the other MergeFrom, an explicit zero on the wire does overwrite the
		/// field.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Any tag not listed below, including a known field number sent with a
						// different wire type, is stored rather than dropped.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 9: {
						Value1 = input.ReadSFixed64();
						break;
					}
					case 17: {
						Value2 = input.ReadSFixed64();
						break;
					}
					case 25: {
						Value3 = input.ReadSFixed64();
						break;
					}
					case 33: {
						Value4 = input.ReadSFixed64();
						break;
					}
					case 41: {
						Value5 = input.ReadSFixed64();
						break;
					}
					case 49: {
						Value6 = input.ReadSFixed64();
						break;
					}
					case 57: {
						Value7 = input.ReadSFixed64();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<DeliverData> _parser = new pb::MessageParser<DeliverData>(() => new DeliverData());
	}
}
