// Stand-in for com.google.protobuf.Internal's hashBoolean, which generated hashCode methods call.
namespace com.google.protobuf
{
	public static partial class Internal
	{
		/// <summary>Java's Boolean.hashCode: 1231 for true, 1237 for false.</summary>
		public static int hashBoolean(bool b)
		{
			return b ? 1231 : 1237;
		}
	}
}
