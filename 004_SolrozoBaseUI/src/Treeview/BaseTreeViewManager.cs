namespace Solrozo.Base.UI.Treeview
{
	/// <summary>
	/// INTERFACCIA CHE DEVONO IMPLEMETARE LE CLASSI CHE CONTROLLANO LO SPECIFICO TREEVIEW
	/// </summary>
	public abstract class BaseTreeViewManager
	{
		/// <summary>
		/// Each derived manager supplies SetNode for its own tree view.
		/// </summary>
		protected BaseTreeViewManager()
		{
		}

		public abstract void SetNode(BaseTreeNode node);

	}
}
