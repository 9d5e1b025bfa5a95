/*
 * Holds one cookie's fields as settable properties. The three-argument constructor maps a null
 * domain to an empty string, and the seven-argument one chains to it before filling the flags,
 * path and an optional expiry. ToString joins all nine properties with commas in declaration
 * order.
 */
using System;

namespace Ralvirix.Common.Models
{
	/// <summary>
	/// Cookie数据
	/// </summary>
	public class CookieData
	{
		public string CookieUrl { get; set; }
		public string Domain { get; set; }
		public string Name { get; set; }
		public string Value { get; set; }
		public string Path { get; set; }
		public bool HttpOnly { get; set; }
		public DateTime Expires { get; set; }
		public bool HasExpires { get; set; }
		public bool Secure { get; set; }

		public CookieData() { }
		public CookieData(string cookieDomain, string cookieName, string cookieValue)
		{
			this.Domain = cookieDomain == null ? string.Empty : cookieDomain;
			this.Name = cookieName;
			this.Value = cookieValue;
		}

		public CookieData(string cookieDomain, string cookieName, string cookieValue,
			bool httpOnly, string path, DateTime? expires, bool secure)
			: this(cookieDomain, cookieName, cookieValue)
		{
			this.HttpOnly = httpOnly;
			this.Path = path;
			// When expires is null, Expires keeps default(DateTime); HasExpires is left false by
			// both constructors whether or not an expiry is given.
			if (expires != null)
				this.Expires = expires.Value;
			this.Secure = secure;
		}

		public override string ToString()
		{
			return string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}",
			   CookieUrl, Domain, Name, Value, Path,
			   HttpOnly, Expires, HasExpires, Secure);
		}
	}
}
