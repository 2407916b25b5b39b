using System;
using IKVM.Runtime;
using java.lang;

namespace redis.clients.jedis
{
	public partial class CommandObjects : java.lang.Object
	{


		/// <summary>
		/// Adapts a java.util.function.Consumer so each map entry passed to it is handed, with the
		/// captured argument list, to CommandObjects.addEntry.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class AddEntryConsumer : java.util.function.Consumer
		{
			/// <summary>
			/// Every accept call writes into this same argument list, so entries land in the order
			/// the map is iterated.
			/// </summary>
			private readonly CommandArguments args;
			
			internal AddEntryConsumer(CommandArguments args)
			{
				this.args = args;
			}
			
			[IKVM.Attributes.HideFromJava]
			public void accept(object entry)
			{
				// The cast throws InvalidCastException if the item is not a java.util.Map.Entry,
				// so feed only entry sets here.
				CommandObjects.addEntry(args, (java.util.Map.Entry) entry);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				// Chains this consumer with the given one through the interface's default andThen.
				return java.util.function.Consumer.andThenDefault(this, after);
			}
		}
	}
}
