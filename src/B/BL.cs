/*
 * Defines a protobuf message with 28 fields and the code to copy, compare, hash, size, write and
 * read it in the protobuf binary format. The fields are strings, enums, fixed-width integers, byte
 * strings, single sub-messages and repeated lists. Parsing enters through the static Parser, which
 * builds an empty instance and feeds it to MergeFrom(CodedInputStream). Serialization relies on
 * CalculateSize and WriteTo visiting the same fields with the same defaults. A field equal to its
 * default (empty string or bytes, zero number, null sub-message, or the enum member the code
 * compares against) is treated as absent: it is skipped in writing, sizing, hashing and merging.
 * Tags the reader does not recognise are kept in the unknown-field set and written back out, so a
 * round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace B {

  /// <summary>
  /// Implements IMessage&lt;BL&gt; so the protobuf runtime can parse, merge and serialize it
  /// through the generic interface. Each field has a private backing variable and a public
  /// field-number constant that matches its tag on the wire.
  /// </summary>
  internal sealed class BL : pb::IMessage<BL>
  {
    /// <summary>
    /// Stays null until a tag outside the known cases is read or merged in; every method here
    /// either tests it for null or hands it to UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Enum field whose Unknown member is treated as the default, so that value is never written,
    /// hashed or merged.
    /// </summary>
    private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum code_;

    /// <summary>Field number for the "Task_ID" field.</summary>
    public const int TaskIDFieldNumber = 2;
    /// <summary>
    /// String fields start as empty strings rather than null, and an empty string means unset.
    /// </summary>
    private string taskID_ = "";

    /// <summary>Field number for the "Account_Name" field.</summary>
    public const int AccountNameFieldNumber = 3;
    private string accountName_ = "";

    /// <summary>Field number for the "Nick_Name" field.</summary>
    public const int NickNameFieldNumber = 4;
    private string nickName_ = "";

    /// <summary>Field number for the "User_ID" field.</summary>
    public const int UserIDFieldNumber = 5;
    private string userID_ = "";

    /// <summary>Field number for the "UUID_Long" field.</summary>
    public const int UUIDLongFieldNumber = 6;
    /// <summary>
    /// Written as sfixed64, so any non-zero value costs a fixed 8 bytes plus its one-byte tag,
    /// whatever its magnitude.
    /// </summary>
    private long uUIDLong_;

    /// <summary>Field number for the "Member_Type" field.</summary>
    public const int MemberTypeFieldNumber = 7;
    /// <summary>
    /// The None member is this enum's default and is left off the wire.
    /// </summary>
    private global::Ralvirix.Common.Protos.MemberTypeProtoEnum memberType_;

    /// <summary>Field number for the "IState" field.</summary>
    public const int IStateFieldNumber = 8;
    /// <summary>
    /// The default here is the Success member: a message carrying Success omits field 8, and a
    /// reader that sees no field 8 gets Success back.
    /// </summary>
    private global::Ralvirix.Common.Protos.LoginStateProtoEnum iState_;

    /// <summary>Field number for the "Head_Image_Url" field.</summary>
    public const int HeadImageUrlFieldNumber = 9;
    private string headImageUrl_ = "";

    /// <summary>Field number for the "Hobby" field.</summary>
    public const int HobbyFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 shifted left three bits with wire type 2 (length-delimited): (10 &lt;&lt;
    /// 3) | 2 = 82; the codec writes this tag before every string in the list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_hobby_codec = pb::FieldCodec.ForString(82);
    /// <summary>
    /// Readonly, so the list object is replaced only in the copy constructor; callers change its
    /// contents through the Hobby getter.
    /// </summary>
    private readonly pbc::RepeatedField<string> hobby_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "Player_Data" field.</summary>
    public const int PlayerDataFieldNumber = 11;
    /// <summary>
    /// Tag 90 = (11 &lt;&lt; 3) | 2; BC.WGC is passed as the parser argument of ForMessage, which
    /// the codec uses to build each element on reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::B.BC> _repeated_playerData_codec = pb::FieldCodec.ForMessage(90, global::B.BC.WGC);
    private readonly pbc::RepeatedField<global::B.BC> playerData_ = new pbc::RepeatedField<global::B.BC>();

    /// <summary>Field number for the "Resource" field.</summary>
    public const int ResourceFieldNumber = 12;
    /// <summary>
    /// Null means absent; WriteTo, CalculateSize and GetHashCode test it before use, and both
    /// MergeFrom overloads create an instance on demand.
    /// </summary>
    private global::B.BE resource_;

    /// <summary>Field number for the "Picture_Address" field.</summary>
    public const int PictureAddressFieldNumber = 13;
    private string pictureAddress_ = "";

    /// <summary>Field number for the "City_Locations" field.</summary>
    public const int CityLocationsFieldNumber = 14;
    /// <summary>
    /// Tag 114 = (14 &lt;&lt; 3) | 2, one length-delimited entry per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::B.BG> _repeated_cityLocations_codec = pb::FieldCodec.ForMessage(114, global::B.BG.WHN);
    private readonly pbc::RepeatedField<global::B.BG> cityLocations_ = new pbc::RepeatedField<global::B.BG>();

    /// <summary>Field number for the "Players_Abstracts" field.</summary>
    public const int PlayersAbstractsFieldNumber = 15;
    /// <summary>
    /// Tag 122 = (15 &lt;&lt; 3) | 2; field 15 is the last field whose tag fits in a single byte.
    /// </summary>
    private static readonly pb::FieldCodec<global::B.BI> _repeated_playersAbstracts_codec = pb::FieldCodec.ForMessage(122, global::B.BI.WIF);
    private readonly pbc::RepeatedField<global::B.BI> playersAbstracts_ = new pbc::RepeatedField<global::B.BI>();

    /// <summary>Field number for the "Friend_Info" field.</summary>
    public const int FriendInfoFieldNumber = 16;
    /// <summary>
    /// From field 16 on, tag values reach 128 or more and take two varint bytes, which is why the
    /// size code adds 2 instead of 1 for these fields.
    /// </summary>
    private global::I.IM friendInfo_;

    /// <summary>Field number for the "New_SK_Info" field.</summary>
    public const int NewSKInfoFieldNumber = 17;
    private global::B.BJ newSKInfo_;

    /// <summary>Field number for the "Find_Pwd_Token" field.</summary>
    public const int FindPwdTokenFieldNumber = 18;
    private string findPwdToken_ = "";

    /// <summary>Field number for the "Find_Pwd_User_ID" field.</summary>
    public const int FindPwdUserIDFieldNumber = 19;
    private string findPwdUserID_ = "";

    /// <summary>Field number for the "Modify_user_ID" field.</summary>
    public const int ModifyUserIDFieldNumber = 20;
    private string modifyUserID_ = "";

    /// <summary>Field number for the "Modify_user_ID_Time_String" field.</summary>
    public const int ModifyUserIDTimeStringFieldNumber = 21;
    private string modifyUserIDTimeString_ = "";

    /// <summary>Field number for the "Shield_User_Info" field.</summary>
    public const int ShieldUserInfoFieldNumber = 22;
    private global::C.CB shieldUserInfo_;

    /// <summary>Field number for the "Phone_GUID" field.</summary>
    public const int PhoneGUIDFieldNumber = 23;
    /// <summary>
    /// Starts at ByteString.Empty rather than null, and the setter rejects null, so the Length
    /// checks elsewhere never meet a null.
    /// </summary>
    private pb::ByteString phoneGUID_ = pb::ByteString.Empty;

    /// <summary>Field number for the "Photo_Storage_Place" field.</summary>
    public const int PhotoStoragePlaceFieldNumber = 24;
    private pb::ByteString photoStoragePlace_ = pb::ByteString.Empty;

    /// <summary>Field number for the "User_Daub_ID" field.</summary>
    public const int UserDaubIDFieldNumber = 25;
    private long userDaubID_;

    /// <summary>Field number for the "User_Daub_Top" field.</summary>
    public const int UserDaubTopFieldNumber = 26;
    /// <summary>
    /// UserDaubTop and UserDaubRight are sfixed32 fields: 4 value bytes each when non-zero.
    /// </summary>
    private int userDaubTop_;

    /// <summary>Field number for the "User_Daub_Right" field.</summary>
    public const int UserDaubRightFieldNumber = 27;
    /// <summary>
    /// Field 27 uses tag 221 = (27 &lt;&lt; 3) | 5, the 32-bit fixed wire type.
    /// </summary>
    private int userDaubRight_;

    /// <summary>Field number for the "Player_Vars_Protos" field.</summary>
    public const int PlayerVarsProtosFieldNumber = 28;
    /// <summary>
    /// Tag 226 = (28 &lt;&lt; 3) | 2; since it exceeds 127 the codec emits it as two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::B.BK> _repeated_playerVarsProtos_codec = pb::FieldCodec.ForMessage(226, global::B.BK.WIO);
    private readonly pbc::RepeatedField<global::B.BK> playerVarsProtos_ = new pbc::RepeatedField<global::B.BK>();

    /// <summary>
    /// Each parse through this parser starts from a new empty BL produced by the factory passed to
    /// _parser at the end of the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BL> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 must match this message's position in the message-type list; reflection and the
      // JSON text from ToString read field names and numbers from this descriptor.
      get { return global::A.N.A().MessageTypes[23]; }
    }

    /// <summary>
    /// Explicit interface member, so callers that hold the message as IMessage get the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BL() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings and ByteStrings are immutable and shared, while
    /// repeated lists and non-null sub-messages are cloned. Changing the copy's lists or nested
    /// messages therefore leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BL(BL other) : this() {
      code_ = other.code_;
      taskID_ = other.taskID_;
      accountName_ = other.accountName_;
      nickName_ = other.nickName_;
      userID_ = other.userID_;
      uUIDLong_ = other.uUIDLong_;
      memberType_ = other.memberType_;
      iState_ = other.iState_;
      headImageUrl_ = other.headImageUrl_;
      hobby_ = other.hobby_.Clone();
      playerData_ = other.playerData_.Clone();
      // A null sub-message stays null rather than becoming an empty instance, which keeps it
      // absent on the wire and in Equals.
      resource_ = other.resource_ != null ? other.resource_.Clone() : null;
      pictureAddress_ = other.pictureAddress_;
      cityLocations_ = other.cityLocations_.Clone();
      playersAbstracts_ = other.playersAbstracts_.Clone();
      friendInfo_ = other.friendInfo_ != null ? other.friendInfo_.Clone() : null;
      newSKInfo_ = other.newSKInfo_ != null ? other.newSKInfo_.Clone() : null;
      findPwdToken_ = other.findPwdToken_;
      findPwdUserID_ = other.findPwdUserID_;
      modifyUserID_ = other.modifyUserID_;
      modifyUserIDTimeString_ = other.modifyUserIDTimeString_;
      shieldUserInfo_ = other.shieldUserInfo_ != null ? other.shieldUserInfo_.Clone() : null;
      phoneGUID_ = other.phoneGUID_;
      photoStoragePlace_ = other.photoStoragePlace_;
      userDaubID_ = other.userDaubID_;
      userDaubTop_ = other.userDaubTop_;
      userDaubRight_ = other.userDaubRight_;
      playerVarsProtos_ = other.playerVarsProtos_.Clone();
      // Unknown tags are copied too, so a clone writes back the same unrecognised fields as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BL Clone() {
      return new BL(this);
    }

    /// <summary>
    /// Enum setters store any value cast to the enum, including numbers the enum does not name; no
    /// range check is made.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>
    /// String setters pass the value through CheckNotNull, which throws ArgumentNullException on
    /// null; assign an empty string to clear the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskID {
      get { return taskID_; }
      set {
        taskID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountName {
      get { return accountName_; }
      set {
        accountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NickName {
      get { return nickName_; }
      set {
        nickName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserID {
      get { return userID_; }
      set {
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UUIDLong {
      get { return uUIDLong_; }
      set {
        uUIDLong_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.MemberTypeProtoEnum MemberType {
      get { return memberType_; }
      set {
        memberType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.LoginStateProtoEnum IState {
      get { return iState_; }
      set {
        iState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HeadImageUrl {
      get { return headImageUrl_; }
      set {
        headImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Repeated fields expose only a getter, so elements are added, removed or cleared through the
    /// returned list; an empty list writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Hobby {
      get { return hobby_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::B.BC> PlayerData {
      get { return playerData_; }
    }

    /// <summary>
    /// Message-typed setters accept null, which clears the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::B.BE Resource {
      get { return resource_; }
      set {
        resource_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PictureAddress {
      get { return pictureAddress_; }
      set {
        pictureAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::B.BG> CityLocations {
      get { return cityLocations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::B.BI> PlayersAbstracts {
      get { return playersAbstracts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::I.IM FriendInfo {
      get { return friendInfo_; }
      set {
        friendInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::B.BJ NewSKInfo {
      get { return newSKInfo_; }
      set {
        newSKInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FindPwdToken {
      get { return findPwdToken_; }
      set {
        findPwdToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FindPwdUserID {
      get { return findPwdUserID_; }
      set {
        findPwdUserID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModifyUserID {
      get { return modifyUserID_; }
      set {
        modifyUserID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModifyUserIDTimeString {
      get { return modifyUserIDTimeString_; }
      set {
        modifyUserIDTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::C.CB ShieldUserInfo {
      get { return shieldUserInfo_; }
      set {
        shieldUserInfo_ = value;
      }
    }

    /// <summary>
    /// The ByteString setter also rejects null; assign ByteString.Empty to clear it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PhoneGUID {
      get { return phoneGUID_; }
      set {
        phoneGUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PhotoStoragePlace {
      get { return photoStoragePlace_; }
      set {
        photoStoragePlace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UserDaubID {
      get { return userDaubID_; }
      set {
        userDaubID_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UserDaubTop {
      get { return userDaubTop_; }
      set {
        userDaubTop_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UserDaubRight {
      get { return userDaubRight_; }
      set {
        userDaubRight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::B.BK> PlayerVarsProtos {
      get { return playerVarsProtos_; }
    }

    /// <summary>
    /// The as cast turns null or any non-BL argument into null, which the typed overload reports as
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BL);
    }

    /// <summary>
    /// Compares field by field in field-number order, then the unknown-field sets, and returns
    /// false at the first difference. Repeated fields compare element by element in order, so the
    /// lists [a, b] and [b, a] are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BL other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enums, numbers and strings compare by value; C# string == is an ordinal content
      // comparison.
      if (Code != other.Code) return false;
      if (TaskID != other.TaskID) return false;
      if (AccountName != other.AccountName) return false;
      if (NickName != other.NickName) return false;
      if (UserID != other.UserID) return false;
      if (UUIDLong != other.UUIDLong) return false;
      if (MemberType != other.MemberType) return false;
      if (IState != other.IState) return false;
      if (HeadImageUrl != other.HeadImageUrl) return false;
      if(!hobby_.Equals(other.hobby_)) return false;
      if(!playerData_.Equals(other.playerData_)) return false;
      // object.Equals handles null on either side: both null counts as equal, one null as unequal.
      if (!object.Equals(Resource, other.Resource)) return false;
      if (PictureAddress != other.PictureAddress) return false;
      if(!cityLocations_.Equals(other.cityLocations_)) return false;
      if(!playersAbstracts_.Equals(other.playersAbstracts_)) return false;
      if (!object.Equals(FriendInfo, other.FriendInfo)) return false;
      if (!object.Equals(NewSKInfo, other.NewSKInfo)) return false;
      if (FindPwdToken != other.FindPwdToken) return false;
      if (FindPwdUserID != other.FindPwdUserID) return false;
      if (ModifyUserID != other.ModifyUserID) return false;
      if (ModifyUserIDTimeString != other.ModifyUserIDTimeString) return false;
      if (!object.Equals(ShieldUserInfo, other.ShieldUserInfo)) return false;
      // ByteString overloads == to compare contents, not references.
      if (PhoneGUID != other.PhoneGUID) return false;
      if (PhotoStoragePlace != other.PhotoStoragePlace) return false;
      if (UserDaubID != other.UserDaubID) return false;
      if (UserDaubTop != other.UserDaubTop) return false;
      if (UserDaubRight != other.UserDaubRight) return false;
      if(!playerVarsProtos_.Equals(other.playerVarsProtos_)) return false;
      // The static object.Equals is used because either unknown-field set may be null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Default
      // fields add nothing, so two messages that Equals reports equal always get the same hash.
      int hash = 1;
      if (Code != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) hash ^= Code.GetHashCode();
      if (TaskID.Length != 0) hash ^= TaskID.GetHashCode();
      if (AccountName.Length != 0) hash ^= AccountName.GetHashCode();
      if (NickName.Length != 0) hash ^= NickName.GetHashCode();
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      if (UUIDLong != 0L) hash ^= UUIDLong.GetHashCode();
      if (MemberType != global::Ralvirix.Common.Protos.MemberTypeProtoEnum.None) hash ^= MemberType.GetHashCode();
      // Success counts as the default for this enum, matching WriteTo, CalculateSize and
      // MergeFrom.
      if (IState != global::Ralvirix.Common.Protos.LoginStateProtoEnum.Success) hash ^= IState.GetHashCode();
      if (HeadImageUrl.Length != 0) hash ^= HeadImageUrl.GetHashCode();
      // Repeated lists are always mixed in, even when empty.
      hash ^= hobby_.GetHashCode();
      hash ^= playerData_.GetHashCode();
      if (resource_ != null) hash ^= Resource.GetHashCode();
      if (PictureAddress.Length != 0) hash ^= PictureAddress.GetHashCode();
      hash ^= cityLocations_.GetHashCode();
      hash ^= playersAbstracts_.GetHashCode();
      if (friendInfo_ != null) hash ^= FriendInfo.GetHashCode();
      if (newSKInfo_ != null) hash ^= NewSKInfo.GetHashCode();
      if (FindPwdToken.Length != 0) hash ^= FindPwdToken.GetHashCode();
      if (FindPwdUserID.Length != 0) hash ^= FindPwdUserID.GetHashCode();
      if (ModifyUserID.Length != 0) hash ^= ModifyUserID.GetHashCode();
      if (ModifyUserIDTimeString.Length != 0) hash ^= ModifyUserIDTimeString.GetHashCode();
      if (shieldUserInfo_ != null) hash ^= ShieldUserInfo.GetHashCode();
      if (PhoneGUID.Length != 0) hash ^= PhoneGUID.GetHashCode();
      if (PhotoStoragePlace.Length != 0) hash ^= PhotoStoragePlace.GetHashCode();
      if (UserDaubID != 0L) hash ^= UserDaubID.GetHashCode();
      if (UserDaubTop != 0) hash ^= UserDaubTop.GetHashCode();
      if (UserDaubRight != 0) hash ^= UserDaubRight.GetHashCode();
      hash ^= playerVarsProtos_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text built from the descriptor's field names, meant for logs and debugging
      // rather than for the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a tag followed by its value; repeated
    /// fields go through their codecs. For example, with only TaskID = "ab" set the output is the
    /// bytes 18, 2, 97, 98: tag, length, then the UTF-8 characters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Code != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
        // Tag 8 = (1 << 3) | 0: field 1 with wire type 0, the varint type that enums use.
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
      if (TaskID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TaskID);
      }
      if (AccountName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AccountName);
      }
      if (NickName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(NickName);
      }
      if (UserID.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(UserID);
      }
      if (UUIDLong != 0L) {
        // Tag 49 = (6 << 3) | 1: wire type 1, a 64-bit fixed value written as 8 little-endian
        // bytes.
        output.WriteRawTag(49);
        output.WriteSFixed64(UUIDLong);
      }
      if (MemberType != global::Ralvirix.Common.Protos.MemberTypeProtoEnum.None) {
        output.WriteRawTag(56);
        output.WriteEnum((int) MemberType);
      }
      if (IState != global::Ralvirix.Common.Protos.LoginStateProtoEnum.Success) {
        output.WriteRawTag(64);
        output.WriteEnum((int) IState);
      }
      if (HeadImageUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(HeadImageUrl);
      }
      hobby_.WriteTo(output, _repeated_hobby_codec);
      playerData_.WriteTo(output, _repeated_playerData_codec);
      if (resource_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Resource);
      }
      if (PictureAddress.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PictureAddress);
      }
      cityLocations_.WriteTo(output, _repeated_cityLocations_codec);
      playersAbstracts_.WriteTo(output, _repeated_playersAbstracts_codec);
      if (friendInfo_ != null) {
        // Field 16's tag value 130 needs two varint bytes: the low seven bits (2) with the
        // continuation bit set give 130, then 130 >> 7 gives 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(FriendInfo);
      }
      if (newSKInfo_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(NewSKInfo);
      }
      if (FindPwdToken.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(FindPwdToken);
      }
      if (FindPwdUserID.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(FindPwdUserID);
      }
      if (ModifyUserID.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(ModifyUserID);
      }
      if (ModifyUserIDTimeString.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(ModifyUserIDTimeString);
      }
      if (shieldUserInfo_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ShieldUserInfo);
      }
      if (PhoneGUID.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteBytes(PhoneGUID);
      }
      if (PhotoStoragePlace.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteBytes(PhotoStoragePlace);
      }
      if (UserDaubID != 0L) {
        // Field 25 with wire type 1 gives tag value 201. For tag values from 128 to 255 the first
        // varint byte equals the value and the second is 1, as here.
        output.WriteRawTag(201, 1);
        output.WriteSFixed64(UserDaubID);
      }
      if (UserDaubTop != 0) {
        // Tag 213 = (26 << 3) | 5: wire type 5, a 32-bit fixed value written as 4 little-endian
        // bytes.
        output.WriteRawTag(213, 1);
        output.WriteSFixed32(UserDaubTop);
      }
      if (UserDaubRight != 0) {
        output.WriteRawTag(221, 1);
        output.WriteSFixed32(UserDaubRight);
      }
      // Field 28 follows the scalar fields 25 to 27, keeping the output in ascending field order.
      playerVarsProtos_.WriteTo(output, _repeated_playerVarsProtos_codec);
      if (_unknownFields != null) {
        // Unknown tags are written last, after all known fields, whatever their field numbers.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must add up exactly the bytes WriteTo emits: one tag byte for fields 1 to 15, two for 16 to
    /// 28, plus each value's encoded size. When this message is nested in another, the parent uses
    /// this count as the length prefix, so a mismatch corrupts the stream. For example, TaskID =
    /// "ab" adds 1 + (1 length byte + 2) = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Code != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (TaskID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskID);
      }
      if (AccountName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountName);
      }
      if (NickName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NickName);
      }
      if (UserID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      if (UUIDLong != 0L) {
        // One tag byte plus the fixed 8 bytes of sfixed64, regardless of the value.
        size += 1 + 8;
      }
      if (MemberType != global::Ralvirix.Common.Protos.MemberTypeProtoEnum.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemberType);
      }
      if (IState != global::Ralvirix.Common.Protos.LoginStateProtoEnum.Success) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IState);
      }
      if (HeadImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadImageUrl);
      }
      // The codec's size counts one tag per element plus each element's encoded length; an empty
      // list adds 0.
      size += hobby_.CalculateSize(_repeated_hobby_codec);
      size += playerData_.CalculateSize(_repeated_playerData_codec);
      if (resource_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resource);
      }
      if (PictureAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PictureAddress);
      }
      size += cityLocations_.CalculateSize(_repeated_cityLocations_codec);
      size += playersAbstracts_.CalculateSize(_repeated_playersAbstracts_codec);
      if (friendInfo_ != null) {
        // 2 covers the two-byte tag 130, 1 used for field 16.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FriendInfo);
      }
      if (newSKInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewSKInfo);
      }
      if (FindPwdToken.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FindPwdToken);
      }
      if (FindPwdUserID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FindPwdUserID);
      }
      if (ModifyUserID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModifyUserID);
      }
      if (ModifyUserIDTimeString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModifyUserIDTimeString);
      }
      if (shieldUserInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShieldUserInfo);
      }
      if (PhoneGUID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(PhoneGUID);
      }
      if (PhotoStoragePlace.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(PhotoStoragePlace);
      }
      if (UserDaubID != 0L) {
        size += 2 + 8;
      }
      if (UserDaubTop != 0) {
        // Two tag bytes plus 4 for the sfixed32 value.
        size += 2 + 4;
      }
      if (UserDaubRight != 0) {
        size += 2 + 4;
      }
      size += playerVarsProtos_.CalculateSize(_repeated_playerVarsProtos_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message: non-default scalars overwrite, repeated lists append, and
    /// sub-messages merge recursively. A null other does nothing. For example, this.TaskID = "x"
    /// and other.TaskID = "" keeps "x", while Hobby [a] merged with [b] gives [a, b].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BL other) {
      if (other == null) {
        return;
      }
      // Because defaults are skipped, a merge can never reset a field back to its default value.
      if (other.Code != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
        Code = other.Code;
      }
      if (other.TaskID.Length != 0) {
        TaskID = other.TaskID;
      }
      if (other.AccountName.Length != 0) {
        AccountName = other.AccountName;
      }
      if (other.NickName.Length != 0) {
        NickName = other.NickName;
      }
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
      if (other.UUIDLong != 0L) {
        UUIDLong = other.UUIDLong;
      }
      if (other.MemberType != global::Ralvirix.Common.Protos.MemberTypeProtoEnum.None) {
        MemberType = other.MemberType;
      }
      // A Success state in other counts as unset and does not replace a different state already
      // held here.
      if (other.IState != global::Ralvirix.Common.Protos.LoginStateProtoEnum.Success) {
        IState = other.IState;
      }
      if (other.HeadImageUrl.Length != 0) {
        HeadImageUrl = other.HeadImageUrl;
      }
      // Appends other's elements after the existing ones instead of replacing the list.
      hobby_.Add(other.hobby_);
      playerData_.Add(other.playerData_);
      if (other.resource_ != null) {
        // Creating a local instance and merging into it keeps this message from holding other's
        // sub-message object.
        if (resource_ == null) {
          Resource = new global::B.BE();
        }
        Resource.MergeFrom(other.Resource);
      }
      if (other.PictureAddress.Length != 0) {
        PictureAddress = other.PictureAddress;
      }
      cityLocations_.Add(other.cityLocations_);
      playersAbstracts_.Add(other.playersAbstracts_);
      if (other.friendInfo_ != null) {
        if (friendInfo_ == null) {
          FriendInfo = new global::I.IM();
        }
        FriendInfo.MergeFrom(other.FriendInfo);
      }
      if (other.newSKInfo_ != null) {
        if (newSKInfo_ == null) {
          NewSKInfo = new global::B.BJ();
        }
        NewSKInfo.MergeFrom(other.NewSKInfo);
      }
      if (other.FindPwdToken.Length != 0) {
        FindPwdToken = other.FindPwdToken;
      }
      if (other.FindPwdUserID.Length != 0) {
        FindPwdUserID = other.FindPwdUserID;
      }
      if (other.ModifyUserID.Length != 0) {
        ModifyUserID = other.ModifyUserID;
      }
      if (other.ModifyUserIDTimeString.Length != 0) {
        ModifyUserIDTimeString = other.ModifyUserIDTimeString;
      }
      if (other.shieldUserInfo_ != null) {
        if (shieldUserInfo_ == null) {
          ShieldUserInfo = new global::C.CB();
        }
        ShieldUserInfo.MergeFrom(other.ShieldUserInfo);
      }
      if (other.PhoneGUID.Length != 0) {
        PhoneGUID = other.PhoneGUID;
      }
      if (other.PhotoStoragePlace.Length != 0) {
        PhotoStoragePlace = other.PhotoStoragePlace;
      }
      if (other.UserDaubID != 0L) {
        UserDaubID = other.UserDaubID;
      }
      if (other.UserDaubTop != 0) {
        UserDaubTop = other.UserDaubTop;
      }
      if (other.UserDaubRight != 0) {
        UserDaubRight = other.UserDaubRight;
      }
      playerVarsProtos_.Add(other.playerVarsProtos_);
      // Unknown tags from both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0, which marks the end of the input or of the
    /// current nested message. Scalars keep the last value seen, repeated fields append, and a
    /// sub-message that appears more than once merges into one instance. Any tag not listed goes to
    /// the unknown-field set, including a known field number sent with another wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The unrecognised field is kept rather than dropped, so WriteTo emits it again after
            // the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int read from the stream is cast without a range check, so a number the enum
            // does not name is stored as it is.
            Code = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
            break;
          }
          case 18: {
            TaskID = input.ReadString();
            break;
          }
          case 26: {
            AccountName = input.ReadString();
            break;
          }
          case 34: {
            NickName = input.ReadString();
            break;
          }
          case 42: {
            UserID = input.ReadString();
            break;
          }
          case 49: {
            UUIDLong = input.ReadSFixed64();
            break;
          }
          case 56: {
            MemberType = (global::Ralvirix.Common.Protos.MemberTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 64: {
            IState = (global::Ralvirix.Common.Protos.LoginStateProtoEnum) input.ReadEnum();
            break;
          }
          case 74: {
            HeadImageUrl = input.ReadString();
            break;
          }
          case 82: {
            // AddEntriesFrom reads the element following this tag and appends it to the list.
            hobby_.AddEntriesFrom(input, _repeated_hobby_codec);
            break;
          }
          case 90: {
            playerData_.AddEntriesFrom(input, _repeated_playerData_codec);
            break;
          }
          case 98: {
            // Reuses an existing instance, so repeated occurrences of field 12 merge into one
            // message instead of overwriting it.
            if (resource_ == null) {
              Resource = new global::B.BE();
            }
            input.ReadMessage(Resource);
            break;
          }
          case 106: {
            PictureAddress = input.ReadString();
            break;
          }
          case 114: {
            cityLocations_.AddEntriesFrom(input, _repeated_cityLocations_codec);
            break;
          }
          case 122: {
            playersAbstracts_.AddEntriesFrom(input, _repeated_playersAbstracts_codec);
            break;
          }
          // 130 is the tag value after varint decoding, not just the first of its two bytes.
          case 130: {
            if (friendInfo_ == null) {
              FriendInfo = new global::I.IM();
            }
            input.ReadMessage(FriendInfo);
            break;
          }
          case 138: {
            if (newSKInfo_ == null) {
              NewSKInfo = new global::B.BJ();
            }
            input.ReadMessage(NewSKInfo);
            break;
          }
          case 146: {
            FindPwdToken = input.ReadString();
            break;
          }
          case 154: {
            FindPwdUserID = input.ReadString();
            break;
          }
          case 162: {
            ModifyUserID = input.ReadString();
            break;
          }
          case 170: {
            ModifyUserIDTimeString = input.ReadString();
            break;
          }
          case 178: {
            if (shieldUserInfo_ == null) {
              ShieldUserInfo = new global::C.CB();
            }
            input.ReadMessage(ShieldUserInfo);
            break;
          }
          case 186: {
            PhoneGUID = input.ReadBytes();
            break;
          }
          case 194: {
            PhotoStoragePlace = input.ReadBytes();
            break;
          }
          // Fixed-width fields read exactly 8 or 4 bytes; input that ends early makes the read
          // throw instead of giving a partial value.
          case 201: {
            UserDaubID = input.ReadSFixed64();
            break;
          }
          case 213: {
            UserDaubTop = input.ReadSFixed32();
            break;
          }
          case 221: {
            UserDaubRight = input.ReadSFixed32();
            break;
          }
          // Tag 226 is the decoded tag for field 28; each occurrence adds one element.
          case 226: {
            playerVarsProtos_.AddEntriesFrom(input, _repeated_playerVarsProtos_codec);
            break;
          }
        }
      }
    }

    #region MessageParser
    /// <summary>
    /// Factory given to the parser, so every parse starts from a new empty BL with all fields at
    /// their defaults.
    /// </summary>
    private static readonly pb::MessageParser<BL> _parser = new pb::MessageParser<BL>(() => new BL());
    #endregion

  }

}
