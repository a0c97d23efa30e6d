/*
 * Hosts one document in a form whose only content is a CtrlDati docked into a white panel, and
 * forwards save, validation and undo requests to that control. The constructor hands the document
 * managers to the control and sets the caption from them. It then subscribes to the control's
 * selection, modification and control-change events, which it relays to an enclosing FrmMain to
 * refresh its toolbar and undo button. Closing is vetoed when the control's Closedown returns
 * false.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Applicazione.Biz;
using Applicazione.UserControls;

using Solrozo.Base.Events;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;


namespace Applicazione
{
	public class FrmDoc : XtraForm
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnlFill;
		private Applicazione.UserControls.CtrlDati ctrlDati1;


		/// <summary>
		/// When docManager2 is non-null, the caption is the fixed archive title. Otherwise it is
		/// the first manager's FileFullName, with the read-only suffix appended when that document
		/// is read-only. InitializeComponent must run first because InitCtrlDati adds the control
		/// to pnlFill.
		/// </summary>
		public FrmDoc(DocManager docManager1, DocManager docManager2)
		{
			InitializeComponent();
			InitCtrlDati();

			ctrlDati1.SetDocManager(docManager1, docManager2);
			if (docManager2 != null)
			{
				this.Text = Applicazione.Language.ResStringhe.IntestazioneFileArchivio;
			}
			else
			{
				this.Text = this.ctrlDati1.DocManager.FileFullName;
				if (ctrlDati1.DocManager.ReadOnly)
					this.Text += Applicazione.Language.ResStringhe.IntestazioneFileReadOnly;
			}

			// Handlers are attached only after SetDocManager, so nothing raised while the managers
			// are loaded reaches these handlers.
			ctrlDati1.SelectedNode += new EventHandler<ObjectEventArgs>(this.ctrlDati1_SelectedNode);
			ctrlDati1.ModifiedData += new EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs>(this.ctrlDati1_ModifiedData);
			ctrlDati1.ControlChanged += new EventHandler<EventArgs>(this.ctrlDati1_ControlChanged);

			this.Icon = ResIcone.Applicazione;
		}

		public FrmDoc(DocManager docManager) : this(docManager, null)
		{
		}

		public DocManager DocManager => ctrlDati1.DocManager;

		public TreeListNode CurrentNode => this.ctrlDati1.FocusedNode;

		public Applicazione.UserControls.CtrlBaseDoc CurrentControl => this.ctrlDati1.CurrentControl;

		/// <summary>
		/// The caption is rewritten only after a successful save, because saving may change
		/// FileFullName. It is set to the file name alone.
		/// </summary>
		public bool Salva(bool richiestaConferma)
		{
			bool ret = ctrlDati1.Salva(richiestaConferma);
			if (ret)
			{
				this.Text = this.ctrlDati1.DocManager.FileFullName;
			}
			return ret;
		}

		public bool SalvaConNome()
		{
			bool ret = ctrlDati1.SalvaConNome();
			if (ret)
			{
				this.Text = this.ctrlDati1.DocManager.FileFullName;
			}
			return ret;
		}

		public bool ValidateAndCommit()
		{
			return ctrlDati1.ValidateAndCommit();
		}

		public void Undo()
		{
			ctrlDati1.Undo();
		}

		/// <summary>
		/// Builds the data control in code rather than in InitializeComponent, then docks it to
		/// fill pnlFill with tab index 0.
		/// </summary>
		private void InitCtrlDati()
		{
			ctrlDati1 = new CtrlDati();

			if (this.pnlFill.Controls.Contains(ctrlDati1))
				this.pnlFill.Controls.Remove(ctrlDati1);

			this.pnlFill.Controls.Add(ctrlDati1);

			this.ctrlDati1.BackColor = System.Drawing.Color.White;
			this.ctrlDati1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlDati1.Location = new System.Drawing.Point(0, 0);
			this.ctrlDati1.Name = "ctrlDati1";
			this.ctrlDati1.Size = new System.Drawing.Size(456, 328);
			this.ctrlDati1.TabIndex = 0;
		}


		/// <summary>
		/// The components container is disposed only when non-null. ctrlDati1 is reached through
		/// the form's child controls when the base class disposes them.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDoc));
			this.pnlFill = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// pnlFill
			// 
			this.pnlFill.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.pnlFill, "pnlFill");
			this.pnlFill.Name = "pnlFill";
			// 
			// FrmDoc
			// 
			this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("FrmDoc.Appearance.BackColor")));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.pnlFill);
			this.Name = "FrmDoc";
			this.ShowInTaskbar = false;
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmDoc_Closing);
			this.ResumeLayout(false);

		}
		#endregion

		private void FrmDoc_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = !this.ctrlDati1.Closedown();

			// questa parte permette di eliminare i riferimenti ad eventi per avere
			// il GC
			if (!e.Cancel)
			{
				ctrlDati1.SelectedNode -= new EventHandler<ObjectEventArgs>(this.ctrlDati1_SelectedNode);
				ctrlDati1.ModifiedData -= new EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs>(this.ctrlDati1_ModifiedData);
			}
		}

		/// <summary>
		/// Each relay does nothing when the form is not inside a FrmMain, so no toolbar or
		/// undo-button update happens in that case.
		/// </summary>
		private void ctrlDati1_SelectedNode(object sender, ObjectEventArgs e)
		{
			FrmMain m = this.ParentForm as FrmMain;
			if (m != null)
				m.ImpostaToolbar();
		}

		private void ctrlDati1_ModifiedData(object sender, ModifiedDataEventArgs e)
		{
			FrmMain m = this.ParentForm as FrmMain;
			if (m != null)
				m.EnableUndoButton(e.Modified);
		}

		private void ctrlDati1_ControlChanged(object sender, EventArgs e)
		{
			FrmMain m = this.ParentForm as FrmMain;
			if (m != null)
				m.ImpostaToolbar();
		}


		/// <summary>
		/// Delegates to the data control so the shown data is refreshed for printing.
		/// </summary>
		internal void RefreshPerStampa()
		{
			this.ctrlDati1.RefreshPerStampa();
		}
	}
}
