// Stand-in for java.sql.RowIdLifetime: how long a ROWID stays valid; the project only names it in signatures.
namespace java.sql
{
	public sealed class RowIdLifetime : global::java.lang.Object
	{
		private RowIdLifetime() { }
	}
}
