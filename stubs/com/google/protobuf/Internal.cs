// Stand-in for com.google.protobuf.Internal (EnumLite, EnumLiteMap) and ProtocolMessageEnum: the interfaces of generated enums.
namespace com.google.protobuf
{
	public static partial class Internal
	{
		/// <summary>An enum constant with its wire number.</summary>
		public interface EnumLite
		{
			int getNumber();
		}

		/// <summary>Finds an enum's constant by wire number; null for a number it does not know.</summary>
		public interface EnumLiteMap
		{
			EnumLite findValueByNumber(int number);
		}
	}

	/// <summary>An enum constant with its value descriptor.</summary>
	public interface ProtocolMessageEnum : Internal.EnumLite
	{
		Descriptors.EnumValueDescriptor getValueDescriptor();

		Descriptors.EnumDescriptor getDescriptorForType();
	}
}
