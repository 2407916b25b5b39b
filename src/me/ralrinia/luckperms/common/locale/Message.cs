/*
 * Private singleton adapters nested in Message, each linking an untyped Args0 to Args6 interface
 * to one typed Builders method that returns an adventure Component. A caller gets an adapter from
 * its getInstance and then calls one of two methods. build takes the raw objects and casts them,
 * one by one, to the parameter types of its builder. send takes a Sender and passes the adapter
 * and the raw objects unchanged to the matching ArgsN.sendDefault. No adapter has any instance
 * fields; its only state is its one static instance. The casts are checked only at run time, so
 * the argument order is the whole contract: a wrong type in any slot throws when build runs, and
 * two same-typed slots can be swapped with no error at all.
 */
using net.kyori.adventure.text;
using me.ralrinia.luckperms.common.model;
using me.ralrinia.luckperms.common.locale;
using me.ralrinia.luckperms.common.sender;
using net.luckperms.api.context;
using net.luckperms.api.node.types;
using net.luckperms.api.node;
using java.time;
using java.lang;

namespace me.ralrinia.luckperms.common.locale {
	public partial interface Message {

		/// <summary>
		/// Singleton adapter that turns three untyped arguments into a typed call on Builders.ebw. The
		/// position of each argument fixes its cast: holder first, then a string, then the context
		/// set. Passing them in another order throws InvalidCastException when the message is
		/// built, not when it is sent.
		/// </summary>
		private sealed class abz : Message.Args3 {
			/// <summary>
			/// Sets nothing, because the class has no instance fields; an instance made here
			/// behaves exactly like the one held in inst.
			/// </summary>
			internal abz() {
			}
			/// <summary>
			/// Returns the cached instance, so every call gives back the same reference.
			/// </summary>
			internal static Message.Args3 getInstance() {
				return inst;
			}
			/// <summary>
			/// Set by the type initializer before the first access to getInstance(), even though the field
			/// is declared below the accessor.
			/// </summary>
			private static Message.abz inst = new Message.abz();
			/// <summary>
			/// A null argument passes the reference casts unchanged, so null checks happen, if at
			/// all, inside Builders.ebw.
			/// </summary>
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				// The arguments are evaluated left to right, so the first bad cast is the one that
				// throws. For example, build(holder, "admin", contexts) reaches ebw, but
				// build("admin", holder, contexts) fails on the PermissionHolder cast of a before
				// ebw is entered.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ebw((me.ralrinia.luckperms.common.model.PermissionHolder) a, (string) b, (net.luckperms.api.context.ContextSet) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				// Casts nothing itself: sendDefault receives this adapter, the sender and the
				// three raw objects in the order they arrived.
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// One-argument adapter whose only slot must hold a string, or null, for Builders.ebx.
		/// </summary>
		private sealed class aca : Message.Args1 {
			internal aca() {
			}
			internal static Message.Args1 getInstance() {
				return inst;
			}
			private static Message.aca inst = new Message.aca();
			public net.kyori.adventure.text.Component build(object a) {
				// A reference cast to string throws InvalidCastException for any other object, a
				// boxed number included; it never calls ToString to convert.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ebx((string) a);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b) {
				// Passes the adapter itself as the first argument, ahead of the sender and the raw
				// value.
				Message.Args1.sendDefault(this, a, b);
			}
		}

		/// <summary>
		/// Zero-argument adapter: build and send take no message data, so the sender is the only
		/// input to send.
		/// </summary>
		private sealed class acb : Message.Args0 {
			internal acb() {
			}
			/// <summary>
			/// Returned under the Args0 interface type, so callers see only build and send and
			/// never the concrete class.
			/// </summary>
			internal static Message.Args0 getInstance() {
				return inst;
			}
			private static Message.acb inst = new Message.acb();
			/// <summary>
			/// No cast can fail here. Any failure comes only from Builders.eby itself.
			/// </summary>
			public net.kyori.adventure.text.Component build() {
				return me.ralrinia.luckperms.common.locale.Message.Builders.eby();
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a) {
				// With no message arguments there is nothing to cast, so the sender goes straight
				// through to sendDefault.
				Message.Args0.sendDefault(this, a);
			}
		}

		/// <summary>
		/// Same shape as acb, with only the target builder, ebz, changed. Using one in place of the
		/// other compiles and runs but calls a different builder.
		/// </summary>
		private sealed class acc : Message.Args0 {
			internal acc() {
			}
			internal static Message.Args0 getInstance() {
				return inst;
			}
			private static Message.acc inst = new Message.acc();
			public net.kyori.adventure.text.Component build() {
				// No arguments, so nothing is cast and any exception can only come from inside
				// ebz.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ebz();
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a) {
				Message.Args0.sendDefault(this, a);
			}
		}

		/// <summary>
		/// A third Args0 adapter of the same shape, bound to eca; the getInstance a caller picks
		/// decides which builder runs.
		/// </summary>
		private sealed class acd : Message.Args0 {
			internal acd() {
			}
			internal static Message.Args0 getInstance() {
				return inst;
			}
			private static Message.acd inst = new Message.acd();
			public net.kyori.adventure.text.Component build() {
				return me.ralrinia.luckperms.common.locale.Message.Builders.eca();
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a) {
				Message.Args0.sendDefault(this, a);
			}
		}

		/// <summary>
		/// Three slots: holder, Group, context set. The middle slot, not the first, takes the
		/// group.
		/// </summary>
		private sealed class ace : Message.Args3 {
			internal ace() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.ace inst = new Message.ace();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				// If the first two arguments are swapped, the cast of b fails unless the object
				// placed there is itself a Group.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecb((me.ralrinia.luckperms.common.model.PermissionHolder) a, (me.ralrinia.luckperms.common.model.Group) b, (net.luckperms.api.context.ContextSet) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// Four slots, with a Duration placed between the group and the context set.
		/// </summary>
		private sealed class acf : Message.Args4 {
			internal acf() {
			}
			internal static Message.Args4 getInstance() {
				return inst;
			}
			private static Message.acf inst = new Message.acf();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d) {
				// The Duration in c is not parsed from text or numbers; a string or an Integer in
				// that slot throws here.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecc((me.ralrinia.luckperms.common.model.PermissionHolder) a, (me.ralrinia.luckperms.common.model.Group) b, (java.time.Duration) c, (net.luckperms.api.context.ContextSet) d);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e) {
				Message.Args4.sendDefault(this, a, b, c, d, e);
			}
		}

		/// <summary>
		/// Same cast layout as ace, but bound to ecd, so call sites must choose between the two by
		/// message, not by argument types.
		/// </summary>
		private sealed class acg : Message.Args3 {
			internal acg() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.acg inst = new Message.acg();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecd((me.ralrinia.luckperms.common.model.PermissionHolder) a, (me.ralrinia.luckperms.common.model.Group) b, (net.luckperms.api.context.ContextSet) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// Four slots that mix a string and a Group between the holder and the context set.
		/// </summary>
		private sealed class ach : Message.Args4 {
			internal ach() {
			}
			internal static Message.Args4 getInstance() {
				return inst;
			}
			private static Message.ach inst = new Message.ach();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d) {
				// If the string and the group in b and c trade places, the string cast of b fails
				// before ece is reached.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ece((me.ralrinia.luckperms.common.model.PermissionHolder) a, (string) b, (me.ralrinia.luckperms.common.model.Group) c, (net.luckperms.api.context.ContextSet) d);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e) {
				Message.Args4.sendDefault(this, a, b, c, d, e);
			}
		}

		/// <summary>
		/// The second slot takes an already built Component rather than text.
		/// </summary>
		private sealed class aci : Message.Args3 {
			internal aci() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.aci inst = new Message.aci();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				// A plain string in b is not wrapped into a Component; the cast throws
				// InvalidCastException instead.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecf((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.kyori.adventure.text.Component) b, (net.luckperms.api.context.ContextSet) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// Same layout as aci, with holder, Component and context set, but forwarding to ecg.
		/// </summary>
		private sealed class acj : Message.Args3 {
			internal acj() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.acj inst = new Message.acj();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecg((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.kyori.adventure.text.Component) b, (net.luckperms.api.context.ContextSet) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// Five-argument adapter with two separate Duration slots.
		/// </summary>
		private sealed class ack : Message.Args5 {
			internal ack() {
			}
			internal static Message.Args5 getInstance() {
				return inst;
			}
			private static Message.ack inst = new Message.ack();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d, object e) {
				// The Durations sit in c and e with the context set between them in d. Swapping d
				// and e fails on the ContextSet cast of d, the first mismatch in evaluation order.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ech((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.kyori.adventure.text.Component) b, (java.time.Duration) c, (net.luckperms.api.context.ContextSet) d, (java.time.Duration) e);
			}
			/// <summary>
			/// The sixth parameter is named g, not f, so the names skip a letter. Only position
			/// matters when forwarding to Args5.sendDefault.
			/// </summary>
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e, object g) {
				// Six parameters here, the sender plus five raw values, matching the five build
				// slots one for one.
				Message.Args5.sendDefault(this, a, b, c, d, e, g);
			}
		}

		/// <summary>
		/// Three slots in which the context set comes second and an Integer comes last.
		/// </summary>
		private sealed class acl : Message.Args3 {
			internal acl() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.acl inst = new Message.acl();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				// The Integer slot expects java.lang.Integer. A boxed C# int is a System.Int32, a
				// different type, so passing one here throws.
				return me.ralrinia.luckperms.common.locale.Message.Builders.eci((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.context.ContextSet) b, (java.lang.Integer) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// Shares acl's layout of holder, context set and Integer, but is bound to ecj.
		/// </summary>
		private sealed class acm : Message.Args3 {
			internal acm() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.acm inst = new Message.acm();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				// If the Integer and the context set swap places, the cast of b throws, because an
				// Integer is not a ContextSet.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecj((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.context.ContextSet) b, (java.lang.Integer) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// A third adapter with the holder, context set and Integer layout, this one bound to eck.
		/// </summary>
		private sealed class acn : Message.Args3 {
			internal acn() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.acn inst = new Message.acn();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.eck((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.context.ContextSet) b, (java.lang.Integer) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// Four slots: holder, string, context set, then an Integer at the end.
		/// </summary>
		private sealed class aco : Message.Args4 {
			internal aco() {
			}
			internal static Message.Args4 getInstance() {
				return inst;
			}
			private static Message.aco inst = new Message.aco();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d) {
				// The Integer comes after the context set here, while the ChatMetaType adapters
				// further down put it before the context set. Code copied between those groups
				// fails on whichever slot is cast first.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecl((me.ralrinia.luckperms.common.model.PermissionHolder) a, (string) b, (net.luckperms.api.context.ContextSet) c, (java.lang.Integer) d);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e) {
				Message.Args4.sendDefault(this, a, b, c, d, e);
			}
		}

		/// <summary>
		/// Same layout as aco, forwarding to ecm instead of ecl.
		/// </summary>
		private sealed class acp : Message.Args4 {
			internal acp() {
			}
			internal static Message.Args4 getInstance() {
				return inst;
			}
			private static Message.acp inst = new Message.acp();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecm((me.ralrinia.luckperms.common.model.PermissionHolder) a, (string) b, (net.luckperms.api.context.ContextSet) c, (java.lang.Integer) d);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e) {
				Message.Args4.sendDefault(this, a, b, c, d, e);
			}
		}

		/// <summary>
		/// Single string slot, the same shape as aca but bound to ecn.
		/// </summary>
		private sealed class acq : Message.Args1 {
			internal acq() {
			}
			internal static Message.Args1 getInstance() {
				return inst;
			}
			private static Message.acq inst = new Message.acq();
			public net.kyori.adventure.text.Component build(object a) {
				// The value arrives as object, so the compiler cannot check its type; it is
				// checked only by this cast when build runs.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecn((string) a);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b) {
				Message.Args1.sendDefault(this, a, b);
			}
		}

		/// <summary>
		/// Zero-argument adapter that forwards to eco.
		/// </summary>
		private sealed class acr : Message.Args0 {
			internal acr() {
			}
			internal static Message.Args0 getInstance() {
				return inst;
			}
			private static Message.acr inst = new Message.acr();
			public net.kyori.adventure.text.Component build() {
				return me.ralrinia.luckperms.common.locale.Message.Builders.eco();
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a) {
				Message.Args0.sendDefault(this, a);
			}
		}

		/// <summary>
		/// Single slot that must hold a PermissionHolder.
		/// </summary>
		private sealed class acs : Message.Args1 {
			internal acs() {
			}
			internal static Message.Args1 getInstance() {
				return inst;
			}
			private static Message.acs inst = new Message.acs();
			public net.kyori.adventure.text.Component build(object a) {
				// Null passes a reference cast, so a missing holder reaches ecp unchanged.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecp((me.ralrinia.luckperms.common.model.PermissionHolder) a);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b) {
				Message.Args1.sendDefault(this, a, b);
			}
		}

		/// <summary>
		/// Same one-holder layout as acs, bound to ecq.
		/// </summary>
		private sealed class act : Message.Args1 {
			internal act() {
			}
			internal static Message.Args1 getInstance() {
				return inst;
			}
			private static Message.act inst = new Message.act();
			public net.kyori.adventure.text.Component build(object a) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecq((me.ralrinia.luckperms.common.model.PermissionHolder) a);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b) {
				Message.Args1.sendDefault(this, a, b);
			}
		}

		/// <summary>
		/// Same one-holder layout, bound to ecr.
		/// </summary>
		private sealed class acu : Message.Args1 {
			internal acu() {
			}
			internal static Message.Args1 getInstance() {
				return inst;
			}
			private static Message.acu inst = new Message.acu();
			public net.kyori.adventure.text.Component build(object a) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecr((me.ralrinia.luckperms.common.model.PermissionHolder) a);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b) {
				Message.Args1.sendDefault(this, a, b);
			}
		}

		/// <summary>
		/// The node comes first, then the holder, then a string: the reverse of the adapters that
		/// start with the holder.
		/// </summary>
		private sealed class acv : Message.Args3 {
			internal acv() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.acv inst = new Message.acv();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				// A call written like the holder-first adapters puts the holder in a and fails on
				// its cast to ChatMetaNode.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecs((net.luckperms.api.node.types.ChatMetaNode) a, (me.ralrinia.luckperms.common.model.PermissionHolder) b, (string) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// Same ordering as acv, with node, holder and string, but the first slot is cast to
		/// MetaNode.
		/// </summary>
		private sealed class acw : Message.Args3 {
			internal acw() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.acw inst = new Message.acw();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				// The node-first order holds here as well, so a is the node and b the holder.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ect((net.luckperms.api.node.types.MetaNode) a, (me.ralrinia.luckperms.common.model.PermissionHolder) b, (string) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		/// <summary>
		/// One-holder adapter bound to ecu.
		/// </summary>
		private sealed class acx : Message.Args1 {
			internal acx() {
			}
			internal static Message.Args1 getInstance() {
				return inst;
			}
			private static Message.acx inst = new Message.acx();
			public net.kyori.adventure.text.Component build(object a) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecu((me.ralrinia.luckperms.common.model.PermissionHolder) a);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b) {
				Message.Args1.sendDefault(this, a, b);
			}
		}

		/// <summary>
		/// One-holder adapter bound to ecv.
		/// </summary>
		private sealed class acy : Message.Args1 {
			internal acy() {
			}
			internal static Message.Args1 getInstance() {
				return inst;
			}
			private static Message.acy inst = new Message.acy();
			public net.kyori.adventure.text.Component build(object a) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecv((me.ralrinia.luckperms.common.model.PermissionHolder) a);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b) {
				Message.Args1.sendDefault(this, a, b);
			}
		}

		/// <summary>
		/// One-holder adapter bound to ecw.
		/// </summary>
		private sealed class acz : Message.Args1 {
			internal acz() {
			}
			internal static Message.Args1 getInstance() {
				return inst;
			}
			private static Message.acz inst = new Message.acz();
			public net.kyori.adventure.text.Component build(object a) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecw((me.ralrinia.luckperms.common.model.PermissionHolder) a);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b) {
				Message.Args1.sendDefault(this, a, b);
			}
		}

		/// <summary>
		/// One-string adapter bound to ecx.
		/// </summary>
		private sealed class ada : Message.Args1 {
			internal ada() {
			}
			internal static Message.Args1 getInstance() {
				return inst;
			}
			private static Message.ada inst = new Message.ada();
			public net.kyori.adventure.text.Component build(object a) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecx((string) a);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b) {
				Message.Args1.sendDefault(this, a, b);
			}
		}

		/// <summary>
		/// Five arguments in the order holder, chat meta type, string, Integer, context set. The
		/// next several adapters share exactly this layout. They differ only in the builder they
		/// call, so a caller that picks the wrong message gets valid but wrong text and no error.
		/// </summary>
		private sealed class adb : Message.Args5 {
			internal adb() {
			}
			internal static Message.Args5 getInstance() {
				return inst;
			}
			private static Message.adb inst = new Message.adb();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d, object e) {
				// ChatMetaType sits in the second slot, right after the holder. The string and the
				// Integer follow in c and d, and the context set is last.
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecy((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (string) c, (java.lang.Integer) d, (net.luckperms.api.context.ContextSet) e);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e, object g) {
				Message.Args5.sendDefault(this, a, b, c, d, e, g);
			}
		}

		/// <summary>
		/// Shares adb's five-slot layout; only the builder, ecz, differs.
		/// </summary>
		private sealed class adc : Message.Args5 {
			internal adc() {
			}
			internal static Message.Args5 getInstance() {
				return inst;
			}
			private static Message.adc inst = new Message.adc();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d, object e) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ecz((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (string) c, (java.lang.Integer) d, (net.luckperms.api.context.ContextSet) e);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e, object g) {
				Message.Args5.sendDefault(this, a, b, c, d, e, g);
			}
		}

		/// <summary>
		/// Same five-slot layout as adb, forwarding to eda.
		/// </summary>
		private sealed class ade : Message.Args5 {
			internal ade() {
			}
			internal static Message.Args5 getInstance() {
				return inst;
			}
			private static Message.ade inst = new Message.ade();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d, object e) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.eda((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (string) c, (java.lang.Integer) d, (net.luckperms.api.context.ContextSet) e);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e, object g) {
				Message.Args5.sendDefault(this, a, b, c, d, e, g);
			}
		}

		/// <summary>
		/// Same five-slot layout as adb, forwarding to edb.
		/// </summary>
		private sealed class adf : Message.Args5 {
			internal adf() {
			}
			internal static Message.Args5 getInstance() {
				return inst;
			}
			private static Message.adf inst = new Message.adf();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d, object e) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.edb((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (string) c, (java.lang.Integer) d, (net.luckperms.api.context.ContextSet) e);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e, object g) {
				Message.Args5.sendDefault(this, a, b, c, d, e, g);
			}
		}

		/// <summary>
		/// Same five-slot layout as adb, forwarding to edc.
		/// </summary>
		private sealed class adg : Message.Args5 {
			internal adg() {
			}
			internal static Message.Args5 getInstance() {
				return inst;
			}
			private static Message.adg inst = new Message.adg();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d, object e) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.edc((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (string) c, (java.lang.Integer) d, (net.luckperms.api.context.ContextSet) e);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e, object g) {
				Message.Args5.sendDefault(this, a, b, c, d, e, g);
			}
		}

		/// <summary>
		/// Six-slot variant of the ChatMetaType group, with an extra Duration slot.
		/// </summary>
		private sealed class adh : Message.Args6 {
			internal adh() {
			}
			internal static Message.Args6 getInstance() {
				return inst;
			}
			private static Message.adh inst = new Message.adh();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d, object e, object g) {
				// The Duration in e comes before the context set in g. If a caller leaves out the
				// duration as in adb's layout, the context set lands in the Duration slot and that
				// cast throws.
				return me.ralrinia.luckperms.common.locale.Message.Builders.edd((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (string) c, (java.lang.Integer) d, (java.time.Duration) e, (net.luckperms.api.context.ContextSet) g);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e, object g, object i) {
				// Seven parameters: the sender followed by all six raw values, in build's order.
				Message.Args6.sendDefault(this, a, b, c, d, e, g, i);
			}
		}

		/// <summary>
		/// Back to adb's five-slot layout, bound to ede.
		/// </summary>
		private sealed class adi : Message.Args5 {
			internal adi() {
			}
			internal static Message.Args5 getInstance() {
				return inst;
			}
			private static Message.adi inst = new Message.adi();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d, object e) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.ede((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (string) c, (java.lang.Integer) d, (net.luckperms.api.context.ContextSet) e);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e, object g) {
				Message.Args5.sendDefault(this, a, b, c, d, e, g);
			}
		}

		/// <summary>
		/// Four slots: holder, ChatMetaType, Integer, context set, with no string.
		/// </summary>
		private sealed class adj : Message.Args4 {
			internal adj() {
			}
			internal static Message.Args4 getInstance() {
				return inst;
			}
			private static Message.adj inst = new Message.adj();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d) {
				// Passing a string as the third value, as the adb group does, fails here because c
				// is cast to Integer.
				return me.ralrinia.luckperms.common.locale.Message.Builders.edf((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (java.lang.Integer) c, (net.luckperms.api.context.ContextSet) d);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e) {
				Message.Args4.sendDefault(this, a, b, c, d, e);
			}
		}

		/// <summary>
		/// Same five-slot layout as adb, bound to edg.
		/// </summary>
		private sealed class adk : Message.Args5 {
			internal adk() {
			}
			internal static Message.Args5 getInstance() {
				return inst;
			}
			private static Message.adk inst = new Message.adk();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d, object e) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.edg((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (string) c, (java.lang.Integer) d, (net.luckperms.api.context.ContextSet) e);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e, object g) {
				Message.Args5.sendDefault(this, a, b, c, d, e, g);
			}
		}

		/// <summary>
		/// Same four-slot layout as adj, bound to edh.
		/// </summary>
		private sealed class adl : Message.Args4 {
			internal adl() {
			}
			internal static Message.Args4 getInstance() {
				return inst;
			}
			private static Message.adl inst = new Message.adl();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.edh((me.ralrinia.luckperms.common.model.PermissionHolder) a, (net.luckperms.api.node.ChatMetaType) b, (java.lang.Integer) c, (net.luckperms.api.context.ContextSet) d);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e) {
				Message.Args4.sendDefault(this, a, b, c, d, e);
			}
		}

		/// <summary>
		/// Four slots, two of them strings, between the holder and the context set.
		/// </summary>
		private sealed class adm : Message.Args4 {
			internal adm() {
			}
			internal static Message.Args4 getInstance() {
				return inst;
			}
			private static Message.adm inst = new Message.adm();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d) {
				// Because b and c are both strings, swapping them passes every cast and reaches
				// edi with the values reversed; nothing here detects that mistake.
				return me.ralrinia.luckperms.common.locale.Message.Builders.edi((me.ralrinia.luckperms.common.model.PermissionHolder) a, (string) b, (string) c, (net.luckperms.api.context.ContextSet) d);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e) {
				Message.Args4.sendDefault(this, a, b, c, d, e);
			}
		}

		/// <summary>
		/// Same two-string layout as adm, bound to edj, so swapping b and c goes undetected here
		/// too.
		/// </summary>
		private sealed class adn : Message.Args4 {
			internal adn() {
			}
			internal static Message.Args4 getInstance() {
				return inst;
			}
			private static Message.adn inst = new Message.adn();
			public net.kyori.adventure.text.Component build(object a, object b, object c, object d) {
				return me.ralrinia.luckperms.common.locale.Message.Builders.edj((me.ralrinia.luckperms.common.model.PermissionHolder) a, (string) b, (string) c, (net.luckperms.api.context.ContextSet) d);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d, object e) {
				Message.Args4.sendDefault(this, a, b, c, d, e);
			}
		}

		/// <summary>
		/// Holder, string and context set: the same layout as abz, bound to edk.
		/// </summary>
		private sealed class ado : Message.Args3 {
			internal ado() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.ado inst = new Message.ado();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				// No slot here shares its type with another, so a swapped pair of arguments always
				// fails one of the casts.
				return me.ralrinia.luckperms.common.locale.Message.Builders.edk((me.ralrinia.luckperms.common.model.PermissionHolder) a, (string) b, (net.luckperms.api.context.ContextSet) c);
			}
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}

		private sealed partial class adp : Message.Args3 {
			/// <summary>
			/// Like every other adapter here, it has no instance fields; the static inst is the
			/// only state.
			/// </summary>
			internal adp() {
			}
			internal static Message.Args3 getInstance() {
				return inst;
			}
			private static Message.adp inst = new Message.adp();
			public net.kyori.adventure.text.Component build(object a, object b, object c) {
				// Unlike Builders.edk above, which has the same argument types, this builds through a
				// different template, so the message chosen decides the text.
				return me.ralrinia.luckperms.common.locale.Message.Builders.edl((me.ralrinia.luckperms.common.model.PermissionHolder) a, (string) b, (net.luckperms.api.context.ContextSet) c);
			}
			/// <summary>
			/// Forwards the three raw values to sendDefault in the same order that build casts
			/// them.
			/// </summary>
			public void send(me.ralrinia.luckperms.common.sender.Sender a, object b, object c, object d) {
				Message.Args3.sendDefault(this, a, b, c, d);
			}
		}
	}
}
