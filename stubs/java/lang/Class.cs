// Stand-in for java.lang.Class: the runtime type of a class, over its .NET type.
namespace java.lang
{
	public sealed partial class Class : Object
	{
		private readonly System.Type type;

		public Class(System.Type type)
		{
			this.type = type;
		}

		/// <summary>The .NET type this class stands for.</summary>
		public System.Type Type => type;

		public string getName() => type.FullName;

		public bool isInstance(object obj) => obj != null && type.IsInstanceOfType(obj);

		public override bool Equals(object obj) => obj is Class other && other.type == type;

		public override int GetHashCode() => type.GetHashCode();

		public override string ToString() => (type.IsInterface ? "interface " : "class ") + type.FullName;
	}
}
