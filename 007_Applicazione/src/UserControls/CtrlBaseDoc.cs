/*
 * Base control for editing one part of a document: the host calls the three-argument SetData,
 * which stores the shared document and read-only flag, then runs the overridable SetData(obj) and
 * LoadData. ValidateAndCommit commits and closes only when ValidateData passes, while Undo goes
 * through Rollback. Both Commit and Rollback raise ModifiedData(false), which resets the
 * isModified flag that subclasses set through OnModifiedData. Subclasses override the virtual
 * hooks, and pressing help shows helpFile.
 */
namespace Applicazione.UserControls
{
	using Applicazione.Common;
	using Applicazione.Interface;
	using System;
	using DevExpress.XtraEditors;
	using Solrozo.Base.Events;
	using System.ComponentModel;
	using DevExpress.XtraPrinting;
	using System.Windows.Forms;
	using HM = Solrozo.Base.UI.Biz.HelpManager;
	using Solrozo.Geometry;
	using Solrozo.Base;

	public class CtrlBaseDoc : XtraUserControl, ICtrlBase
	{
		#region fields
		// Basic
		private IContainer components;
		private System.EventHandler<ModifiedDataEventArgs> modifiedData;// lanciato quando viene salvato il documento
		private System.EventHandler<EventArgs> modifiedDataInControl;// lanciato quando viene modificato il controllo

		protected Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
		protected Solrozo.ControlStyles.StyleEditSummary styleEditTotale;
		protected Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
		protected Solrozo.ControlStyles.StyleLabelSummary styleLabelTotale;
		protected Solrozo.ControlStyles.StyleLabelWarning styleLabelWarning;
		protected Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard;

		/// <summary>
		/// Only the three-argument SetData assigns this, and Commit dereferences it when isModified
		/// is true, so that SetData must run before any commit that follows edits.
		/// </summary>
		protected BaseDocument baseDocument;
		/// <summary>
		/// Set by OnModifiedData, reset by SetData(obj), and read by Commit to decide whether the
		/// document is flagged.
		/// </summary>
		protected bool isModified = false;
		protected bool readOnly = false;

		protected string helpFile = string.Empty;
		#endregion

		#region constructors
		public CtrlBaseDoc()
		{
			InitializeComponent();
		}
		#endregion

		#region properties
		#endregion

		#region public method
		/// <summary>
		/// The fields are assigned before SetData(obj) runs, so overrides of SetData and LoadData
		/// can already read readOnly and baseDocument.
		/// </summary>
		public void SetData(BaseDocument baseDocument, object obj, bool readOnly)
		{
			this.readOnly = readOnly;
			this.baseDocument = baseDocument;
			SetData(obj);
			LoadData();
		}
		/// <summary>
		/// If validation fails, nothing is committed, CloseDown is skipped and false is returned,
		/// so the control stays open with its edits.
		/// </summary>
		public bool ValidateAndCommit()
		{
			bool ret = false;
			if (ValidateData())
			{
				Commit();
				CloseDown();
				ret = true;
			}
			return ret;
		}
		public void Undo()
		{
			Rollback();
		}
		#region event handler
		public event EventHandler<ModifiedDataEventArgs> ModifiedData
		{
			add { modifiedData += value; }
			remove { modifiedData -= value; }
		}
		protected void OnModifiedData(ModifiedDataEventArgs e)
		{
			// isModified follows the event whether or not someone is subscribed.
			isModified = e.Modified;
			if (modifiedData != null)
			{
				modifiedData(this, e);
			}
		}
		public event EventHandler<EventArgs> ModifiedDataInControl
		{
			add { modifiedDataInControl += value; }
			remove { modifiedDataInControl -= value; }
		}
		protected void OnModifiedDataInControl(EventArgs e)
		{
			if (modifiedDataInControl != null)
			{
				modifiedDataInControl(this, e);
			}
		}
		#endregion
		#endregion

		#region virtual methods
		/// <summary>
		/// Overrides should call this base method, otherwise an isModified flag left over from
		/// earlier data would mark the new document modified at the next Commit.
		/// </summary>
		public virtual void SetData(object obj)
		{
			isModified = false;
		}
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// Marks the document modified and raises ModifiedDataInControl only if this control had
		/// edits. ModifiedData(false) is raised on every commit, and that clears isModified.
		/// </summary>
		public virtual void Commit()
		{
			if (isModified)
			{
				baseDocument.IsModified = true;
				OnModifiedDataInControl(new EventArgs());
			}
			OnModifiedData(new ModifiedDataEventArgs(false));			
		}
		/// <summary>
		/// Restores no data here: it only raises ModifiedData(false), so subclasses must override
		/// it to undo their own edits.
		/// </summary>
		public virtual void Rollback()
		{
			OnModifiedData(new ModifiedDataEventArgs(false));			
		}
		public virtual bool ValidateData()
		{
			return true;
		}
		public virtual void CloseDown()
		{
		}
		/// <summary>
		/// An empty helpFile makes help requests do nothing.
		/// </summary>
		public virtual void ShowHelp()
		{
			if (!string.IsNullOrEmpty(helpFile))
			{
				HM.ShowHelp(helpFile);
			}
		}
		#endregion

		#region Events
		private void CtrlBase_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
			ShowHelp();
		}
		#endregion

		#region private methods
		#endregion

		#region protected methods
		/// <summary>
		/// Only managed designer components are disposed, and only when disposing is true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
			this.styleEditTotale = new Solrozo.ControlStyles.StyleEditSummary();
			this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
			this.styleLabelTotale = new Solrozo.ControlStyles.StyleLabelSummary();
			this.styleLabelWarning = new Solrozo.ControlStyles.StyleLabelWarning();
			this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			this.SuspendLayout();
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(243)))), ((int)(((byte)(238)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(243)))), ((int)(((byte)(238)))));
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			// 
			// styleEditTotale
			// 
			this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
			this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(243)))), ((int)(((byte)(238)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
			this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
			this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
			// 
			// styleLabelStandard
			// 
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(110)))), ((int)(((byte)(245)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(191)))), ((int)(((byte)(0)))));
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(0)))), ((int)(((byte)(101)))));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.Black;
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// CtrlBaseDoc
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Name = "CtrlBase";
			this.Size = new System.Drawing.Size(984, 642);
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.CtrlBase_HelpRequested);
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Component Designer generated code
	}
}
