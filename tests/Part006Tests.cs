/*
 * Tests the Message constants. Build renders a component from the builder's key followed by its
 * arguments in order. Send hands the sender exactly what build returns, for every arity. Arguments
 * of the wrong type or in the wrong order throw InvalidCastException.
 */
using System;
using System.Collections.Generic;
using java.lang;
using java.time;
using me.ralrinia.luckperms.common.locale;
using me.ralrinia.luckperms.common.model;
using me.ralrinia.luckperms.common.sender;
using net.kyori.adventure.text;
using net.luckperms.api.context;
using net.luckperms.api.node;
using Xunit;

public class Part006Tests
{
	/// <summary>
	/// Captures every component a message sends, so the test can compare them with what build
	/// returns.
	/// </summary>
	private sealed class Recorder : Sender
	{
		public readonly List<Component> Received = new List<Component>();

		public void sendMessage(Component message) => Received.Add(message);
	}

	private static readonly Group Admins = new Group("admins");
	private static readonly ContextSet Lobby = ContextSet.of("server", "lobby");

	[Fact]
	public void BuildGivesTheArgumentsInOrderUnderTheBuildersKey()
	{
		Assert.Equal("ebw admins perm.node [server=lobby]", Message.ERE.build(Admins, "perm.node", Lobby).ToString());
		// ESS and EST get identical arguments yet render differently, so each builder contributes
		// its own key. For EST that key is edl.
		Component edk = Message.ESS.build(Admins, "x", Lobby), edl = Message.EST.build(Admins, "x", Lobby);
		Assert.NotEqual(edk, edl);
		Assert.Equal("edl admins x [server=lobby]", edl.ToString());
	}

	[Fact]
	public void SendDeliversOneComponentEqualToBuildForEveryArity()
	{
		var sender = new Recorder();
		// Duration prints in ISO-8601 form, so 3600 seconds renders as PT1H and 90 seconds as
		// PT1M30S in the final check.
		var hour = Duration.ofSeconds(3600);
		var expected = new List<Component>
		{
			Message.ERG.build(),
			Message.ERF.build("a"),
			Message.ERE.build(Admins, "b", Lobby),
			Message.ERK.build(Admins, Admins, hour, Lobby),
			Message.ERP.build(Admins, Component.text("c"), hour, Lobby, Duration.ofSeconds(90)),
			Message.ESL.build(Admins, ChatMetaType.PREFIX, "d", Integer.valueOf(10), hour, Lobby),
		};
		Message.ERG.send(sender);
		Message.ERF.send(sender, "a");
		Message.ERE.send(sender, Admins, "b", Lobby);
		Message.ERK.send(sender, Admins, Admins, hour, Lobby);
		Message.ERP.send(sender, Admins, Component.text("c"), hour, Lobby, Duration.ofSeconds(90));
		Message.ESL.send(sender, Admins, ChatMetaType.PREFIX, "d", Integer.valueOf(10), hour, Lobby);
		// The list comparison holds only if each send delivered exactly one component, in call
		// order.
		Assert.Equal(expected, sender.Received);
		Assert.Equal("ech admins c PT1H [server=lobby] PT1M30S", sender.Received[4].ToString());
	}

	[Fact]
	public void AnArgumentOfTheWrongTypeFailsWhenTheMessageIsBuilt()
	{
		var sender = new Recorder();
		// A .NET int is not a java.lang.Integer.
		Assert.Throws<InvalidCastException>(() => Message.ERQ.build(Admins, Lobby, 5));
		// Arguments in the wrong order.
		Assert.Throws<InvalidCastException>(() => Message.ERE.send(sender, Admins, Lobby, "perm.node"));
		// Both failures happen while the message is being built, so nothing reaches the sender.
		Assert.Empty(sender.Received);
	}
}
