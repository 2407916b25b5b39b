// Stand-in for com.google.protobuf.Internal.hashBoolean, the hash a generated hashCode takes of a bool field.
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
