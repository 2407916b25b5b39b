// Stand-in for java.lang.Iterable: something whose elements can be walked by an iterator.
namespace java.lang
{
	public interface Iterable
	{
		java.util.Iterator iterator();

		void forEach(java.util.function.Consumer action);

		java.util.Spliterator spliterator();
	}
}
