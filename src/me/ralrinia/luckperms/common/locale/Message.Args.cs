using net.kyori.adventure.text;
using me.ralrinia.luckperms.common.sender;

namespace me.ralrinia.luckperms.common.locale {
	public partial interface Message {

		/// <summary>
		/// A message with no arguments: builds its component and sends it to a sender.
		/// </summary>
		public interface Args0 {
			Component build();
			void send(Sender a);
			/// <summary>
			/// The default send: builds the component and hands it to the sender once.
			/// </summary>
			static void sendDefault(Args0 self, Sender a) {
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
				a.sendMessage(self.build(b, c, d, e, g, i));
			}
		}

		// The messages callers send: one per adapter, named after the adapter's accessor.
		public static readonly Message.Args3 ERE = abz.ere();
		public static readonly Message.Args1 ERF = aca.erf();
		public static readonly Message.Args0 ERG = acb.erg();
		public static readonly Message.Args0 ERH = acc.erh();
		public static readonly Message.Args0 ERI = acd.eri();
		public static readonly Message.Args3 ERJ = ace.erj();
		public static readonly Message.Args4 ERK = acf.erk();
		public static readonly Message.Args3 ERL = acg.erl();
		public static readonly Message.Args4 ERM = ach.erm();
		public static readonly Message.Args3 ERN = aci.ern();
		public static readonly Message.Args3 ERO = acj.ero();
		public static readonly Message.Args5 ERP = ack.erp();
		public static readonly Message.Args3 ERQ = acl.erq();
		public static readonly Message.Args3 ERR = acm.err();
		public static readonly Message.Args3 ERS = acn.ers();
		public static readonly Message.Args4 ERT = aco.ert();
		public static readonly Message.Args4 ERU = acp.eru();
		public static readonly Message.Args1 ERV = acq.erv();
		public static readonly Message.Args0 ERW = acr.erw();
		public static readonly Message.Args1 ERX = acs.erx();
		public static readonly Message.Args1 ERY = act.ery();
		public static readonly Message.Args1 ERZ = acu.erz();
		public static readonly Message.Args3 ESA = acv.esa();
		public static readonly Message.Args3 ESB = acw.esb();
		public static readonly Message.Args1 ESC = acx.esc();
		public static readonly Message.Args1 ESD = acy.esd();
		public static readonly Message.Args1 ESE = acz.ese();
		public static readonly Message.Args1 ESF = ada.esf();
		public static readonly Message.Args5 ESG = adb.esg();
		public static readonly Message.Args5 ESH = adc.esh();
		public static readonly Message.Args5 ESI = ade.esi();
		public static readonly Message.Args5 ESJ = adf.esj();
		public static readonly Message.Args5 ESK = adg.esk();
		public static readonly Message.Args6 ESL = adh.esl();
		public static readonly Message.Args5 ESM = adi.esm();
		public static readonly Message.Args4 ESN = adj.esn();
		public static readonly Message.Args5 ESO = adk.eso();
		public static readonly Message.Args4 ESP = adl.esp();
		public static readonly Message.Args4 ESQ = adm.esq();
		public static readonly Message.Args4 ESR = adn.esr();
		public static readonly Message.Args3 ESS = ado.ess();
		public static readonly Message.Args3 EST = adp.est();
	}
}
