// Stand-in for IKVM's metadata attributes: inert markers with the constructors the converted code uses.
using System;

namespace IKVM.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		/// <summary>
		/// This constructor and the others in this file drop their arguments, while IKVM's own
		/// attributes keep them for reading back.
		/// </summary>
		public LineNumberTableAttribute(int line) { }

		public LineNumberTableAttribute(ushort line) { }

		public LineNumberTableAttribute(byte[] table) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(string[] classes) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces) { }

		public ImplementsAttribute(string @interface) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class HideFromJavaAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class EnclosingMethodAttribute : Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string signature) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
	}
}
