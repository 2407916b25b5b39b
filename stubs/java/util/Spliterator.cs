// Stand-in for java.util.Spliterator: a walk over elements that hands each one to a consumer.
namespace java.util
{
	public interface Spliterator
	{
		/// <summary>Hands the next element to the action; false when none is left.</summary>
		bool tryAdvance(java.util.function.Consumer action);

		/// <summary>Splits off part of the elements, or null when this one does not split.</summary>
		Spliterator trySplit();

		long estimateSize();
	}
}
