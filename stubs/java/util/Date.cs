// Stand-in for java.util.Date: an instant as milliseconds since 1970-01-01 00:00:00, the base of java.sql's date types.
namespace java.util
{
	public class Date : java.lang.Object
	{
		private readonly long fastTime;

		public Date(long date)
		{
			fastTime = date;
		}

		public virtual long getTime() => fastTime;

		public override bool Equals(object obj) => obj is Date other && other.getTime() == getTime();

		public override int GetHashCode() => getTime().GetHashCode();
	}
}
