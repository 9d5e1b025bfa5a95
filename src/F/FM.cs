/*
 * Holds up to six optional nested messages of types FG, FH, FI, FJ, FK and FL under field numbers
 * 1 to 6, and converts them to and from the Protocol Buffers wire format through the
 * Google.Protobuf runtime. Reading goes through MergeFrom(CodedInputStream), which walks the tags
 * and fills or merges each field. Writing goes through CalculateSize and WriteTo, which visit the
 * fields in number order and skip null ones. Tags the parser does not match are kept in
 * _unknownFields, so they are written back out and count in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace F
{
    #region Messages
    internal sealed class FM : pb::IMessage<FM> {
        /// <summary>
        /// Shared parser whose factory makes an empty FM; parsing then fills that instance from the
        /// input.
        /// </summary>
        private static readonly pb::MessageParser<FM> _parser = new pb::MessageParser<FM>(() => new FM());
        /// <summary>
        /// Stays null until an unmatched tag is read or merged in; null means there are no unknown
        /// fields, and every method below checks for it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<FM> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // The descriptor is looked up by position 128 in the MessageTypes list returned by
            // A.N.A(), so it depends on that list's order.
            get { return global::A.N.A().MessageTypes[128]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public FM() {
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public FM(FM other) : this() {
            // Null fields stay null rather than becoming empty messages, so the copy keeps the
            // same set of present fields as other.
            storeRemoved_ = other.storeRemoved_ != null ? other.storeRemoved_.Clone() : null;
            storeModify_ = other.storeModify_ != null ? other.storeModify_.Clone() : null;
            rangeRemoved_ = other.rangeRemoved_ != null ? other.rangeRemoved_.Clone() : null;
            rangeModify_ = other.rangeModify_ != null ? other.rangeModify_.Clone() : null;
            storesRemoved_ = other.storesRemoved_ != null ? other.storesRemoved_.Clone() : null;
            rangesRemoved_ = other.rangesRemoved_ != null ? other.rangesRemoved_.Clone() : null;
            // UnknownFieldSet.Clone returns null for a null set, so a source with no unknown
            // fields gives a copy with none.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public FM Clone() {
          return new FM(this);
        }

        /// <summary>Field number for the "STORE_REMOVED" field.</summary>
        public const int StoreRemovedFieldNumber = 1;
        private FG storeRemoved_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public FG STORE_REMOVED {
            get { return storeRemoved_; }
            // Assigning null clears the field, and WriteTo and CalculateSize then skip it; the
            // same holds for every message property below.
            set {
                storeRemoved_ = value;
            }
        }

        /// <summary>Field number for the "STORE_MODIFY" field.</summary>
        public const int StoreModifyFieldNumber = 2;
        private FH storeModify_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public FH STORE_MODIFY {
            get { return storeModify_; }
            set {
                storeModify_ = value;
            }
        }

        /// <summary>Field number for the "RANGE_REMOVED" field.</summary>
        public const int RangeRemovedFieldNumber = 3;
        private FI rangeRemoved_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public FI RANGE_REMOVED {
            get { return rangeRemoved_; }
            set {
                rangeRemoved_ = value;
            }
        }

        /// <summary>Field number for the "RANGE_MODIFY" field.</summary>
        public const int RangeModifyFieldNumber = 4;
        private FJ rangeModify_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public FJ RANGE_MODIFY {
            get { return rangeModify_; }
            set {
                rangeModify_ = value;
            }
        }

        /// <summary>Field number for the "STORES_REMOVED" field.</summary>
        public const int StoresRemovedFieldNumber = 5;
        private FK storesRemoved_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public FK STORES_REMOVED {
            get { return storesRemoved_; }
            set {
                storesRemoved_ = value;
            }
        }

        /// <summary>Field number for the "RANGES_REMOVED" field.</summary>
        public const int RangesRemovedFieldNumber = 6;
        private FL rangesRemoved_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public FL RANGES_REMOVED {
            get { return rangesRemoved_; }
            set {
                rangesRemoved_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          // The as cast gives null for any object that is not an FM, and Equals(FM) returns false
          // for null.
          return Equals(other as FM);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(FM other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two nulls as equal but a null field and an empty message as
          // different, so field presence counts in equality.
          if (!object.Equals(STORE_REMOVED, other.STORE_REMOVED)) return false;
          if (!object.Equals(STORE_MODIFY, other.STORE_MODIFY)) return false;
          if (!object.Equals(RANGE_REMOVED, other.RANGE_REMOVED)) return false;
          if (!object.Equals(RANGE_MODIFY, other.RANGE_MODIFY)) return false;
          if (!object.Equals(STORES_REMOVED, other.STORES_REMOVED)) return false;
          if (!object.Equals(RANGES_REMOVED, other.RANGES_REMOVED)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          // Absent fields add nothing to the XOR, so two messages with the same present fields and
          // unknown fields hash alike, matching Equals.
          int hash = 1;
          if (storeRemoved_ != null) hash ^= STORE_REMOVED.GetHashCode();
          if (storeModify_ != null) hash ^= STORE_MODIFY.GetHashCode();
          if (rangeRemoved_ != null) hash ^= RANGE_REMOVED.GetHashCode();
          if (rangeModify_ != null) hash ^= RANGE_MODIFY.GetHashCode();
          if (storesRemoved_ != null) hash ^= STORES_REMOVED.GetHashCode();
          if (rangesRemoved_ != null) hash ^= RANGES_REMOVED.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          // Renders the message as JSON text for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (storeRemoved_ != null) {
            // Each tag is (field number << 3) | 2, wire type 2 being length-delimited: field 1
            // gives 10, field 2 gives 18, and so on up to field 6 giving 50.
            output.WriteRawTag(10);
            // WriteMessage writes the nested message's length as a varint before its body.
            output.WriteMessage(STORE_REMOVED);
          }
          if (storeModify_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(STORE_MODIFY);
          }
          if (rangeRemoved_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(RANGE_REMOVED);
          }
          if (rangeModify_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(RANGE_MODIFY);
          }
          if (storesRemoved_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(STORES_REMOVED);
          }
          if (rangesRemoved_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(RANGES_REMOVED);
          }
          if (_unknownFields != null) {
            // Unknown fields go out after all known fields, so they keep their original tags and
            // bytes.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (storeRemoved_ != null) {
            // Every tag here is below 128 and so takes one varint byte; ComputeMessageSize covers
            // the length prefix plus the body, e.g. a 5-byte body gives 1 + 1 + 5 = 7 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(STORE_REMOVED);
          }
          if (storeModify_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(STORE_MODIFY);
          }
          if (rangeRemoved_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RANGE_REMOVED);
          }
          if (rangeModify_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RANGE_MODIFY);
          }
          if (storesRemoved_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(STORES_REMOVED);
          }
          if (rangesRemoved_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RANGES_REMOVED);
          }
          if (_unknownFields != null) {
            // Must match what _unknownFields.WriteTo emits, since CalculateSize is used to size
            // the output before WriteTo runs.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(FM other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          if (other.storeRemoved_ != null) {
            // An empty instance is made only when this field is absent, so an existing nested
            // message is merged with other's field by field rather than replaced.
            if (storeRemoved_ == null) {
              STORE_REMOVED = new FG();
            }
            STORE_REMOVED.MergeFrom(other.STORE_REMOVED);
          }
          if (other.storeModify_ != null) {
            if (storeModify_ == null) {
              STORE_MODIFY = new FH();
            }
            STORE_MODIFY.MergeFrom(other.STORE_MODIFY);
          }
          if (other.rangeRemoved_ != null) {
            if (rangeRemoved_ == null) {
              RANGE_REMOVED = new FI();
            }
            RANGE_REMOVED.MergeFrom(other.RANGE_REMOVED);
          }
          if (other.rangeModify_ != null) {
            if (rangeModify_ == null) {
              RANGE_MODIFY = new FJ();
            }
            RANGE_MODIFY.MergeFrom(other.RANGE_MODIFY);
          }
          if (other.storesRemoved_ != null) {
            if (storesRemoved_ == null) {
              STORES_REMOVED = new FK();
            }
            STORES_REMOVED.MergeFrom(other.STORES_REMOVED);
          }
          if (other.rangesRemoved_ != null) {
            if (rangesRemoved_ == null) {
              RANGES_REMOVED = new FL();
            }
            RANGES_REMOVED.MergeFrom(other.RANGES_REMOVED);
          }
          // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object, so the
          // result has to be stored back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length-limited region,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Only exact tag values match a case, so a known field number arriving with
                // another wire type, such as tag 8 for field 1, lands here and is kept as unknown.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // If the same field appears more than once in the input, later occurrences merge
                // into the instance already read instead of replacing it.
                if (storeRemoved_ == null) {
                  STORE_REMOVED = new FG();
                }
                // ReadMessage reads the length prefix and parses only that many bytes into the
                // nested message.
                input.ReadMessage(STORE_REMOVED);
                break;
              }
              case 18: {
                if (storeModify_ == null) {
                  STORE_MODIFY = new FH();
                }
                // As with field 1, tag 18 reuses an FH that is already present, so repeated
                // occurrences combine.
                input.ReadMessage(STORE_MODIFY);
                break;
              }
              case 26: {
                if (rangeRemoved_ == null) {
                  RANGE_REMOVED = new FI();
                }
                // Tag 26 follows the same rule: an existing FI is merged into, not discarded.
                input.ReadMessage(RANGE_REMOVED);
                break;
              }
              case 34: {
                if (rangeModify_ == null) {
                  RANGE_MODIFY = new FJ();
                }
                // Tag 34 reuses an existing FJ in the same way.
                input.ReadMessage(RANGE_MODIFY);
                break;
              }
              case 42: {
                if (storesRemoved_ == null) {
                  STORES_REMOVED = new FK();
                }
                // Tag 42 reuses an existing FK in the same way.
                input.ReadMessage(STORES_REMOVED);
                break;
              }
              case 50: {
                if (rangesRemoved_ == null) {
                  RANGES_REMOVED = new FL();
                }
                // Tag 50 reuses an existing FL in the same way; this is the last known field
                // number.
                input.ReadMessage(RANGES_REMOVED);
                break;
              }
            }
          }
        }

    }

    #endregion

}

#endregion Designer generated code
