/*
 * Supplies the components for the messages. Each builder is a stateless static method that wraps
 * its parameters, each converted by arg, into an adventure translatable component. Its key is a
 * string literal spelled like the method's name. The parameter types only constrain callers: at
 * run time every value that is not a Component becomes text from its ToString. A PermissionHolder,
 * ContextSet, Duration or Integer therefore reaches the translation as plain text. Arguments keep
 * parameter order, and positional placeholders in a translation depend on that order.
 */
using net.kyori.adventure.text;
using me.ralrinia.luckperms.common.model;
using net.luckperms.api.context;
using net.luckperms.api.node.types;
using net.luckperms.api.node;
using java.time;
using java.lang;

namespace me.ralrinia.luckperms.common.locale {
	public partial interface Message {

		/// <summary>
		/// The message builders the adapters call. Each returns a translatable component keyed by
		/// the builder's own name, with its parameters as arguments in order, so two builders with
		/// the same parameter types still give different components.
		/// </summary>
		public static class Builders {
			/// <summary>
			/// Renders one argument as a component: a component stays as it is, anything else
			/// becomes text of its string form.
			/// </summary>
			private static Component arg(object o) {
				// A null argument becomes the text "null" instead of throwing; a Component passes
				// through untouched, so its own styling and children are kept.
				return o as Component ?? Component.text(o == null ? "null" : o.ToString());
			}

			public static Component ebw(PermissionHolder a, string b, ContextSet c) {
				// The key is a literal, not nameof, so renaming the method leaves the key
				// unchanged and the two stop matching.
				return Component.translatable("ebw", arg(a), arg(b), arg(c));
			}

			public static Component ebx(string a) {
				return Component.translatable("ebx", arg(a));
			}

			/// <summary>
			/// With no arguments, the component is the key alone; eby, ebz, eca and eco differ only
			/// in that key.
			/// </summary>
			public static Component eby() {
				return Component.translatable("eby");
			}

			public static Component ebz() {
				return Component.translatable("ebz");
			}

			public static Component eca() {
				return Component.translatable("eca");
			}

			public static Component ecb(PermissionHolder a, Group b, ContextSet c) {
				return Component.translatable("ecb", arg(a), arg(b), arg(c));
			}

			public static Component ecc(PermissionHolder a, Group b, Duration c, ContextSet d) {
				return Component.translatable("ecc", arg(a), arg(b), arg(c), arg(d));
			}

			public static Component ecd(PermissionHolder a, Group b, ContextSet c) {
				return Component.translatable("ecd", arg(a), arg(b), arg(c));
			}

			public static Component ece(PermissionHolder a, string b, Group c, ContextSet d) {
				return Component.translatable("ece", arg(a), arg(b), arg(c), arg(d));
			}

			/// <summary>
			/// b is already a Component, so arg hands it on as it is instead of flattening it to
			/// text.
			/// </summary>
			public static Component ecf(PermissionHolder a, Component b, ContextSet c) {
				return Component.translatable("ecf", arg(a), arg(b), arg(c));
			}

			public static Component ecg(PermissionHolder a, Component b, ContextSet c) {
				return Component.translatable("ecg", arg(a), arg(b), arg(c));
			}

			/// <summary>
			/// Two Durations: c is at index 2 and e at index 4, with the context between them, so
			/// swapping them at a call site swaps what the translation shows.
			/// </summary>
			public static Component ech(PermissionHolder a, Component b, Duration c, ContextSet d, Duration e) {
				return Component.translatable("ech", arg(a), arg(b), arg(c), arg(d), arg(e));
			}

			/// <summary>
			/// eci, ecj and eck take the same values in the same order; only the key tells them
			/// apart.
			/// </summary>
			public static Component eci(PermissionHolder a, ContextSet b, Integer c) {
				return Component.translatable("eci", arg(a), arg(b), arg(c));
			}

			public static Component ecj(PermissionHolder a, ContextSet b, Integer c) {
				return Component.translatable("ecj", arg(a), arg(b), arg(c));
			}

			public static Component eck(PermissionHolder a, ContextSet b, Integer c) {
				return Component.translatable("eck", arg(a), arg(b), arg(c));
			}

			public static Component ecl(PermissionHolder a, string b, ContextSet c, Integer d) {
				return Component.translatable("ecl", arg(a), arg(b), arg(c), arg(d));
			}

			public static Component ecm(PermissionHolder a, string b, ContextSet c, Integer d) {
				return Component.translatable("ecm", arg(a), arg(b), arg(c), arg(d));
			}

			public static Component ecn(string a) {
				return Component.translatable("ecn", arg(a));
			}

			public static Component eco() {
				return Component.translatable("eco");
			}

			public static Component ecp(PermissionHolder a) {
				return Component.translatable("ecp", arg(a));
			}

			public static Component ecq(PermissionHolder a) {
				return Component.translatable("ecq", arg(a));
			}

			public static Component ecr(PermissionHolder a) {
				return Component.translatable("ecr", arg(a));
			}

			/// <summary>
			/// Here the node comes first and the holder second, the reverse of most builders, so
			/// the holder is at index 1, not 0.
			/// </summary>
			public static Component ecs(ChatMetaNode a, PermissionHolder b, string c) {
				return Component.translatable("ecs", arg(a), arg(b), arg(c));
			}

			public static Component ect(MetaNode a, PermissionHolder b, string c) {
				return Component.translatable("ect", arg(a), arg(b), arg(c));
			}

			public static Component ecu(PermissionHolder a) {
				return Component.translatable("ecu", arg(a));
			}

			public static Component ecv(PermissionHolder a) {
				return Component.translatable("ecv", arg(a));
			}

			public static Component ecw(PermissionHolder a) {
				return Component.translatable("ecw", arg(a));
			}

			public static Component ecx(string a) {
				return Component.translatable("ecx", arg(a));
			}

			/// <summary>
			/// ecy through edc share one parameter list: the holder is at index 0, the type at 1,
			/// the string at 2, the Integer at 3 and the context at 4.
			/// </summary>
			public static Component ecy(PermissionHolder a, ChatMetaType b, string c, Integer d, ContextSet e) {
				return Component.translatable("ecy", arg(a), arg(b), arg(c), arg(d), arg(e));
			}

			public static Component ecz(PermissionHolder a, ChatMetaType b, string c, Integer d, ContextSet e) {
				return Component.translatable("ecz", arg(a), arg(b), arg(c), arg(d), arg(e));
			}

			public static Component eda(PermissionHolder a, ChatMetaType b, string c, Integer d, ContextSet e) {
				return Component.translatable("eda", arg(a), arg(b), arg(c), arg(d), arg(e));
			}

			public static Component edb(PermissionHolder a, ChatMetaType b, string c, Integer d, ContextSet e) {
				return Component.translatable("edb", arg(a), arg(b), arg(c), arg(d), arg(e));
			}

			public static Component edc(PermissionHolder a, ChatMetaType b, string c, Integer d, ContextSet e) {
				return Component.translatable("edc", arg(a), arg(b), arg(c), arg(d), arg(e));
			}

			/// <summary>
			/// The Duration takes index 4, ahead of the context, so edd's context sits at index 5
			/// where the five-argument builders have it at 4.
			/// </summary>
			public static Component edd(PermissionHolder a, ChatMetaType b, string c, Integer d, Duration e, ContextSet g) {
				return Component.translatable("edd", arg(a), arg(b), arg(c), arg(d), arg(e), arg(g));
			}

			public static Component ede(PermissionHolder a, ChatMetaType b, string c, Integer d, ContextSet e) {
				return Component.translatable("ede", arg(a), arg(b), arg(c), arg(d), arg(e));
			}

			/// <summary>
			/// edf has no string, so compared with ecy the Integer moves to index 2 and the context
			/// to index 3.
			/// </summary>
			public static Component edf(PermissionHolder a, ChatMetaType b, Integer c, ContextSet d) {
				return Component.translatable("edf", arg(a), arg(b), arg(c), arg(d));
			}

			public static Component edg(PermissionHolder a, ChatMetaType b, string c, Integer d, ContextSet e) {
				return Component.translatable("edg", arg(a), arg(b), arg(c), arg(d), arg(e));
			}

			public static Component edh(PermissionHolder a, ChatMetaType b, Integer c, ContextSet d) {
				return Component.translatable("edh", arg(a), arg(b), arg(c), arg(d));
			}

			/// <summary>
			/// b and c are both strings, so the compiler cannot catch a call that swaps them; the
			/// translation sees them at indexes 1 and 2.
			/// </summary>
			public static Component edi(PermissionHolder a, string b, string c, ContextSet d) {
				return Component.translatable("edi", arg(a), arg(b), arg(c), arg(d));
			}

			public static Component edj(PermissionHolder a, string b, string c, ContextSet d) {
				return Component.translatable("edj", arg(a), arg(b), arg(c), arg(d));
			}

			public static Component edk(PermissionHolder a, string b, ContextSet c) {
				return Component.translatable("edk", arg(a), arg(b), arg(c));
			}

			public static Component edl(PermissionHolder a, string b, ContextSet c) {
				return Component.translatable("edl", arg(a), arg(b), arg(c));
			}
		}
	}
}
