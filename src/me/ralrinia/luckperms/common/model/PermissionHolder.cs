namespace me.ralrinia.luckperms.common.model {
	/// <summary>
	/// Something that holds permissions, known by its name; messages render it as that name.
	/// </summary>
	public abstract class PermissionHolder : java.lang.Object {
		private readonly string name;

		protected PermissionHolder(string name) {
			this.name = name;
		}

		public override string ToString() {
			return name;
		}
	}
}
