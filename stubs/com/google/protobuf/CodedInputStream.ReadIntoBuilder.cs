// Stand-in for com.google.protobuf.CodedInputStream.readMessage(MessageLite.Builder, ExtensionRegistryLite): a nested message read into a builder.
namespace com.google.protobuf
{
	public sealed partial class CodedInputStream
	{
		/// <summary>Reads a length-delimited message into the builder, merging it with what the builder holds; required fields are not checked here.</summary>
		public void readMessage(MessageLite.Builder builder, ExtensionRegistryLite extensionRegistry)
		{
			readNested(nested => builder.mergeFrom(nested, extensionRegistry));
		}
	}
}
