// Stand-in for com.google.protobuf.ExtensionRegistryLite and ExtensionRegistry: the registries the parse calls hand on; these messages declare no extensions.
namespace com.google.protobuf
{
	public partial class ExtensionRegistryLite : java.lang.Object
	{
		private static readonly ExtensionRegistryLite EMPTY = new ExtensionRegistryLite();

		protected ExtensionRegistryLite()
		{
		}

		public static ExtensionRegistryLite newInstance() => new ExtensionRegistryLite();

		public static ExtensionRegistryLite getEmptyRegistry() => EMPTY;
	}

	public partial class ExtensionRegistry : ExtensionRegistryLite
	{
		private static readonly ExtensionRegistry EMPTY_REGISTRY = new ExtensionRegistry();

		private ExtensionRegistry()
		{
		}

		public static new ExtensionRegistry newInstance() => new ExtensionRegistry();

		public static new ExtensionRegistry getEmptyRegistry() => EMPTY_REGISTRY;
	}
}
