using System.Windows.Forms;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;

namespace Solrozo.Base.UI.Treeview
{
	public class BaseTreeNode : TreeNode
	{
		#region VARIABLES
		object data = null;
		// serve per refreshare il nome nel treeview se esso è 
		// previsto come gestione come eventi(ad esempio IName)
		bool changeText = false;
		// serve a indicare se il nodo può essere spostato tramite drag & drop
		bool draggable = false;
		// serve a indicare se il nodo può essere editato dalla TextBox del TreeView
		bool editable = false;
		Control userControl = null;
		#endregion

		public BaseTreeNode()
		{
			this.draggable = false;
		}

		/// <summary>
		/// Nodes that carry data can be dragged by default; empty nodes cannot.
		/// </summary>
		public BaseTreeNode(object data)
		{
			this.draggable = false;
			this.data = data;
			this.draggable = true;
		}

		#region PROPERTIES
		public object Data
		{
			set { data = value; }
			get { return data; }
		}

		public bool ChangeText
		{
			set { changeText = value; }
			get { return changeText; }
		}

		/// <summary>
		/// COn questa abilitazione il nodo può esssere editabile
		/// </summary>
		public bool Editable
		{
			set { editable = value; }
			get { return editable; }
		}

		public bool Draggable
		{
			set { draggable = value; }
			get { return draggable; }
		}

		public Control UserControl
		{
			set
			{
				userControl = value;
			}
			get
			{
				return userControl;
			}
		}

		public BaseTreeNode ParentBaseTreeNode
		{
			get { return this.Parent as BaseTreeNode; }
		}
		#endregion

		/// <summary>
		/// Using the same image for the selected state keeps the icon from changing when the node
		/// is selected.
		/// </summary>
		public void SetImageIndex(int index)
		{
			// come effetto normale
			ImageIndex = index; // corrisponde allo stato normale
			// come effetto nodo selezionato
			SelectedImageIndex = index;
		}

		#region EVENTS

		/// <summary>
		/// Has an effect only when Data implements IName. It should be paired with
		/// UnregisterNameChanged before the node is discarded, or the data object keeps a reference
		/// to the node.
		/// </summary>
		public void RegisterNameChanged()
		{
			if (data is IName)
			{
				IName name = (IName)data;
				name.NameChanged += new System.EventHandler<NameChangedEventArgs>(BaseTreeNode_NameChanged);
			}
		}

		public void UnregisterNameChanged()
		{
			if (data is IName)
			{
				IName name = (IName)data;
				// Removing a new delegate works because delegates to the same target and method
				// compare as equal.
				name.NameChanged -= new System.EventHandler<NameChangedEventArgs>(BaseTreeNode_NameChanged);
			}
		}

		/// <summary>
		/// The label is updated only while ChangeText is true, even when the handler is registered.
		/// </summary>
		private void BaseTreeNode_NameChanged(object sender, System.EventArgs e)
		{
			if (this.ChangeText)
			{
				if (data is IName)
				{
					IName name = (IName)this.data;
					this.Text = name.NameLabel;
				}
			}
		}
		#endregion

	}
}
