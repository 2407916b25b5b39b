namespace redis.clients.jedis
{
	/// <summary>
	/// The ordered arguments of one command: values are appended one after another and read back
	/// in the order they were added.
	/// </summary>
	public class CommandArguments : java.lang.Object
	{
		private readonly java.util.ArrayList args = new java.util.ArrayList();

		/// <summary>Appends the value as the next argument; returns this list so calls can chain.</summary>
		public virtual CommandArguments add(object arg)
		{
			args.add(arg);
			return this;
		}

		/// <summary>The arguments in order, as a read-only list.</summary>
		public virtual java.util.List getArguments()
		{
			return java.util.Collections.unmodifiableList(args);
		}
	}
}
