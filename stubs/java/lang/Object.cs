// Stand-in for java.lang.Object: the plain base class of every converted Java class.
namespace java.lang
{
	public partial class Object
	{
	}
}
