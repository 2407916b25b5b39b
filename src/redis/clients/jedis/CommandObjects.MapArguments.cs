namespace redis.clients.jedis
{
	public partial class CommandObjects : java.lang.Object
	{
		/// <summary>
		/// Builds a command's arguments from a map: each entry of its entry set, in the map's order,
		/// gives its key, then its value.
		/// </summary>
		public virtual CommandArguments mapArguments(java.util.Map map)
		{
			CommandArguments args = new CommandArguments();
			map.entrySet().forEach(new AddEntryConsumer(args));
			return args;
		}

		/// <summary>Appends one map entry to the arguments: its key, then its value.</summary>
		private static void addEntry(CommandArguments args, java.util.Map.Entry entry)
		{
			args.add(entry.getKey()).add(entry.getValue());
		}
	}
}
