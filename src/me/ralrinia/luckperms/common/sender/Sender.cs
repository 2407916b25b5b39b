namespace me.ralrinia.luckperms.common.sender {
	/// <summary>
	/// Whoever a message is sent to: receives each component it is sent.
	/// </summary>
	public interface Sender {
		void sendMessage(net.kyori.adventure.text.Component message);
	}
}
