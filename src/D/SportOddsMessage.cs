/*
 * Holds one odds record as a protobuf message with nine scalar fields and converts it between
 * object and wire form. Parsing goes through the static Parser into MergeFrom(CodedInputStream),
 * which sends each tag to a setter and keeps tags it does not recognise in _unknownFields. WriteTo
 * and CalculateSize walk the same fields in field-number order and use the same skip-if-default
 * test, so the two must change together. Equals, GetHashCode, the copy constructor and
 * MergeFrom(SportOddsMessage) each cover all nine fields plus the unknown-field set.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Ralvirix.Common.Protos;
using a;

namespace D;

internal sealed class SportOddsMessage : IMessage<SportOddsMessage>, IMessage, IEquatable<SportOddsMessage>, IDeepCloneable<SportOddsMessage>
{
	/// <summary>
	/// Built in the static constructor; it creates blank instances that MergeFrom(CodedInputStream)
	/// then fills.
	/// </summary>
	private static readonly MessageParser<SportOddsMessage> _parser;

	/// <summary>
	/// Stays null until an unrecognised tag is read or merged in, and each of copy, equality, hash,
	/// write and size handles the null case.
	/// </summary>
	private UnknownFieldSet _unknownFields;

	public const int EventIdFieldNumber = 1;

	private string _eventId = lz.G();

	public const int MarketIdFieldNumber = 2;

	private string _marketId = lz.G();

	public const int OddsFieldNumber = 3;

	private double _odds;

	public const int TimestampFieldNumber = 4;

	private long _timestamp;

	public const int HomeTeamFieldNumber = 5;

	private string _homeTeam = lz.G();

	public const int AwayTeamFieldNumber = 6;

	private string _awayTeam = lz.G();

	public const int LeagueNameFieldNumber = 7;

	private string _leagueName = lz.G();

	public const int SelectionNameFieldNumber = 8;

	private string _selectionName = lz.G();

	public const int SportTypeFieldNumber = 9;

	private SportTypeProtoEnum _sportType;

	[DebuggerNonUserCode]
	public static MessageParser<SportOddsMessage> Parser => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor => global::A.N.A().MessageTypes[64];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	public string EventId
	{
		get
		{
			return _eventId;
		}
		set
		{
			// CheckNotNull throws on null, so string fields never hold null, and the Length checks
			// elsewhere need no null test.
			_eventId = ProtoPreconditions.CheckNotNull(value, lz.DWR());
		}
	}

	[DebuggerNonUserCode]
	public string MarketId
	{
		get
		{
			return _marketId;
		}
		set
		{
			_marketId = ProtoPreconditions.CheckNotNull(value, lz.DWR());
		}
	}

	[DebuggerNonUserCode]
	public double Odds
	{
		get
		{
			return _odds;
		}
		set
		{
			// Any double is accepted, including NaN and negative zero.
			_odds = value;
		}
	}

	[DebuggerNonUserCode]
	public long Timestamp
	{
		get
		{
			return _timestamp;
		}
		set
		{
			_timestamp = value;
		}
	}

	[DebuggerNonUserCode]
	public string HomeTeam
	{
		get
		{
			return _homeTeam;
		}
		set
		{
			_homeTeam = ProtoPreconditions.CheckNotNull(value, lz.DWR());
		}
	}

	[DebuggerNonUserCode]
	public string AwayTeam
	{
		get
		{
			return _awayTeam;
		}
		set
		{
			_awayTeam = ProtoPreconditions.CheckNotNull(value, lz.DWR());
		}
	}

	[DebuggerNonUserCode]
	public string LeagueName
	{
		get
		{
			return _leagueName;
		}
		set
		{
			_leagueName = ProtoPreconditions.CheckNotNull(value, lz.DWR());
		}
	}

	[DebuggerNonUserCode]
	public string SelectionName
	{
		get
		{
			return _selectionName;
		}
		set
		{
			_selectionName = ProtoPreconditions.CheckNotNull(value, lz.DWR());
		}
	}

	[DebuggerNonUserCode]
	public SportTypeProtoEnum SportType
	{
		get
		{
			return _sportType;
		}
		set
		{
			_sportType = value;
		}
	}

	[DebuggerNonUserCode]
	public SportOddsMessage()
	{
	}

	[DebuggerNonUserCode]
	public SportOddsMessage(SportOddsMessage other)
		: this()
	{
		// Strings are immutable, so sharing their references is enough; only the unknown-field set
		// is cloned, so the copy and the original stay independent.
		_eventId = other._eventId;
		_marketId = other._marketId;
		_odds = other._odds;
		_timestamp = other._timestamp;
		_homeTeam = other._homeTeam;
		_awayTeam = other._awayTeam;
		_leagueName = other._leagueName;
		_selectionName = other._selectionName;
		_sportType = other._sportType;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	public SportOddsMessage Clone()
	{
		return new SportOddsMessage(this);
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as SportOddsMessage);
	}

	[DebuggerNonUserCode]
	public bool Equals(SportOddsMessage other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (EventId != other.EventId)
		{
			return false;
		}
		if (MarketId != other.MarketId)
		{
			return false;
		}
		// The comparison is bitwise, so NaN equals a NaN with the same bits, and 0.0 and -0.0
		// count as different.
		if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Odds, other.Odds))
		{
			return false;
		}
		if (Timestamp != other.Timestamp)
		{
			return false;
		}
		if (HomeTeam != other.HomeTeam)
		{
			return false;
		}
		if (AwayTeam != other.AwayTeam)
		{
			return false;
		}
		if (LeagueName != other.LeagueName)
		{
			return false;
		}
		if (SelectionName != other.SelectionName)
		{
			return false;
		}
		if (SportType != other.SportType)
		{
			return false;
		}
		// All nine fields have matched at this point, so the result depends only on the unknown
		// fields, and two null sets count as equal.
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		// Starts at 1 and XORs in the hash of each field that differs from its default, so default
		// fields leave the value unchanged.
		int num = 1;
		if (EventId.Length != 0)
		{
			num ^= EventId.GetHashCode();
		}
		if (MarketId.Length != 0)
		{
			num ^= MarketId.GetHashCode();
		}
		if (Odds != 0.0)
		{
			num ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Odds);
		}
		if (Timestamp != 0)
		{
			num ^= Timestamp.GetHashCode();
		}
		if (HomeTeam.Length != 0)
		{
			num ^= HomeTeam.GetHashCode();
		}
		if (AwayTeam.Length != 0)
		{
			num ^= AwayTeam.GetHashCode();
		}
		if (LeagueName.Length != 0)
		{
			num ^= LeagueName.GetHashCode();
		}
		if (SelectionName.Length != 0)
		{
			num ^= SelectionName.GetHashCode();
		}
		if (SportType != 0)
		{
			num ^= SportType.GetHashCode();
		}
		if (_unknownFields != null)
		{
			num ^= _unknownFields.GetHashCode();
		}
		return num;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString((IMessage)this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		if (EventId.Length != 0)
		{
			// A tag is the field number shifted left by 3 ORed with the wire type: 10 = 1<<3 | 2,
			// a length-delimited string.
			output.WriteRawTag(10);
			output.WriteString(EventId);
		}
		if (MarketId.Length != 0)
		{
			output.WriteRawTag(18);
			output.WriteString(MarketId);
		}
		if (Odds != 0.0)
		{
			// 25 = 3<<3 | 1, wire type 1, which is a fixed 8-byte value.
			output.WriteRawTag(25);
			output.WriteDouble(Odds);
		}
		if (Timestamp != 0)
		{
			output.WriteRawTag(33);
			// 33 = 4<<3 | 1; SFixed64 always takes 8 bytes, whatever the value, unlike a varint.
			output.WriteSFixed64(Timestamp);
		}
		if (HomeTeam.Length != 0)
		{
			output.WriteRawTag(42);
			output.WriteString(HomeTeam);
		}
		if (AwayTeam.Length != 0)
		{
			output.WriteRawTag(50);
			output.WriteString(AwayTeam);
		}
		if (LeagueName.Length != 0)
		{
			output.WriteRawTag(58);
			output.WriteString(LeagueName);
		}
		if (SelectionName.Length != 0)
		{
			output.WriteRawTag(66);
			output.WriteString(SelectionName);
		}
		if (SportType != 0)
		{
			// 72 = 9<<3 | 0, wire type 0, a varint holding the enum number.
			output.WriteRawTag(72);
			output.WriteEnum((int)SportType);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(output);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		if (EventId.Length != 0)
		{
			// Each tag here is below 128, so it takes one byte; ComputeStringSize adds the length
			// prefix and the UTF-8 bytes.
			num += 1 + CodedOutputStream.ComputeStringSize(EventId);
		}
		if (MarketId.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(MarketId);
		}
		if (Odds != 0.0)
		{
			// 1 tag byte plus 8 data bytes; Timestamp below uses the same count.
			num += 9;
		}
		if (Timestamp != 0)
		{
			num += 9;
		}
		if (HomeTeam.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(HomeTeam);
		}
		if (AwayTeam.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(AwayTeam);
		}
		if (LeagueName.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(LeagueName);
		}
		if (SelectionName.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(SelectionName);
		}
		if (SportType != 0)
		{
			num += 1 + CodedOutputStream.ComputeEnumSize((int)SportType);
		}
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(SportOddsMessage other)
	{
		// A null argument does nothing; only values that differ from their defaults overwrite, so
		// a zero or zero-length field in other cannot clear a field here.
		if (other != null)
		{
			if (other.EventId.Length != 0)
			{
				EventId = other.EventId;
			}
			if (other.MarketId.Length != 0)
			{
				MarketId = other.MarketId;
			}
			if (other.Odds != 0.0)
			{
				Odds = other.Odds;
			}
			if (other.Timestamp != 0)
			{
				Timestamp = other.Timestamp;
			}
			if (other.HomeTeam.Length != 0)
			{
				HomeTeam = other.HomeTeam;
			}
			if (other.AwayTeam.Length != 0)
			{
				AwayTeam = other.AwayTeam;
			}
			if (other.LeagueName.Length != 0)
			{
				LeagueName = other.LeagueName;
			}
			if (other.SelectionName.Length != 0)
			{
				SelectionName = other.SelectionName;
			}
			if (other.SportType != 0)
			{
				SportType = other.SportType;
			}
			// Unknown fields from both messages are combined rather than replaced.
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint num;
		// ReadTag returns 0 at the end of input, which ends the loop.
		while ((num = input.ReadTag()) != 0)
		{
			switch (num)
			{
			default:
				// A tag is matched as a whole, so a known field number sent with another wire type
				// is kept here and not assigned; for example, field 3 sent as a varint arrives as
				// tag 24, which is not 25, so Odds stays unchanged.
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
				break;
			case 10u:
				// If a field appears more than once, the later value overwrites the earlier one.
				EventId = input.ReadString();
				break;
			case 18u:
				MarketId = input.ReadString();
				break;
			case 25u:
				Odds = input.ReadDouble();
				break;
			case 33u:
				Timestamp = input.ReadSFixed64();
				break;
			case 42u:
				HomeTeam = input.ReadString();
				break;
			case 50u:
				AwayTeam = input.ReadString();
				break;
			case 58u:
				LeagueName = input.ReadString();
				break;
			case 66u:
				SelectionName = input.ReadString();
				break;
			case 72u:
				// The number is cast without a range check, so values that SportTypeProtoEnum does
				// not define are kept as they are.
				SportType = (SportTypeProtoEnum)input.ReadEnum();
				break;
			}
		}
	}

	static SportOddsMessage()
	{
		_parser = new MessageParser<SportOddsMessage>(() => new SportOddsMessage());
	}
}
