/*
 * Plain holder for one team-name entry: sport type, league, home and away team names and a source.
 * Each is a property over its own private field, with no checks, conversion or behavior beyond
 * storage.
 */
using Ralvirix.Common.Protos;

namespace L {
	internal class TeamNameEntry {
		private SportTypeProtoEnum sportType;
		private string leagueName;
		private string homeTeamName;
		private string awayTeamName;
		private string source;
		[System.Diagnostics.DebuggerNonUserCode]
		public SportTypeProtoEnum SportType {
			get {
				return sportType;
			}
			set {
				sportType = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public string LeagueName {
			get {
				return leagueName;
			}
			set {
				leagueName = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public string HomeTeamName {
			get {
				return homeTeamName;
			}
			set {
				homeTeamName = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public string AwayTeamName {
			get {
				return awayTeamName;
			}
			set {
				awayTeamName = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public string Source {
			get {
				return source;
			}
			set {
				source = value;
			}
		}
		/// <summary>
		/// Leaves sportType at the enum's zero value and every string null until they are set.
		/// </summary>
		public TeamNameEntry() {
		}
	}
}
