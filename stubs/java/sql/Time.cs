// Stand-in for java.sql.Time: an SQL TIME, milliseconds from midnight of 1970-01-01 (UTC wall clock).
namespace java.sql
{
	public class Time : global::java.util.Date
	{
		public Time(long time) : base(time) { }

		/// <summary>Parses "hh:mm:ss".</summary>
		public static Time valueOf(string s)
		{
			return new Time((long)System.TimeSpan.ParseExact(s, "hh\\:mm\\:ss", System.Globalization.CultureInfo.InvariantCulture).TotalMilliseconds);
		}

		public override string ToString() => System.DateTime.UnixEpoch.AddMilliseconds(getTime()).ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
	}
}
