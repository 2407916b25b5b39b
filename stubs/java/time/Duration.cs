// Stand-in for java.time.Duration: a length of time in seconds, rendered in ISO-8601 form (PT1H30M).
namespace java.time
{
	public sealed class Duration : java.lang.Object
	{
		private readonly long seconds;

		private Duration(long seconds)
		{
			this.seconds = seconds;
		}

		public static Duration ofSeconds(long seconds) => new Duration(seconds);

		public override string ToString()
		{
			if (seconds == 0)
			{
				return "PT0S";
			}
			long hours = seconds / 3600, minutes = seconds % 3600 / 60, secs = seconds % 60;
			return "PT" + (hours != 0 ? hours + "H" : "") + (minutes != 0 ? minutes + "M" : "") + (secs != 0 ? secs + "S" : "");
		}
	}
}
