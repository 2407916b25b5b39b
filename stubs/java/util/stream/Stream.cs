// Stand-in for java.util.stream.Stream: a sequence of elements taken from a collection.
namespace java.util.stream
{
	public interface Stream
	{
		java.util.Iterator iterator();

		void forEach(java.util.function.Consumer action);
	}
}
