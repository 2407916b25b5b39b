/*
 * Gives the partial StringPrep class, derived from java.lang.Object, an empty public constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.postgresql.shaded.com.ongres.stringprep
{
	public partial class StringPrep : java.lang.Object
	{
		[LineNumberTable(28)]
		public StringPrep()
		{
		}
	}
}
