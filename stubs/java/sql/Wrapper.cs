// Stand-in for java.sql.Wrapper: reaching the driver object that a JDBC object wraps.
namespace java.sql
{
	public interface Wrapper
	{
		object unwrap(global::java.lang.Class iface);

		bool isWrapperFor(global::java.lang.Class iface);
	}
}
