// Stand-in for java.lang.Integer: a boxed Java int.
namespace java.lang
{
	public sealed partial class Integer : Object
	{
		private readonly int value;

		public Integer(int value)
		{
			this.value = value;
		}

		/// <summary>
		/// Java's valueOf returns cached instances for -128 to 127; this stub always allocates a
		/// new one.
		/// </summary>
		public static Integer valueOf(int value) => new Integer(value);

		public int intValue() => value;

		public override bool Equals(object obj) => obj is Integer other && other.value == value;

		public override int GetHashCode() => value;

		public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}
}
