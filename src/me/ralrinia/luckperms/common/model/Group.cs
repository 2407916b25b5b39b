namespace me.ralrinia.luckperms.common.model {
	/// <summary>
	/// A group: a permission holder that other holders can inherit from.
	/// </summary>
	public class Group : PermissionHolder {
		public Group(string name) : base(name) {
		}
	}
}
