/*
 * Holds a response code and a response text and moves them to and from the protobuf wire format
 * with Google.Protobuf. A code of Unknown counts as the default and an empty text as absent;
 * WriteTo and CalculateSize skip these the same way, and GetHashCode leaves them out.
 * MergeFrom(CodedInputStream) reads tags 8 and 18 into the two properties and keeps any other tag
 * in unknownFields. WriteTo writes those unknown fields out again, and Equals, hashing and cloning
 * include them.
 */
using a;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Ralvirix.Common.Protos;
using System;
using System.Diagnostics;

namespace D
{
    internal sealed class DS : IMessage<DS>, IMessage, IEquatable<DS>, IDeepCloneable<DS>
    {
        /// <summary>
        /// Stays null until a tag this class doesn't handle is read. Null means there is no extra
        /// data to write, size or compare.
        /// </summary>
        private UnknownFieldSet unknownFields;

        /// <summary>
        /// Field 1 is the code, read and written under tag 8 = (1 &lt;&lt; 3) | 0 as a varint.
        /// Field 2 is the text, under tag 18 = (2 &lt;&lt; 3) | 2 as length-delimited.
        /// </summary>
        public const int CFR = 1;

        private ResponseCodeProtoEnum responseCode;

        public const int CFT = 2;

        private string responseText;
        [DebuggerNonUserCode]
        public static MessageParser<DS> XHA
        {
            get
            {
                return parser;
            }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor XHB
        {
            get
            {
                // Looks up the descriptor on each call by its position, 82, in the MessageTypes
                // list from A.N.A().
                return global::A.N.A().MessageTypes[82];
            }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get
            {
                return XHB;
            }
        }

        [DebuggerNonUserCode]
        public DS()
        {
            // The code needs no setup because its field starts at the enum's zero value. Only the
            // text gets a starting value, from lz.G().
            responseText = lz.G();
        }

        [DebuggerNonUserCode]
        public DS(DS other) : this()
        {
            // The text is an immutable string, so the copy can share it. Unknown fields are
            // cloned.
            responseCode = other.responseCode;
            responseText = other.responseText;
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }

        [DebuggerNonUserCode]
        public DS Clone()
        {
            return new DS(this);
        }

        [DebuggerNonUserCode]
        public ResponseCodeProtoEnum XHD
        {
            get
            {
                return responseCode;
            }
            set
            {
                responseCode = value;
            }
        }

        [DebuggerNonUserCode]
        public string XHE
        {
            get
            {
                return responseText;
            }
            set
            {
                // Null is refused with an ArgumentNullException, so reads of Length elsewhere need
                // no null test.
                responseText = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as DS);
        }

        [DebuggerNonUserCode]
        public bool Equals(DS other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            // Compares known fields first, then unknown fields. Since != on strings compares
            // contents, the negated test is a plain equality check.
            return XHD == other.XHD && !(XHE != other.XHE) && object.Equals(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts from a seed of 1 and XORs in each non-default field. With both fields at
            // default and no unknown fields, the hash is 1.
            int num = 1;
            if (XHD != ResponseCodeProtoEnum.Unknown)
            {
                num ^= XHD.GetHashCode();
            }
            if (XHE.Length != 0)
            {
                num ^= XHE.GetHashCode();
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
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (XHD != ResponseCodeProtoEnum.Unknown)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)XHD);
            }
            if (XHE.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(XHE);
            }
            if (unknownFields != null)
            {
                // Unread fields go out after the known ones, so they survive a parse-and-write
                // round trip.
                unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (XHD != ResponseCodeProtoEnum.Unknown)
            {
                // Counts one tag byte plus the varint size of the int code, which matches what
                // WriteTo writes.
                num += 1 + CodedOutputStream.ComputeEnumSize((int)XHD);
            }
            if (XHE.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XHE);
            }
            if (unknownFields != null)
            {
                num += unknownFields.CalculateSize();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(DS other)
        {
            if (other == null)
            {
                return;
            }
            // A code of Unknown in other never overwrites, so a merge cannot clear a code that is
            // already set; an empty text is handled the same way.
            if (other.XHD != ResponseCodeProtoEnum.Unknown)
            {
                XHD = other.XHD;
            }
            if (other.XHE.Length != 0)
            {
                XHE = other.XHE;
            }
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0u)
            {
                // Tags other than 8 and 18 fall through to unknownFields, including field 1 or 2
                // sent with another wire type. A repeated tag overwrites, so the last value wins.
                if (num == 8u)
                {
                    XHD = (ResponseCodeProtoEnum)input.ReadEnum();
                    continue;
                }
                if (num == 18u)
                {
                    XHE = input.ReadString();
                    continue;
                }
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            }
        }
        /// <summary>
        /// The factory gives the shared parser an empty DS to fill.
        /// </summary>
        private static readonly MessageParser<DS> parser = new MessageParser<DS>(delegate
        {
            return new DS();
        });
    }
}
