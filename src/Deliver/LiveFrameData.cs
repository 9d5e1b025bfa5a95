/*
 * Holds four signed 32-bit integers as a protocol buffer message, each encoded as a fixed
 * four-byte value. WriteTo emits each non-zero field as a one-byte tag plus four bytes,
 * CalculateSize counts the same five bytes per field, and MergeFrom(CodedInputStream) reads them
 * back. Unrecognised tags are kept in _unknownFields and written out again after the known fields.
 * Parser builds an empty instance and fills it through that reader.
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
	internal sealed class LiveFrameData: pb::IMessage<LiveFrameData>
	{
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<LiveFrameData> Parser { 
			get { return _parser; } 
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::A.N.A().MessageTypes[88]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public LiveFrameData() {
		}

		/// <summary>
		/// Clones the unknown fields so the copy does not share them with the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public LiveFrameData(LiveFrameData other) : this() {
			value1_ = other.value1_;
			value2_ = other.value2_;
			value3_ = other.value3_;
			value4_ = other.value4_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public LiveFrameData Clone() {
			return new LiveFrameData(this);
		}

		/// <summary>
		/// Tags are number &lt;&lt; 3 | 5, where 5 marks a 32-bit fixed value, so fields 1 to 4 use
		/// tags 13, 21, 29 and 37.
		/// </summary>
		public const int Value1FieldNumber = 1;
		private int value1_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Value1 {
			get { return value1_; }
			set {
				value1_ = value;
			}
		}

		public const int Value2FieldNumber = 2;
		private int value2_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Value2 {
			get { return value2_; }
			set {
				value2_ = value;
			}
		}

		public const int Value3FieldNumber = 3;
		private int value3_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Value3 {
			get { return value3_; }
			set {
				value3_ = value;
			}
		}

		public const int Value4FieldNumber = 4;
		private int value4_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Value4 {
			get { return value4_; }
			set {
				value4_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as LiveFrameData);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(LiveFrameData other) {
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
			return Equals(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Starts at 1 and XORs in the hash of each non-zero value, so an all-zero message without
		/// unknown fields hashes to 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			if (Value1 != 0) hash ^= Value1.GetHashCode();
			if (Value2 != 0) hash ^= Value2.GetHashCode();
			if (Value3 != 0) hash ^= Value3.GetHashCode();
			if (Value4 != 0) hash ^= Value4.GetHashCode();
			if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		/// <summary>
		/// Zeros are skipped, so a message with only Value2 = -1 writes tag 21 followed by four
		/// bytes; the tag constants must stay in step with the reader's cases and with
		/// CalculateSize.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Value1 != 0) {
				output.WriteRawTag(13);
				output.WriteSFixed32(Value1);
			}
			if (Value2 != 0) {
				output.WriteRawTag(21);
				output.WriteSFixed32(Value2);
			}
			if (Value3 != 0) {
				output.WriteRawTag(29);
				output.WriteSFixed32(Value3);
			}
			if (Value4 != 0) {
				output.WriteRawTag(37);
				output.WriteSFixed32(Value4);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		/// <summary>
		/// Fixed 32-bit encoding makes every non-zero value cost 5 bytes, negatives included; with
		/// Value1 and Value4 set and no unknown fields the result is 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (Value1 != 0) {
				size += 5;
			}
			if (Value2 != 0) {
				size += 5;
			}
			if (Value3 != 0) {
				size += 5;
			}
			if (Value4 != 0) {
				size += 5;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		/// <summary>
		/// Zero values in other count as absent and never overwrite this message's fields; a null
		/// argument changes nothing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(LiveFrameData other) {
			if (other == null) {
				return;
			}
			if (other.Value1 != 0) {
				Value1 = other.Value1;
			}
			if (other.Value2 != 0) {
				Value2 = other.Value2;
			}
			if (other.Value3 != 0) {
				Value3 = other.Value3;
			}
			if (other.Value4 != 0) {
				Value4 = other.Value4;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Loops until ReadTag returns 0; a repeated field overwrites its earlier value, and a zero
		/// read from the input is stored.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Unlisted tags, including a known number sent with another wire type, are
						// preserved instead of being skipped.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 13: {
						Value1 = input.ReadSFixed32();
						break;
					}
					case 21: {
						Value2 = input.ReadSFixed32();
						break;
					}
					case 29: {
						Value3 = input.ReadSFixed32();
						break;
					}
					case 37: {
						Value4 = input.ReadSFixed32();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<LiveFrameData> _parser = new pb::MessageParser<LiveFrameData>(() => new LiveFrameData());
	}
}
