/*
 * Types the localized messages by how many arguments they take. Each ArgsN pairs a build, which
 * turns N arguments into an adventure Component, with a send, which takes a Sender ahead of the
 * same N arguments. The static sendDefault helpers provide the common send, so an implementation
 * can forward to one and only write build. The static readonly fields publish one instance of each
 * message.
 */
using net.kyori.adventure.text;
using me.ralrinia.luckperms.common.sender;

namespace me.ralrinia.luckperms.common.locale {
	public partial interface Message {

		/// <summary>
		/// A message with no arguments: builds its component and sends it to a sender.
		/// </summary>
		public interface Args0 {
			Component build();
			/// <summary>
			/// The Sender always comes first in send; the values after it line up with build's
			/// parameters.
			/// </summary>
			void send(Sender a);
			/// <summary>
			/// The default send: builds the component and hands it to the sender once.
			/// </summary>
			static void sendDefault(Args0 self, Sender a) {
				// Nothing is cached between calls: build runs again on every send.
				a.sendMessage(self.build());
			}
		}

		/// <summary>
		/// A message with one argument.
		/// </summary>
		public interface Args1 {
			Component build(object a);
			void send(Sender a, object b);
			static void sendDefault(Args1 self, Sender a, object b) {
				// Drops the sender and passes the rest to build in order, so send(s, x) becomes
				// s.sendMessage(build(x)).
				a.sendMessage(self.build(b));
			}
		}

		/// <summary>
		/// A message with three arguments.
		/// </summary>
		public interface Args3 {
			Component build(object a, object b, object c);
			void send(Sender a, object b, object c, object d);
			static void sendDefault(Args3 self, Sender a, object b, object c, object d) {
				// For example, send(s, x, y, z) builds with (x, y, z); the sender is never one of
				// the message arguments.
				a.sendMessage(self.build(b, c, d));
			}
		}

		/// <summary>
		/// A message with four arguments.
		/// </summary>
		public interface Args4 {
			Component build(object a, object b, object c, object d);
			void send(Sender a, object b, object c, object d, object e);
			static void sendDefault(Args4 self, Sender a, object b, object c, object d, object e) {
				a.sendMessage(self.build(b, c, d, e));
			}
		}

		/// <summary>
		/// A message with five arguments.
		/// </summary>
		public interface Args5 {
			Component build(object a, object b, object c, object d, object e);
			void send(Sender a, object b, object c, object d, object e, object g);
			static void sendDefault(Args5 self, Sender a, object b, object c, object d, object e, object g) {
				a.sendMessage(self.build(b, c, d, e, g));
			}
		}

		/// <summary>
		/// A message with six arguments.
		/// </summary>
		public interface Args6 {
			Component build(object a, object b, object c, object d, object e, object g);
			void send(Sender a, object b, object c, object d, object e, object g, object i);
			static void sendDefault(Args6 self, Sender a, object b, object c, object d, object e, object g, object i) {
				// The parameter names skip f and h, but only position counts: i, the sixth value
				// after the sender, is build's sixth argument.
				a.sendMessage(self.build(b, c, d, e, g, i));
			}
		}

		// The messages callers send: one per adapter, its one shared instance.
		public static readonly Message.Args3 ERE = abz.getInstance();
		/// <summary>
		/// C# runs these initializers in textual order on the first use of a static member of
		/// Message; if one getInstance throws, every later access throws
		/// TypeInitializationException.
		/// </summary>
		public static readonly Message.Args1 ERF = aca.getInstance();
		public static readonly Message.Args0 ERG = acb.getInstance();
		public static readonly Message.Args0 ERH = acc.getInstance();
		public static readonly Message.Args0 ERI = acd.getInstance();
		public static readonly Message.Args3 ERJ = ace.getInstance();
		/// <summary>
		/// The field's type fixes the arity callers must use: ERK is sent with a sender and four
		/// values.
		/// </summary>
		public static readonly Message.Args4 ERK = acf.getInstance();
		public static readonly Message.Args3 ERL = acg.getInstance();
		public static readonly Message.Args4 ERM = ach.getInstance();
		public static readonly Message.Args3 ERN = aci.getInstance();
		public static readonly Message.Args3 ERO = acj.getInstance();
		public static readonly Message.Args5 ERP = ack.getInstance();
		public static readonly Message.Args3 ERQ = acl.getInstance();
		public static readonly Message.Args3 ERR = acm.getInstance();
		public static readonly Message.Args3 ERS = acn.getInstance();
		public static readonly Message.Args4 ERT = aco.getInstance();
		public static readonly Message.Args4 ERU = acp.getInstance();
		public static readonly Message.Args1 ERV = acq.getInstance();
		public static readonly Message.Args0 ERW = acr.getInstance();
		public static readonly Message.Args1 ERX = acs.getInstance();
		public static readonly Message.Args1 ERY = act.getInstance();
		public static readonly Message.Args1 ERZ = acu.getInstance();
		public static readonly Message.Args3 ESA = acv.getInstance();
		public static readonly Message.Args3 ESB = acw.getInstance();
		public static readonly Message.Args1 ESC = acx.getInstance();
		public static readonly Message.Args1 ESD = acy.getInstance();
		public static readonly Message.Args1 ESE = acz.getInstance();
		public static readonly Message.Args1 ESF = ada.getInstance();
		public static readonly Message.Args5 ESG = adb.getInstance();
		public static readonly Message.Args5 ESH = adc.getInstance();
		public static readonly Message.Args5 ESI = ade.getInstance();
		public static readonly Message.Args5 ESJ = adf.getInstance();
		public static readonly Message.Args5 ESK = adg.getInstance();
		/// <summary>
		/// ESL is the only six-argument message among these fields.
		/// </summary>
		public static readonly Message.Args6 ESL = adh.getInstance();
		public static readonly Message.Args5 ESM = adi.getInstance();
		public static readonly Message.Args4 ESN = adj.getInstance();
		public static readonly Message.Args5 ESO = adk.getInstance();
		public static readonly Message.Args4 ESP = adl.getInstance();
		public static readonly Message.Args4 ESQ = adm.getInstance();
		public static readonly Message.Args4 ESR = adn.getInstance();
		public static readonly Message.Args3 ESS = ado.getInstance();
		public static readonly Message.Args3 EST = adp.getInstance();
	}
}
