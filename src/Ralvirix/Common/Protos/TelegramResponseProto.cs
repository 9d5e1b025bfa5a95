/*
 * Holds a reply made of one response code and one string, and encodes it to and decodes it from
 * the protobuf wire format. WriteTo and CalculateSize skip the same default values, so the size
 * matches the bytes written. MergeFrom(CodedInputStream) reads tags 8 and 18 back into the two
 * fields and stores any other tag in _unknownFields, which WriteTo then writes after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

	#region Messages
	/// <summary>
	/// Coded reply carrying one text value. A Unknown code and an empty QrCodeTextUrl are the
	/// defaults and are left out of the encoded form.
	/// </summary>
	internal sealed class TelegramResponseProto : pb::IMessage<TelegramResponseProto>
		, pb::IMessage
		, pb::IDeepCloneable<TelegramResponseProto>
		{
		private static readonly pb::MessageParser<TelegramResponseProto> _parser = new pb::MessageParser<TelegramResponseProto>(() => new TelegramResponseProto());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<TelegramResponseProto> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			// Looked up by position in MessageTypes; the index must match this message's place in
			// that list.
			get { return global::A.N.A().MessageTypes[271]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		/// <summary>Field number for the "responseCode" field.</summary>
		public const int ResponseCodeFieldNumber = 1;
		/// <summary>
		/// Unknown is the default. It is never written, so a reply without field 1 reads back as
		/// Unknown.
		/// </summary>
		private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum responseCode_ = global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown;

		/// <summary>Field number for the "qrCodeTextUrl" field.</summary>
		public const int QrCodeTextUrlFieldNumber = 2;
		private string _qrCodeTextUrl = "";

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public TelegramResponseProto() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public TelegramResponseProto(TelegramResponseProto other) : this() {
			// Both fields hold immutable values, so a plain copy is enough; only the unknown-field
			// set is cloned.
			responseCode_ = other.responseCode_;
			_qrCodeTextUrl = other._qrCodeTextUrl;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public TelegramResponseProto Clone() {
			return new TelegramResponseProto(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum ResponseCode {
			get { return responseCode_; }
			set {
				// Unlike the string setter, no check is made here: any enum value, including one
				// with no named member, is stored as given.
				responseCode_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string QrCodeTextUrl {
			get { return _qrCodeTextUrl; }
			set {
				// CheckNotNull throws on null, so QrCodeTextUrl is never null and the Length tests
				// below need no null check.
				_qrCodeTextUrl = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as TelegramResponseProto);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(TelegramResponseProto other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (ResponseCode != other.ResponseCode) return false;
			if (QrCodeTextUrl != other.QrCodeTextUrl) return false;
			// Unknown fields count toward equality, so messages with equal code and text but
			// different unknown tags still compare unequal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// Default values are left out of the hash, as they are left out of the encoding; two
			// default messages with no unknown fields both hash to 1.
			if (ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) hash ^= ResponseCode.GetHashCode();
			if (QrCodeTextUrl.Length != 0) hash ^= QrCodeTextUrl.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Tag 8 is field 1 with wire type 0 (1 << 3 | 0), the enum written as a varint.
			// Unknown is skipped here, in CalculateSize, in MergeFrom and in the hash, so all four
			// must agree on which value is the default.
			if (ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
				output.WriteRawTag(8);
				output.WriteEnum((int) ResponseCode);
			}
			if (QrCodeTextUrl.Length != 0) {
				// Tag 18 is field 2 with wire type 2 (2 << 3 | 2), a length-delimited string.
				output.WriteRawTag(18);
				output.WriteString(QrCodeTextUrl);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
				// One tag byte plus the varint size of the code: a code of 3 costs 1 + 1 = 2
				// bytes, while a negative code is sign-extended and takes ten bytes.
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResponseCode);
			}
			if (QrCodeTextUrl.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(QrCodeTextUrl);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(TelegramResponseProto other) {
			if (other == null) {
				return;
			}
			// A Unknown value in the source does not overwrite, so merging can never reset another
			// code back to Unknown.
			if (other.ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
				ResponseCode = other.ResponseCode;
			}
			if (other.QrCodeTextUrl.Length != 0) {
				QrCodeTextUrl = other.QrCodeTextUrl;
			}
			// Unknown fields from both messages are combined.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of input, which ends the loop; a field seen more than
			// once keeps its last value.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 8: {
						// The raw number is cast without a range check, so a code with no matching
						// enum member is kept as that number rather than rejected.
						ResponseCode = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
						break;
					}
					case 18: {
						QrCodeTextUrl = input.ReadString();
						break;
					}
				}
			}
		}

	}

	#endregion

}

#endregion Designer generated code
