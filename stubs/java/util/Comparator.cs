// Stand-in for java.util.Comparator: an ordering of two objects.
namespace java.util
{
	public interface Comparator
	{
		int compare(object o1, object o2);
	}
}
