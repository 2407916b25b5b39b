// Stand-in for the host's command sender (the console): writes the plain text of each component it receives.
namespace host
{
	public sealed class ConsoleSender : me.ralrinia.luckperms.common.sender.Sender
	{
		private readonly System.IO.TextWriter writer;

		public ConsoleSender() : this(System.Console.Out)
		{
		}

		public ConsoleSender(System.IO.TextWriter writer)
		{
			this.writer = writer;
		}

		public void sendMessage(net.kyori.adventure.text.Component message)
		{
			writer.WriteLine(message);
		}
	}
}
