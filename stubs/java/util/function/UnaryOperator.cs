// Stand-in for java.util.function.UnaryOperator: a function from one object to another of its kind.
namespace java.util.function
{
	public interface UnaryOperator
	{
		object apply(object t);
	}
}
