// Stand-in for java.util.Set: a collection without duplicate elements.
namespace java.util
{
	public interface Set : Collection
	{
	}
}
