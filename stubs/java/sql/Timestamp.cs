// Stand-in for java.sql.Timestamp: an SQL TIMESTAMP, whole seconds since 1970-01-01 (UTC wall clock) plus nanoseconds.
namespace java.sql
{
	public class Timestamp : global::java.util.Date
	{
		private int nanos;

		/// <summary>The millisecond part of time goes into the nanoseconds; the base keeps whole seconds.</summary>
		public Timestamp(long time) : base(System.Math.DivRem(time, 1000L, out long ms) * 1000L - (ms < 0 ? 1000L : 0L))
		{
			nanos = (int)((ms < 0 ? ms + 1000L : ms) * 1000000L);
		}

		public override long getTime() => base.getTime() + nanos / 1000000;

		public int getNanos() => nanos;

		public void setNanos(int n)
		{
			if (n < 0 || n > 999999999)
			{
				throw new global::java.lang.IllegalArgumentException("nanos > 999999999 or < 0");
			}
			nanos = n;
		}

		/// <summary>Parses "yyyy-[m]m-[d]d hh:mm:ss[.f...]", up to nine digits of fraction.</summary>
		public static Timestamp valueOf(string s)
		{
			string[] parts = s.Trim().Split('.');
			System.DateTime d = System.DateTime.ParseExact(parts[0], "yyyy-M-d HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
			Timestamp ts = new Timestamp((long)(d - System.DateTime.UnixEpoch).TotalMilliseconds);
			if (parts.Length > 1)
			{
				if (parts.Length > 2 || parts[1].Length == 0 || parts[1].Length > 9)
				{
					throw new global::java.lang.IllegalArgumentException("Timestamp format must be yyyy-mm-dd hh:mm:ss[.fffffffff]");
				}
				ts.setNanos(int.Parse(parts[1].PadRight(9, '0'), System.Globalization.CultureInfo.InvariantCulture));
			}
			return ts;
		}

		public override bool Equals(object obj) => obj is Timestamp other && other.getTime() == getTime() && other.nanos == nanos;

		public override int GetHashCode() => base.GetHashCode();

		/// <summary>"yyyy-mm-dd hh:mm:ss.fffffffff" with trailing zeros of the fraction dropped (at least one digit stays).</summary>
		public override string ToString()
		{
			string fraction = nanos.ToString("D9", System.Globalization.CultureInfo.InvariantCulture).TrimEnd('0');
			return System.DateTime.UnixEpoch.AddMilliseconds(base.getTime()).ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "." + (fraction.Length == 0 ? "0" : fraction);
		}
	}
}
