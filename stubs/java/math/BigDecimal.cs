// Stand-in for java.math.BigDecimal: an exact decimal number with its scale, over System.Decimal.
namespace java.math
{
	public sealed class BigDecimal : java.lang.Object
	{
		private readonly decimal value;

		/// <summary>Parses the decimal text; the digits after the point give the scale ("1.50" keeps two).</summary>
		public BigDecimal(string val)
		{
			if (!decimal.TryParse(val, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value))
			{
				throw new java.lang.NumberFormatException("Not a decimal number: " + val);
			}
		}

		public int scale() => (decimal.GetBits(value)[3] >> 16) & 0xFF;

		/// <summary>Equal when value and scale are both equal, so 2.0 and 2.00 differ.</summary>
		public override bool Equals(object obj) => obj is BigDecimal other && other.value == value && other.scale() == scale();

		public override int GetHashCode() => value.GetHashCode() * 31 + scale();

		public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}
}
