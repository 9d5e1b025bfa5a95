/*
 * Holds seven string fields, one nested DO message and a SportTypeProtoEnum, and moves them to and
 * from the protobuf wire format with Google.Protobuf. Its layout matches DR up to field 8, but it
 * has no second DO, and its sport type is field 9 under tag 72. The strings get their starting
 * values from lz.G() through field initializers, and their setters refuse null. WriteTo and
 * CalculateSize walk the fields in number order and skip each one at its default (empty string,
 * null DO, Soccer). MergeFrom(CodedInputStream) reads the same tags back and puts any other tag
 * into unknownFields, which is written again and takes part in Equals, hashing and cloning.
 */
using a;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Ralvirix.Common.Protos;
using System;
using System.Diagnostics;

namespace D
{
    internal sealed class DT : IMessage<DT>, IMessage, IEquatable<DT>, IDeepCloneable<DT>
    {
        /// <summary>
        /// Null until the first tag this class doesn't handle is read. Null means there is no extra
        /// data to write or compare.
        /// </summary>
        private UnknownFieldSet unknownFields;

        public const int CFX = 1;

        /// <summary>
        /// Initializers run before any constructor body, so both the empty constructor and the copy
        /// constructor start from these values. The copy constructor then overwrites them.
        /// </summary>
        private string field1 = lz.G();

        public const int CFZ = 2;

        private string field2 = lz.G();

        public const int CGB = 3;

        private string field3 = lz.G();

        public const int CGD = 4;

        private string field4 = lz.G();

        public const int CGF = 5;

        private string field5 = lz.G();

        public const int CGH = 6;

        private string field6 = lz.G();

        public const int CGJ = 7;

        private string field7 = lz.G();

        public const int CGL = 8;

        /// <summary>
        /// Null means absent: the field is then not written, hashed or merged.
        /// </summary>
        private DO field8;

        public const int CGN = 9;

        /// <summary>
        /// Soccer counts as the default. It is neither written nor hashed, and it never overwrites
        /// a value in a merge.
        /// </summary>
        private SportTypeProtoEnum sportType;
        /// <summary>
        /// Shared parser. Each parse starts from a new DT made by the factory below.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<DT> XHF
        {
            get
            {
                return parser;
            }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor XHG
        {
            get
            {
                // Looks up the descriptor on each call by its position, 83, in the MessageTypes
                // list from A.N.A().
                return global::A.N.A().MessageTypes[83];
            }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get
            {
                return XHG;
            }
        }

        [DebuggerNonUserCode]
        public DT()
        {
        }

        [DebuggerNonUserCode]
        public DT(DT other) : this()
        {
            field1 = other.field1;
            field2 = other.field2;
            field3 = other.field3;
            field4 = other.field4;
            field5 = other.field5;
            field6 = other.field6;
            field7 = other.field7;
            // The nested DO is copied through its Clone method rather than by sharing the
            // reference, and a null stays null. Strings are immutable and can be shared.
            field8 = ((other.field8 != null) ? other.field8.Clone() : null);
            sportType = other.sportType;
            // Unknown fields are cloned too, so the copy writes the same extra bytes as the
            // source.
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }

        [DebuggerNonUserCode]
        public DT Clone()
        {
            return new DT(this);
        }

        [DebuggerNonUserCode]
        public string XHI
        {
            get
            {
                return field1;
            }
            set
            {
                // CheckNotNull throws for null, so no setter stores null for the Length reads in
                // hashing, writing and merging. lz.DWR() supplies the name it reports.
                field1 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XHJ
        {
            get
            {
                return field2;
            }
            set
            {
                field2 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XHK
        {
            get
            {
                return field3;
            }
            set
            {
                field3 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XHL
        {
            get
            {
                return field4;
            }
            set
            {
                field4 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XHM
        {
            get
            {
                return field5;
            }
            set
            {
                field5 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XHN
        {
            get
            {
                return field6;
            }
            set
            {
                field6 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XHO
        {
            get
            {
                return field7;
            }
            set
            {
                field7 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public DO XHP
        {
            get
            {
                return field8;
            }
            set
            {
                // Null is allowed and clears the nested message, which then counts as absent.
                field8 = value;
            }
        }

        [DebuggerNonUserCode]
        public SportTypeProtoEnum XHQ
        {
            get
            {
                return sportType;
            }
            set
            {
                // Stored as given. Values from the wire are cast without a range check, so unnamed
                // enum values can end up here.
                sportType = value;
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast turns a non-DT argument into null, which then compares unequal.
            return Equals(other as DT);
        }

        [DebuggerNonUserCode]
        public bool Equals(DT other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            // Stops at the first differing field. String != compares contents, object.Equals
            // handles a null DO on either side, and the unknown fields must match too.
            return !(XHI != other.XHI) && !(XHJ != other.XHJ) && !(XHK != other.XHK) && !(XHL != other.XHL) && !(XHM != other.XHM) && !(XHN != other.XHN) && !(XHO != other.XHO) && object.Equals(XHP, other.XHP) && XHQ == other.XHQ && object.Equals(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts from a seed of 1 and XORs in each non-default field's hash. A message with
            // all defaults and no unknown fields hashes to 1.
            int num = 1;
            if (XHI.Length != 0)
            {
                num ^= XHI.GetHashCode();
            }
            if (XHJ.Length != 0)
            {
                num ^= XHJ.GetHashCode();
            }
            if (XHK.Length != 0)
            {
                num ^= XHK.GetHashCode();
            }
            if (XHL.Length != 0)
            {
                num ^= XHL.GetHashCode();
            }
            if (XHM.Length != 0)
            {
                num ^= XHM.GetHashCode();
            }
            if (XHN.Length != 0)
            {
                num ^= XHN.GetHashCode();
            }
            if (XHO.Length != 0)
            {
                num ^= XHO.GetHashCode();
            }
            if (field8 != null)
            {
                num ^= XHP.GetHashCode();
            }
            if (XHQ != SportTypeProtoEnum.Soccer)
            {
                num ^= XHQ.GetHashCode();
            }
            if (unknownFields != null)
            {
                num ^= unknownFields.GetHashCode();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Formats the message as JSON text with JsonFormatter, for diagnostics.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Tag 10 = (1 << 3) | 2 marks field 1 as length-delimited. Fields go out in number
            // order, with the tag first and then the value.
            if (XHI.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(XHI);
            }
            if (XHJ.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(XHJ);
            }
            if (XHK.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(XHK);
            }
            if (XHL.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(XHL);
            }
            if (XHM.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(XHM);
            }
            if (XHN.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(XHN);
            }
            if (XHO.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(XHO);
            }
            if (field8 != null)
            {
                // 66 = (8 << 3) | 2, so the nested DO is written length-prefixed.
                output.WriteRawTag(66);
                output.WriteMessage(XHP);
            }
            if (XHQ != SportTypeProtoEnum.Soccer)
            {
                // 72 = (9 << 3) | 0. The sport type here is field 9, so its tag differs from DR's
                // tag 80 for field 10.
                output.WriteRawTag(72);
                output.WriteEnum((int)XHQ);
            }
            if (unknownFields != null)
            {
                // Unread extra fields follow the known ones, so they survive a parse-and-write
                // round trip.
                unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Mirrors WriteTo condition for condition. The 1 is the single tag byte, since every
            // tag here is below 128.
            int num = 0;
            if (XHI.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XHI);
            }
            if (XHJ.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XHJ);
            }
            if (XHK.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XHK);
            }
            if (XHL.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XHL);
            }
            if (XHM.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XHM);
            }
            if (XHN.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XHN);
            }
            if (XHO.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XHO);
            }
            if (field8 != null)
            {
                // ComputeMessageSize includes the nested message's length prefix, matching
                // WriteMessage.
                num += 1 + CodedOutputStream.ComputeMessageSize(XHP);
            }
            if (XHQ != SportTypeProtoEnum.Soccer)
            {
                num += 1 + CodedOutputStream.ComputeEnumSize((int)XHQ);
            }
            if (unknownFields != null)
            {
                // Unknown fields report their own size, including their tags.
                num += unknownFields.CalculateSize();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(DT other)
        {
            if (other == null)
            {
                return;
            }
            // Only a non-empty string in other overwrites, so a merge never clears a string field.
            // A null other leaves this message unchanged.
            if (other.XHI.Length != 0)
            {
                XHI = other.XHI;
            }
            if (other.XHJ.Length != 0)
            {
                XHJ = other.XHJ;
            }
            if (other.XHK.Length != 0)
            {
                XHK = other.XHK;
            }
            if (other.XHL.Length != 0)
            {
                XHL = other.XHL;
            }
            if (other.XHM.Length != 0)
            {
                XHM = other.XHM;
            }
            if (other.XHN.Length != 0)
            {
                XHN = other.XHN;
            }
            if (other.XHO.Length != 0)
            {
                XHO = other.XHO;
            }
            if (other.field8 != null)
            {
                // An absent nested DO is first created empty. Other's nested fields are then
                // merged into it, and other's reference is never taken over.
                if (field8 == null)
                {
                    XHP = new DO();
                }
                XHP.MergeFrom(other.XHP);
            }
            if (other.XHQ != SportTypeProtoEnum.Soccer)
            {
                XHQ = other.XHQ;
            }
            // UnknownFieldSet.MergeFrom returns the combined set, which has to be stored back.
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // Reads until ReadTag returns 0 at the end of the input. A repeated string tag
            // overwrites the earlier value, so the last one wins.
            while ((num = input.ReadTag()) != 0u)
            {
                switch (num)
                {
                    case 10u:
                        XHI = input.ReadString();
                        break;
                    case 18u:
                        XHJ = input.ReadString();
                        break;
                    case 26u:
                        XHK = input.ReadString();
                        break;
                    case 34u:
                        XHL = input.ReadString();
                        break;
                    case 42u:
                        XHM = input.ReadString();
                        break;
                    case 50u:
                        XHN = input.ReadString();
                        break;
                    case 58u:
                        XHO = input.ReadString();
                        break;
                    case 66u:
                        // A repeated tag 66 merges into the DO already present rather than
                        // replacing it.
                        if (field8 == null)
                        {
                            XHP = new DO();
                        }
                        input.ReadMessage(XHP);
                        break;
                    case 72u:
                        // ReadEnum gives the raw int, which is cast without a range check.
                        XHQ = (SportTypeProtoEnum)input.ReadEnum();
                        break;
                    default:
                        // Unhandled tags keep their bytes in unknownFields, including a known
                        // field number that arrives with another wire type.
                        unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, input);
                        break;
                }
            }
        }

        /// <summary>
        /// The factory gives the parser an empty DT to fill.
        /// </summary>
        private static readonly MessageParser<DT> parser = new MessageParser<DT>(delegate
        {
            return new DT();
        });
    }
}
