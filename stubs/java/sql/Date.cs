// Stand-in for java.sql.Date: an SQL DATE, milliseconds since 1970-01-01 at midnight (UTC wall clock).
namespace java.sql
{
	public class Date : global::java.util.Date
	{
		public Date(long date) : base(date) { }

		/// <summary>Parses "yyyy-[m]m-[d]d".</summary>
		public static Date valueOf(string s)
		{
			System.DateTime d = System.DateTime.ParseExact(s, "yyyy-M-d", System.Globalization.CultureInfo.InvariantCulture);
			return new Date((long)(d - System.DateTime.UnixEpoch).TotalMilliseconds);
		}

		public override string ToString() => System.DateTime.UnixEpoch.AddMilliseconds(getTime()).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
	}
}
