/*
 * Holds a two-field protocol buffer message, a response code at field 1 and a text string at field
 * 2, and converts it to and from the binary wire format through the Google.Protobuf IMessage
 * contract. OK and the empty string are the unset values. WriteTo, CalculateSize, GetHashCode and
 * MergeFrom(DQ) all skip them, so a message holding only OK and no text writes nothing but its
 * unknown fields. MergeFrom(CodedInputStream) sends tags 8 and 18 to the two setters and keeps
 * every other field in _unknownFields for output.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Ralvirix.Common.Protos;
namespace D {
	internal sealed class DQ : IMessage<DQ> {
		private UnknownFieldSet _unknownFields;
		public const int CEP = 1;
		private ResponseCodeProtoEnum _responseCode;
		/// <summary>
		/// The factory gives the parser a fresh empty DQ for each parse.
		/// </summary>
		private static readonly MessageParser<DQ> _parser = new MessageParser<DQ>(() => new DQ());
		public const int CER = 2;
		private string _text = "";
		[System.Diagnostics.DebuggerNonUserCode]
		public static MessageParser<DQ> XGI { get { return _parser; } }

		[System.Diagnostics.DebuggerNonUserCode]
		public static MessageDescriptor XGJ { get { return global::A.N.A().MessageTypes[80]; } }
		[System.Diagnostics.DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor { get { return XGJ; } }

		[System.Diagnostics.DebuggerNonUserCode]
		public DQ() {
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public DQ(DQ other) : this() {
			_responseCode = other._responseCode;
			// Copying the string reference is enough, since strings are immutable.
			_text = other._text;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public DQ Clone() {
			return new DQ(this);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public ResponseCodeProtoEnum XGL {
			get { return _responseCode; }
			set {
				_responseCode = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public string XGM {
			get { return _text; }
			set {
				// CheckNotNull throws on null, so _text is never null and the Length checks below
				// cannot throw.
				_text = ProtoPreconditions.CheckNotNull(value, "ssi_webtoken_firebasecrashlog_firebasetokenrefreshportlogpb");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as DQ);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(DQ other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (XGL != other.XGL) return false;
			if (XGM != other.XGM) return false;
			// Unknown fields count too, so extra input data makes two otherwise equal messages
			// unequal.
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			if (XGL != ResponseCodeProtoEnum.OK) hash ^= XGL.GetHashCode();
			if (XGM.Length != 0) hash ^= XGM.GetHashCode();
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
			if (XGL != ResponseCodeProtoEnum.OK) {
				// 8 = (1 << 3) | 0, so the code is a varint; the 18 below is (2 << 3) | 2, for the
				// length-delimited text.
				output.WriteRawTag(8);
				output.WriteEnum((int) XGL);
			}
			if (XGM.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(XGM);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (XGL != ResponseCodeProtoEnum.OK) {
				// A code whose varint fits in one byte costs 1 + 1 = 2 bytes.
				size += 1 + CodedOutputStream.ComputeEnumSize((int) XGL);
			}
			if (XGM.Length != 0) {
				size += 1 + CodedOutputStream.ComputeStringSize(XGM);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(DQ other) {
			if (other == null) {
				return;
			}
			// OK in the source never overwrites a code here, so a merge cannot reset a set code
			// back to OK.
			if (other.XGL != ResponseCodeProtoEnum.OK) {
				XGL = other.XGL;
			}
			if (other.XGM.Length != 0) {
				XGM = other.XGM;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Unmatched tags, including field 1 sent with a non-varint wire type, are
						// kept for output.
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 8: {
						// When the field repeats, the last occurrence wins, and unnamed numbers
						// survive the cast.
						XGL = (ResponseCodeProtoEnum) input.ReadEnum();
						break;
					}
					case 18: {
						XGM = input.ReadString();
						break;
					}
				}
			}
		}

	}
}
