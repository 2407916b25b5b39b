// Stand-in for java.util.function.Predicate: a yes-or-no test of one object.
namespace java.util.function
{
	public interface Predicate
	{
		bool test(object t);
	}
}
