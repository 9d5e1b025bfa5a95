/*
 * Holds one channel-status record as a protobuf message with ten string fields and two repeated
 * fields, and converts it to and from the protobuf wire format. WriteTo and CalculateSize walk the
 * fields in the same order and skip the same empty values, so the computed byte count matches what
 * is written. MergeFrom(CodedInputStream) reads tags back into the same fields. Tags it does not
 * know are kept in _unknownFields and written back after the known fields, so a read-then-write
 * keeps them. The string setters reject null, which is what lets every later step test Length
 * without a null check.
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
	/// The twelve fields are numbered 1 to 12 in declaration order, and WriteTo emits them in that
	/// same ascending order.
	/// </summary>
	internal sealed class ChannelStatusProtoData : pb::IMessage<ChannelStatusProtoData>
		, pb::IMessage
		, pb::IDeepCloneable<ChannelStatusProtoData>
		{
		/// <summary>
		/// One parser is shared by every caller; its factory builds a fresh empty message for each
		/// parse, so parsed messages share no state.
		/// </summary>
		private static readonly pb::MessageParser<ChannelStatusProtoData> _parser = new pb::MessageParser<ChannelStatusProtoData>(() => new ChannelStatusProtoData());
		/// <summary>
		/// Stays null until an unknown tag is read or merged in; WriteTo, CalculateSize and
		/// GetHashCode each test for null before using it.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ChannelStatusProtoData> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			// The descriptor is looked up by position in MessageTypes, so the index must stay in
			// step with where this message sits in that list.
			get { return global::A.N.A().MessageTypes[270]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		/// <summary>Field number for the "requestType" field.</summary>
		public const int RequestTypeFieldNumber = 1;
		private string _requestType = "";

		/// <summary>Field number for the "channelMessageId" field.</summary>
		public const int ChannelMessageIdFieldNumber = 2;
		private string _channelMessageId = "";

		/// <summary>Field number for the "statusMessageId" field.</summary>
		public const int StatusMessageIdFieldNumber = 3;
		private string _statusMessageId = "";

		/// <summary>Field number for the "descriptionText" field.</summary>
		public const int DescriptionTextFieldNumber = 4;
		private string _descriptionText = "";

		/// <summary>Field number for the "pinnedMessage" field.</summary>
		public const int PinnedMessageFieldNumber = 5;
		private string _pinnedMessage = "";

		/// <summary>Field number for the "ogDescription" field.</summary>
		public const int OgDescriptionFieldNumber = 6;
		private string _ogDescription = "";

		/// <summary>Field number for the "ogTitle" field.</summary>
		public const int OgTitleFieldNumber = 7;
		private string _ogTitle = "";

		/// <summary>Field number for the "messageIds" field.</summary>
		public const int MessageIdsFieldNumber = 8;
		/// <summary>
		/// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), so the ids are written packed as
		/// one length-delimited block of 8-byte signed values.
		/// </summary>
		private static readonly pb::FieldCodec<long> _repeated_messageIds_codec
			= pb::FieldCodec.ForSFixed64(66);
		private readonly pbc::RepeatedField<long> messageIds_ = new pbc::RepeatedField<long>();

		/// <summary>Field number for the "channelLink" field.</summary>
		public const int ChannelLinkFieldNumber = 9;
		private string _channelLink = "";

		/// <summary>Field number for the "tags" field.</summary>
		public const int TagsFieldNumber = 10;
		/// <summary>
		/// Tag 82 is field 10 with wire type 2; each tag string is written as its own
		/// tag-and-length entry, not packed.
		/// </summary>
		private static readonly pb::FieldCodec<string> _repeated_tags_codec
			= pb::FieldCodec.ForString(82);
		private readonly pbc::RepeatedField<string> tags_ = new pbc::RepeatedField<string>();

		/// <summary>Field number for the "ogImage" field.</summary>
		public const int OgImageFieldNumber = 11;
		private string _ogImage = "";

		/// <summary>Field number for the "errorMessage" field.</summary>
		public const int ErrorMessageFieldNumber = 12;
		private string _errorMessage = "";

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChannelStatusProtoData() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChannelStatusProtoData(ChannelStatusProtoData other) : this() {
			_requestType = other._requestType;
			_channelMessageId = other._channelMessageId;
			_statusMessageId = other._statusMessageId;
			_descriptionText = other._descriptionText;
			_pinnedMessage = other._pinnedMessage;
			_ogDescription = other._ogDescription;
			_ogTitle = other._ogTitle;
			// Strings are immutable and can be shared, but the repeated fields are cloned so that
			// adding to the copy's lists does not change this instance.
			messageIds_ = other.messageIds_.Clone();
			_channelLink = other._channelLink;
			tags_ = other.tags_.Clone();
			_ogImage = other._ogImage;
			_errorMessage = other._errorMessage;
			// Unknown fields are copied too, so the clone still compares equal to the original in
			// Equals.
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChannelStatusProtoData Clone() {
			return new ChannelStatusProtoData(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string RequestType {
			get { return _requestType; }
			set {
				// CheckNotNull throws on null, so each string field always holds a string, and the
				// empty string stands for unset.
				_requestType = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string ChannelMessageId {
			get { return _channelMessageId; }
			set {
				_channelMessageId = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string StatusMessageId {
			get { return _statusMessageId; }
			set {
				_statusMessageId = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string DescriptionText {
			get { return _descriptionText; }
			set {
				_descriptionText = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string PinnedMessage {
			get { return _pinnedMessage; }
			set {
				_pinnedMessage = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string OgDescription {
			get { return _ogDescription; }
			set {
				_ogDescription = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string OgTitle {
			get { return _ogTitle; }
			set {
				_ogTitle = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<long> MessageIds {
			// The list has no setter; callers change its contents in place.
			get { return messageIds_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string ChannelLink {
			get { return _channelLink; }
			set {
				_channelLink = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<string> Tags {
			get { return tags_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string OgImage {
			get { return _ogImage; }
			set {
				_ogImage = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string ErrorMessage {
			get { return _errorMessage; }
			set {
				_errorMessage = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as ChannelStatusProtoData);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(ChannelStatusProtoData other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (RequestType != other.RequestType) return false;
			if (ChannelMessageId != other.ChannelMessageId) return false;
			if (StatusMessageId != other.StatusMessageId) return false;
			if (DescriptionText != other.DescriptionText) return false;
			if (PinnedMessage != other.PinnedMessage) return false;
			if (OgDescription != other.OgDescription) return false;
			if (OgTitle != other.OgTitle) return false;
			// RepeatedField.Equals compares the ids element by element in order, so the same ids
			// in another order make the messages unequal.
			if(!messageIds_.Equals(other.messageIds_)) return false;
			if (ChannelLink != other.ChannelLink) return false;
			if(!tags_.Equals(other.tags_)) return false;
			if (OgImage != other.OgImage) return false;
			if (ErrorMessage != other.ErrorMessage) return false;
			// Unknown fields take part too: two messages with equal known fields but different
			// unknown tags are not equal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// Empty strings are left out of the hash. This fits Equals, because two empty values
			// are equal and add nothing on either side. The result is the XOR of the non-empty
			// parts, starting from 1.
			if (RequestType.Length != 0) hash ^= RequestType.GetHashCode();
			if (ChannelMessageId.Length != 0) hash ^= ChannelMessageId.GetHashCode();
			if (StatusMessageId.Length != 0) hash ^= StatusMessageId.GetHashCode();
			if (DescriptionText.Length != 0) hash ^= DescriptionText.GetHashCode();
			if (PinnedMessage.Length != 0) hash ^= PinnedMessage.GetHashCode();
			if (OgDescription.Length != 0) hash ^= OgDescription.GetHashCode();
			if (OgTitle.Length != 0) hash ^= OgTitle.GetHashCode();
			hash ^= messageIds_.GetHashCode();
			if (ChannelLink.Length != 0) hash ^= ChannelLink.GetHashCode();
			hash ^= tags_.GetHashCode();
			if (OgImage.Length != 0) hash ^= OgImage.GetHashCode();
			if (ErrorMessage.Length != 0) hash ^= ErrorMessage.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			// Renders the message as JSON for logs and debugging.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (RequestType.Length != 0) {
				// Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited string; each
				// string tag below follows the same rule, e.g. 98 = 12 << 3 | 2 for field 12.
				// Empty strings are not written, so they read back as the default empty string.
				output.WriteRawTag(10);
				output.WriteString(RequestType);
			}
			if (ChannelMessageId.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(ChannelMessageId);
			}
			if (StatusMessageId.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(StatusMessageId);
			}
			if (DescriptionText.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(DescriptionText);
			}
			if (PinnedMessage.Length != 0) {
				output.WriteRawTag(42);
				output.WriteString(PinnedMessage);
			}
			if (OgDescription.Length != 0) {
				output.WriteRawTag(50);
				output.WriteString(OgDescription);
			}
			if (OgTitle.Length != 0) {
				output.WriteRawTag(58);
				output.WriteString(OgTitle);
			}
			// An empty list writes nothing; a non-empty one is written here, between fields 7 and
			// 9, which keeps the output in ascending field order.
			messageIds_.WriteTo(output, _repeated_messageIds_codec);
			if (ChannelLink.Length != 0) {
				output.WriteRawTag(74);
				output.WriteString(ChannelLink);
			}
			tags_.WriteTo(output, _repeated_tags_codec);
			if (OgImage.Length != 0) {
				output.WriteRawTag(90);
				output.WriteString(OgImage);
			}
			if (ErrorMessage.Length != 0) {
				output.WriteRawTag(98);
				output.WriteString(ErrorMessage);
			}
			if (_unknownFields != null) {
				// Unknown fields go last, after all known fields.
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (RequestType.Length != 0) {
				// Each tag fits in one byte, hence the 1; ComputeStringSize adds the length prefix
				// and the UTF-8 bytes, so "abc" costs 1 + 1 + 3 = 5 bytes.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestType);
			}
			if (ChannelMessageId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelMessageId);
			}
			if (StatusMessageId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(StatusMessageId);
			}
			if (DescriptionText.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionText);
			}
			if (PinnedMessage.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(PinnedMessage);
			}
			if (OgDescription.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(OgDescription);
			}
			if (OgTitle.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(OgTitle);
			}
			// For a packed list of n ids this is one tag byte, the length varint and 8 × n bytes,
			// e.g. 3 ids give 1 + 1 + 24 = 26; an empty list adds 0.
			size += messageIds_.CalculateSize(_repeated_messageIds_codec);
			if (ChannelLink.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelLink);
			}
			size += tags_.CalculateSize(_repeated_tags_codec);
			if (OgImage.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(OgImage);
			}
			if (ErrorMessage.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(ChannelStatusProtoData other) {
			// A null source is a no-op rather than an error.
			if (other == null) {
				return;
			}
			// Only non-empty strings overwrite, so merging can set a field but never clear it back
			// to empty.
			if (other.RequestType.Length != 0) {
				RequestType = other.RequestType;
			}
			if (other.ChannelMessageId.Length != 0) {
				ChannelMessageId = other.ChannelMessageId;
			}
			if (other.StatusMessageId.Length != 0) {
				StatusMessageId = other.StatusMessageId;
			}
			if (other.DescriptionText.Length != 0) {
				DescriptionText = other.DescriptionText;
			}
			if (other.PinnedMessage.Length != 0) {
				PinnedMessage = other.PinnedMessage;
			}
			if (other.OgDescription.Length != 0) {
				OgDescription = other.OgDescription;
			}
			if (other.OgTitle.Length != 0) {
				OgTitle = other.OgTitle;
			}
			// Repeated fields are appended, not replaced: merging the same source twice leaves
			// each of its ids and tags in the list twice.
			messageIds_.Add(other.messageIds_);
			if (other.ChannelLink.Length != 0) {
				ChannelLink = other.ChannelLink;
			}
			tags_.Add(other.tags_);
			if (other.OgImage.Length != 0) {
				OgImage = other.OgImage;
			}
			if (other.ErrorMessage.Length != 0) {
				ErrorMessage = other.ErrorMessage;
			}
			// Unknown fields from both sides are combined, rather than the source's set replacing
			// this one's.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop. A string field seen
			// twice keeps the later value, while repeated fields add entries on each occurrence.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Tags this message does not know are stored, not dropped, so they survive
						// a read-then-write.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 10: {
						RequestType = input.ReadString();
						break;
					}
					case 18: {
						ChannelMessageId = input.ReadString();
						break;
					}
					case 26: {
						StatusMessageId = input.ReadString();
						break;
					}
					case 34: {
						DescriptionText = input.ReadString();
						break;
					}
					case 42: {
						PinnedMessage = input.ReadString();
						break;
					}
					case 50: {
						OgDescription = input.ReadString();
						break;
					}
					case 58: {
						OgTitle = input.ReadString();
						break;
					}
					// Field 8 is accepted in both forms: packed (66, wire type 2) and one value
					// per tag (65 = 8 << 3 | 1, wire type 1). AddEntriesFrom handles either form.
					case 66:
					case 65: {
						messageIds_.AddEntriesFrom(input, _repeated_messageIds_codec);
						break;
					}
					case 74: {
						ChannelLink = input.ReadString();
						break;
					}
					case 82: {
						tags_.AddEntriesFrom(input, _repeated_tags_codec);
						break;
					}
					case 90: {
						OgImage = input.ReadString();
						break;
					}
					case 98: {
						ErrorMessage = input.ReadString();
						break;
					}
				}
			}
		}

	}

	#endregion

}

#endregion Designer generated code
