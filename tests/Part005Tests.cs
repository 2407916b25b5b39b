/*
 * Checks that CommandObjects.mapArguments flattens a LinkedHashMap into alternating key and value
 * arguments in the map's insertion order, and that an empty map yields no arguments.
 */
using redis.clients.jedis;
using Xunit;

public class Part005Tests
{
	[Fact]
	public void AMapsEntriesBecomeKeyThenValueInTheMapsOrder()
	{
		java.util.LinkedHashMap map = new java.util.LinkedHashMap();
		map.put("field2", "b");
		map.put("field1", "a");
		map.put("field3", "c");
		CommandObjects commands = new CommandObjects();
		Assert.Equal("[field2, b, field1, a, field3, c]", commands.mapArguments(map).getArguments().ToString());
		Assert.True(commands.mapArguments(new java.util.LinkedHashMap()).getArguments().isEmpty());
	}
}
