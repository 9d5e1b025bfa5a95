#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  /// <summary>
  /// The integer is what gets serialized, not the C# name. Adding members at the end keeps
  /// compatibility, but renumbering or reusing a value changes how stored or sent messages decode.
  /// </summary>
  public enum SimpleMenuProtoEnum {
    /// <summary>
    /// The zero, first-listed member is the protobuf default, so a field of this type that was
    /// never set reads back as PlayType.
    /// </summary>
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_PlayType")] PlayType = 0,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_NewWindow")] NewWindow = 1,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Sort")] Sort = 2,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_MultiOdds")] MultiOdds = 3,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_OddType")] OddType = 4,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_MoreFilter")] MoreFilter = 5,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Refresh")] Refresh = 6,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Website")] Website = 7,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_League")] League = 8,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Team")] Team = 9,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Radar")] Radar = 10,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Config")] Config = 11,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Account")] Account = 12,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_BetHistory")] BetHistory = 13,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Page")] Page = 14,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_AutoLogin")] AutoLogin = 15,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_QuickBet")] QuickBet = 16,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_ShowLog")] ShowLog = 17,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_About")] About = 18,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Pagination")] Pagination = 19,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Password")] Password = 20,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_MatchView")] MatchView = 21,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_ContextMenu")] ContextMenu = 22,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Period")] Period = 23,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_Sound")] Sound = 24,
    [pbr::OriginalName("SIMPLEMENUPROTOENUM_RunTimeFilter")] RunTimeFilter = 25,
  }

  /// <summary>
  /// Conventional sports use 0 through 10 and esports start at 100, leaving 11 to 99 undefined; a
  /// value such as 50 received from a peer matches no named member.
  /// </summary>
  public enum SportTypeProtoEnum {
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Soccer")] Soccer = 0,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Basketball")] Basketball = 1,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Tenis")] Tenis = 2,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Baseball")] Baseball = 3,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Football")] Football = 4,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Hockey")] Hockey = 5,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Volleyball")] Volleyball = 6,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Handball")] Handball = 7,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_TableTenis")] TableTenis = 8,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Golf")] Golf = 9,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Badminton")] Badminton = 10,
    /// <summary>
    /// Esport (100) is a member in its own right, alongside the specific titles numbered 101 to
    /// 106.
    /// </summary>
    [pbr::OriginalName("SPORTTYPEPROTOENUM_ESport")] Esport = 100,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_CSGO")] Csgo = 101,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_LeagueofLegends")] LeagueofLegends = 102,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_Dota2")] Dota2 = 103,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_StarCraft2")] StarCraft2 = 104,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_OverWatch")] OverWatch = 105,
    [pbr::OriginalName("SPORTTYPEPROTOENUM_KingHonor")] KingHonor = 106,
  }

  public enum UploadStatProtoEnum {
    [pbr::OriginalName("UPLOADSTATPROTOENUM_Account")] Account = 0,
    [pbr::OriginalName("UPLOADSTATPROTOENUM_Plugin")] Plugin = 1,
    [pbr::OriginalName("UPLOADSTATPROTOENUM_PlayType")] PlayType = 2,
  }

  /// <summary>
  /// Only 0, 3 and 4 are defined, so a field holding 1 or 2 matches no member, and switch
  /// statements over this enum need a default branch.
  /// </summary>
  public enum ViewInWebProtoEnum {
    [pbr::OriginalName("VIEWINWEBPROTOENUM_ViewInWebAll")] ViewInWebAll = 0,
    [pbr::OriginalName("VIEWINWEBPROTOENUM_ViewInWebBet")] ViewInWebBet = 3,
    [pbr::OriginalName("VIEWINWEBPROTOENUM_ViewInWebHistory")] ViewInWebHistory = 4,
  }

  /// <summary>
  /// TimeAsc is the zero default, so an unset sort field means ascending by time.
  /// </summary>
  public enum ViewOrderByProtoEnum {
    [pbr::OriginalName("VIEWORDERBYPROTOENUM_TimeAsc")] TimeAsc = 0,
    [pbr::OriginalName("VIEWORDERBYPROTOENUM_TimeDesc")] TimeDesc = 1,
    [pbr::OriginalName("VIEWORDERBYPROTOENUM_LeagueNameAsc")] LeagueNameAsc = 2,
    [pbr::OriginalName("VIEWORDERBYPROTOENUM_LeagueFirstDesc")] LeagueFirstDesc = 3,
    [pbr::OriginalName("VIEWORDERBYPROTOENUM_HomeTeamFirstDesc")] HomeTeamFirstDesc = 4,
    [pbr::OriginalName("VIEWORDERBYPROTOENUM_AwayTeamFirstDesc")] AwayTeamFirstDesc = 5,
  }

  public enum WebsiteCrawlContentProtoEnum {
    [pbr::OriginalName("WEBSITECRAWLCONTENTPROTOENUM_All")] All = 0,
    [pbr::OriginalName("WEBSITECRAWLCONTENTPROTOENUM_Game")] Game = 1,
  }

  /// <summary>
  /// The OriginalName strings here use a mixed-case prefix, and the JSON form of these values
  /// follows those strings exactly.
  /// </summary>
  public enum WebsiteLanguageProtoEnum {
    [pbr::OriginalName("WebsiteLanguageProtoEnum_SimplifiedChinese")] SimplifiedChinese = 0,
    [pbr::OriginalName("WebsiteLanguageProtoEnum_TraditionalChinese")] TraditionalChinese = 1,
    [pbr::OriginalName("WebsiteLanguageProtoEnum_English")] English = 2,
  }

  /// <summary>
  /// SequenceDefault is zero, so messages that omit the refresh policy fall back to it.
  /// </summary>
  public enum WebsiteRefreshPolicyProtoEnum {
    [pbr::OriginalName("WEBSITEREFRESHPOLICYPROTOENUM_SequenceDefault")] SequenceDefault = 0,
    [pbr::OriginalName("WEBSITEREFRESHPOLICYPROTOENUM_SequencePartial")] SequencePartial = 1,
    [pbr::OriginalName("WEBSITEREFRESHPOLICYPROTOENUM_SpeedPriority")] SpeedPriority = 2,
  }

  #endregion

}

#endregion Designer generated code
