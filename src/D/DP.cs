/*
 * Holds a protocol buffer message of seven strings, a nested DO and a sport enum, and converts it
 * to and from the binary wire format through the Google.Protobuf IMessage contract. WriteTo and
 * CalculateSize skip exactly the same unset values field by field, and they must keep doing so,
 * because the library sizes its output from CalculateSize before calling WriteTo.
 * MergeFrom(CodedInputStream) reads tags until the input ends and sends each known tag to a
 * property setter. Any other field goes into _unknownFields, so it is written back unchanged.
 * Equals, GetHashCode and Clone all cover the same nine fields plus the unknown set.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Ralvirix.Common.Protos;
namespace D {
	/// <summary>
	/// Message with seven string fields (numbers 1 to 7), a nested DO at field 8 and a sport type
	/// at field 9. Empty strings, a null DO and Soccer are the unset values, and none of them
	/// are written.
	/// </summary>
	internal sealed class DP : IMessage<DP> {
		/// <summary>
		/// Stays null until input brings a tag that no case in MergeFrom(CodedInputStream) matches;
		/// every method below treats null as an empty set.
		/// </summary>
		private UnknownFieldSet _unknownFields;
		public const int CDV = 1;
		/// <summary>
		/// The factory gives the parser a fresh empty DP for each parse, which
		/// MergeFrom(CodedInputStream) then fills.
		/// </summary>
		private static readonly MessageParser<DP> _parser = new MessageParser<DP>(() => new DP());
		private string _value1 = "";
		public const int CDX = 2;
		private string _value2 = "";
		public const int CDZ = 3;
		private string _value3 = "";
		public const int CEB = 4;
		private string _value4 = "";
		public const int CED = 5;
		private string _value5 = "";
		public const int CEF = 6;
		private string _value6 = "";
		public const int CEH = 7;
		private string _value7 = "";
		public const int CEJ = 8;
		private DO _detail;
		public const int CEL = 9;
		private SportTypeProtoEnum _sportType;
		[System.Diagnostics.DebuggerNonUserCode]
		public static MessageParser<DP> XFW { get { return _parser; } }

		[System.Diagnostics.DebuggerNonUserCode]
		public static MessageDescriptor XFX { get { return global::A.N.A().MessageTypes[79]; } }
		[System.Diagnostics.DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor { get { return XFX; } }

		[System.Diagnostics.DebuggerNonUserCode]
		public DP() {
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public DP(DP other) : this() {
			// Strings are immutable, so sharing the references still gives an independent copy.
			_value1 = other._value1;
			_value2 = other._value2;
			_value3 = other._value3;
			_value4 = other._value4;
			_value5 = other._value5;
			_value6 = other._value6;
			_value7 = other._value7;
			// Calls Clone on the nested message instead of copying the reference; the ?. keeps a
			// null detail null.
			_detail = other._detail?.Clone();
			_sportType = other._sportType;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public DP Clone() {
			return new DP(this);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public string XFZ {
			get { return _value1; }
			set {
				// CheckNotNull throws ArgumentNullException on null, so the string fields are
				// never null and the Length checks elsewhere cannot throw; the second argument is
				// only the name reported in that exception.
				_value1 = ProtoPreconditions.CheckNotNull(value, "ssi_webtoken_firebasecrashlog_firebasetokenrefreshportlogpb");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public string XGA {
			get { return _value2; }
			set {
				_value2 = ProtoPreconditions.CheckNotNull(value, "ssi_webtoken_firebasecrashlog_firebasetokenrefreshportlogpb");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public string XGB {
			get { return _value3; }
			set {
				_value3 = ProtoPreconditions.CheckNotNull(value, "ssi_webtoken_firebasecrashlog_firebasetokenrefreshportlogpb");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public string XGC {
			get { return _value4; }
			set {
				_value4 = ProtoPreconditions.CheckNotNull(value, "ssi_webtoken_firebasecrashlog_firebasetokenrefreshportlogpb");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public string XGD {
			get { return _value5; }
			set {
				_value5 = ProtoPreconditions.CheckNotNull(value, "ssi_webtoken_firebasecrashlog_firebasetokenrefreshportlogpb");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public string XGE {
			get { return _value6; }
			set {
				_value6 = ProtoPreconditions.CheckNotNull(value, "ssi_webtoken_firebasecrashlog_firebasetokenrefreshportlogpb");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public string XGF {
			get { return _value7; }
			set {
				_value7 = ProtoPreconditions.CheckNotNull(value, "ssi_webtoken_firebasecrashlog_firebasetokenrefreshportlogpb");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public DO XGG {
			get { return _detail; }
			set {
				// There is no null check here: assigning null clears field 8, which WriteTo,
				// CalculateSize and GetHashCode then skip.
				_detail = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public SportTypeProtoEnum XGH {
			get { return _sportType; }
			set {
				// Any integer cast to the enum is stored as it is, including numbers the enum does
				// not name, and WriteTo writes it back with the same number.
				_sportType = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as DP);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(DP other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// String != is an ordinal comparison, so values that differ only in case are unequal.
			if (XFZ != other.XFZ) return false;
			if (XGA != other.XGA) return false;
			if (XGB != other.XGB) return false;
			if (XGC != other.XGC) return false;
			if (XGD != other.XGD) return false;
			if (XGE != other.XGE) return false;
			if (XGF != other.XGF) return false;
			// object.Equals handles null on either side: two null details are equal, and one null
			// against one set detail is not.
			if (!object.Equals(XGG, other.XGG)) return false;
			if (XGH != other.XGH) return false;
			// Unknown fields count too, so two messages with the same known values but different
			// extra input are not equal.
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			// Starting at 1 and XOR-ing in only set fields keeps the hash of an empty message at
			// 1.
			if (XFZ.Length != 0) hash ^= XFZ.GetHashCode();
			if (XGA.Length != 0) hash ^= XGA.GetHashCode();
			if (XGB.Length != 0) hash ^= XGB.GetHashCode();
			if (XGC.Length != 0) hash ^= XGC.GetHashCode();
			if (XGD.Length != 0) hash ^= XGD.GetHashCode();
			if (XGE.Length != 0) hash ^= XGE.GetHashCode();
			if (XGF.Length != 0) hash ^= XGF.GetHashCode();
			if (_detail != null) hash ^= XGG.GetHashCode();
			if (XGH != SportTypeProtoEnum.Soccer) hash ^= XGH.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return JsonFormatter.ToDiagnosticString(this);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output) {
			if (XFZ.Length != 0) {
				// A tag byte is the field number shifted left by three, OR-ed with the wire type:
				// 10 = (1 << 3) | 2 for a length-delimited string, and the next strings use 18, 26
				// and so on up to 58 for fields 2 to 7.
				output.WriteRawTag(10);
				output.WriteString(XFZ);
			}
			if (XGA.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(XGA);
			}
			if (XGB.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(XGB);
			}
			if (XGC.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(XGC);
			}
			if (XGD.Length != 0) {
				output.WriteRawTag(42);
				output.WriteString(XGD);
			}
			if (XGE.Length != 0) {
				output.WriteRawTag(50);
				output.WriteString(XGE);
			}
			if (XGF.Length != 0) {
				output.WriteRawTag(58);
				output.WriteString(XGF);
			}
			if (_detail != null) {
				// 66 = (8 << 3) | 2, so the nested message is written length-delimited.
				output.WriteRawTag(66);
				output.WriteMessage(XGG);
			}
			if (XGH != SportTypeProtoEnum.Soccer) {
				// 72 = (9 << 3) | 0, so the enum is written as a varint.
				output.WriteRawTag(72);
				output.WriteEnum((int) XGH);
			}
			if (_unknownFields != null) {
				// Unknown fields go last, after all known fields, whatever their position in the
				// input was.
				_unknownFields.WriteTo(output);
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (XFZ.Length != 0) {
				// Each tag fits in one byte because every field number here is below 16;
				// ComputeStringSize adds the length prefix to the UTF-8 byte count, so "abc" costs
				// 1 + 1 + 3 = 5 bytes.
				size += 1 + CodedOutputStream.ComputeStringSize(XFZ);
			}
			if (XGA.Length != 0) {
				size += 1 + CodedOutputStream.ComputeStringSize(XGA);
			}
			if (XGB.Length != 0) {
				size += 1 + CodedOutputStream.ComputeStringSize(XGB);
			}
			if (XGC.Length != 0) {
				size += 1 + CodedOutputStream.ComputeStringSize(XGC);
			}
			if (XGD.Length != 0) {
				size += 1 + CodedOutputStream.ComputeStringSize(XGD);
			}
			if (XGE.Length != 0) {
				size += 1 + CodedOutputStream.ComputeStringSize(XGE);
			}
			if (XGF.Length != 0) {
				size += 1 + CodedOutputStream.ComputeStringSize(XGF);
			}
			if (_detail != null) {
				// ComputeMessageSize takes the nested message's size and adds its length prefix.
				size += 1 + CodedOutputStream.ComputeMessageSize(XGG);
			}
			if (XGH != SportTypeProtoEnum.Soccer) {
				size += 1 + CodedOutputStream.ComputeEnumSize((int) XGH);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(DP other) {
			if (other == null) {
				return;
			}
			// An empty string or Soccer in the source never overwrites a value here.
			if (other.XFZ.Length != 0) {
				XFZ = other.XFZ;
			}
			if (other.XGA.Length != 0) {
				XGA = other.XGA;
			}
			if (other.XGB.Length != 0) {
				XGB = other.XGB;
			}
			if (other.XGC.Length != 0) {
				XGC = other.XGC;
			}
			if (other.XGD.Length != 0) {
				XGD = other.XGD;
			}
			if (other.XGE.Length != 0) {
				XGE = other.XGE;
			}
			if (other.XGF.Length != 0) {
				XGF = other.XGF;
			}
			if (other._detail != null) {
				// A set source detail is merged into the existing one instead of replacing it, and
				// an empty DO is created first when this side has none.
				if (_detail == null) {
					XGG = new DO();
				}
				XGG.MergeFrom(other.XGG);
			}
			if (other.XGH != SportTypeProtoEnum.Soccer) {
				XGH = other.XGH;
			}
			// Appends the source's unknown fields to this message's own.
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Unmatched tags are kept, not dropped; this includes a known field number
						// sent with another wire type, such as field 1 arriving as tag 8.
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 10: {
						// When a field repeats in the input, each read overwrites the earlier
						// value, so the last occurrence wins.
						XFZ = input.ReadString();
						break;
					}
					case 18: {
						XGA = input.ReadString();
						break;
					}
					case 26: {
						XGB = input.ReadString();
						break;
					}
					case 34: {
						XGC = input.ReadString();
						break;
					}
					case 42: {
						XGD = input.ReadString();
						break;
					}
					case 50: {
						XGE = input.ReadString();
						break;
					}
					case 58: {
						XGF = input.ReadString();
						break;
					}
					case 66: {
						// A repeated field 8 merges into the detail already read instead of
						// replacing it.
						if (_detail == null) {
							XGG = new DO();
						}
						input.ReadMessage(XGG);
						break;
					}
					case 72: {
						// ReadEnum gives the raw integer, and the cast keeps unnamed values
						// instead of rejecting them.
						XGH = (SportTypeProtoEnum) input.ReadEnum();
						break;
					}
				}
			}
		}

	}
}
