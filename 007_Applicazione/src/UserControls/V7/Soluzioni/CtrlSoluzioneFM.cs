/*
 * Edits the Schermatura of one zone and the systems of that zone within a solution, and records
 * changes as improvements on the solution. SetData is called first with the solution, which caches
 * the structure's TWS values and fills the combo boxes, and then with the zone, which clones its
 * Schermatura and loads the screen; LoadData needs both. The Schermatura editors change only the
 * clone, and the grid of systems drives a nested CtrlSoluzioneRMImpianto editor. Commit compares
 * the clone and the cached values with the model, records any difference as an improvement and
 * copies it back into the structure and zone.
 */
using Solrozo.ControlStyles.Editors;
using Solrozo.Base.Events;
using Solrozo.Base.UI.UserControls;
using Applicazione.Utility;
using Applicazione.Common.V7;
using static Applicazione.Common.Enums;
using Applicazione.UserControls.V7.Soluzioni;
using Applicazione.Resources;
using Applicazione.Common.V7.Soluzioni;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Applicazione.Language;
using System.Collections.Generic;

namespace Applicazione.UserControls.V7.Soluzioni
{
	/// <summary>
	/// Hosts the Schermatura editors, the grid of the zone's systems and the nested editor for the
	/// focused system.
	/// </summary>
	public class CtrlSoluzioneFM : CtrlBaseDoc, ITitle
	{
		#region Private Fields
		Applicazione.Common.V7.Soluzioni.Soluzione soluzione;
		Applicazione.Common.V7.Zona zona;
		/// <summary>
		/// Working copy of the zone's Schermatura: the editors write only here, and Commit compares
		/// it with zona.Schermatura to decide whether an improvement is needed.
		/// </summary>
		Applicazione.Common.V7.Schermatura schermaturaClone;
		/// <summary>
		/// System focused in the grid, or null when no row is focused; decides whether the nested
		/// editor is shown and committed.
		/// </summary>
		ImpiantoZona impiantoCorrente;
		/// <summary>
		/// Read from the structure in SetData; Commit adds a MiglioriaStrutturaTWS only when one of
		/// these three differs from the structure.
		/// </summary>
		bool TWSPresente = false;
		double ftwr;
		double podx;
		#endregion

		#region Constructors

		public CtrlSoluzioneFM()
		{
			InitializeComponent();
			this.helpFile = HelpFiles.CtrlSoluzioneRx;
		}

		#endregion

		#region Base Override

		public override void SetData(object obj)
		{
			// The solution must arrive before the zone, because LoadData passes soluzione to the
			// nested editor and sets combo indexes that need the items filled here.
			if (obj is Applicazione.Common.V7.Soluzioni.Soluzione)
			{
				soluzione = obj as Applicazione.Common.V7.Soluzioni.Soluzione;
				TWSPresente = soluzione.Struttura.TWSPresente;
				ftwr = soluzione.Struttura.FTWR;
				podx = soluzione.Struttura.PODx;
				InitializeComboBoxItems();
			}
			if (obj is Applicazione.Common.V7.Zona)
			{
				zona = obj as Applicazione.Common.V7.Zona;
				// A copy rather than a reference, so edits stay apart from the zone until Commit.
				schermaturaClone = new Applicazione.Common.V7.Schermatura();
				schermaturaClone.Copy(zona.Schermatura);
				LoadData();
			}
		}

		public override void LoadData()
		{
			panelControlEx3.Title = String.Format(ResMigliorie.TitoloCaratteristicheZona, zona.NumeroZona);
			panelControlEx1.Title = String.Format(ResMigliorie.TitoloImpiantiZona, zona.NumeroZona);
			LoadSchermatura();
			// Detached while rebinding, so a focus change during binding does not commit or reload
			// a system before impiantoCorrente is read from the new rows.
			gridViewImpianti.FocusedRowChanged -= new FocusedRowChangedEventHandler(gridViewImpianti_FocusedRowChanged);
			gridCtrlImpianti.DataSource = zona.Struttura.GetImpiantiZona(zona);
			impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;
			SelezionaImpianto();
			gridViewImpianti.FocusedRowChanged += new FocusedRowChangedEventHandler(gridViewImpianti_FocusedRowChanged);
		}

		public override void Commit()
		{
			// Exact comparison of the cached values with the structure. Once the improvement is
			// filled, its values are written back, so the next Commit finds no difference.
			if (soluzione.Struttura.TWSPresente != TWSPresente || soluzione.Struttura.FTWR != ftwr || soluzione.Struttura.PODx != podx)
			{
				MiglioriaStrutturaTWS miglioriaTws = soluzione.AddMiglioriaStrutturaTWS();

				miglioriaTws.TWSPresente = TWSPresente;
				miglioriaTws.FTWR = ftwr;
				miglioriaTws.PODX = podx;
				soluzione.Struttura.TWSPresente = miglioriaTws.TWSPresente;
				soluzione.Struttura.FTWR = miglioriaTws.FTWR;
				soluzione.Struttura.PODx = miglioriaTws.PODX;
			}
			if (!schermaturaClone.Equals(zona.Schermatura))
			{
				// An existing improvement for this zone is reused, so repeated commits update that
				// entry instead of adding another.
				MiglioriaZonaSchermatura miglioriaZonaSchermatura = soluzione.Migliorie.Find(IsMiglioriaSchermaturaZona) as MiglioriaZonaSchermatura;
				if (miglioriaZonaSchermatura == null)
				{
					miglioriaZonaSchermatura = new MiglioriaZonaSchermatura() { Zona = zona };
					soluzione.Migliorie.Add(miglioriaZonaSchermatura);
				}
				// After the improvement takes the clone, zona.Schermatura is copied from it, so
				// the two compare equal until the user edits again.
				miglioriaZonaSchermatura.Schermatura = schermaturaClone;
				zona.Schermatura.Copy(miglioriaZonaSchermatura.Schermatura);
			}
			// The system editor is committed only while a system is focused.
			if (impiantoCorrente != null)
			{
				ctrlSoluzioneRMImpianto.Commit();
			}
			// Raised on every Commit, even when nothing differed.
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		#endregion

		#region Private methods

		private void InitializeComboBoxItems()
		{
			Utilities.AssignComboItems(cmbSchermatura, ResStringhe.Schermature, styleEditStandard);
			Utilities.AssignComboItems(cmbDistanzaImpiantiInferioreLatoMagliatura, ResStringhe.AssentiPresenti, styleEditStandard);
		}
		private void SelezionaImpianto()
		{
			if (impiantoCorrente != null)
			{
				ctrlSoluzioneRMImpianto.Visible = true;
				// The nested editor gets the solution before the system, the same order this
				// control uses.
				ctrlSoluzioneRMImpianto.SetData(soluzione);
				ctrlSoluzioneRMImpianto.SetData(impiantoCorrente);
			}
			else
			{
				ctrlSoluzioneRMImpianto.Visible = false;
			}
		}
		private void LoadSchermatura()
		{
			// Handlers are detached while the editors are set from the clone. Otherwise each
			// assignment would fire a handler that calls LoadSchermatura again and raises a
			// modified event.
			seLatoMagliatura.EditValueChanged -= new System.EventHandler(seLatoMagliatura_EditValueChanged);
			cmbSchermatura.SelectedIndexChanged -= new System.EventHandler(cmbSchermatura_SelectedIndexChanged);
			cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged -= new System.EventHandler(cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged);
			// The combo index equals the enum value, so the items from ResStringhe.Schermatura
			// must follow TipiSchermatura order.
			cmbSchermatura.SelectedIndex = (int)schermaturaClone.TipoSchermatura;

			// Only MAGLIATA lets the user edit the side value, and MAGLIATA_CONFORME shows it
			// read-only. NESSUNA and CONTINUA clear it and disable the distance combo.
			switch(schermaturaClone.TipoSchermatura)
			{
				case TipiSchermatura.NESSUNA:
					seLatoMagliatura.Properties.ReadOnly = true;
					seLatoMagliatura.EditValue = null;
					cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
					break;
				case TipiSchermatura.MAGLIATA:
					seLatoMagliatura.Properties.ReadOnly = false;
					seLatoMagliatura.EditValue = schermaturaClone.LatoMagliatura;
					cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
					break;
				case TipiSchermatura.MAGLIATA_CONFORME:
					seLatoMagliatura.Properties.ReadOnly = true;
					seLatoMagliatura.EditValue = schermaturaClone.LatoMagliatura;
					cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
					break;
				case TipiSchermatura.CONTINUA:
					seLatoMagliatura.Properties.ReadOnly = true;
					seLatoMagliatura.EditValue = null;
					cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
					break;
			}
			// Index 1 stands for true and 0 for false; the distance handler reads it the same way.
			cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex = schermaturaClone.DistanzaImpiantiInferioreLatoMagliatura ? 1 : 0;
			seLatoMagliatura.EditValueChanged += new System.EventHandler(seLatoMagliatura_EditValueChanged);
			cmbSchermatura.SelectedIndexChanged += new System.EventHandler(cmbSchermatura_SelectedIndexChanged);
			cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged += new System.EventHandler(cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged);

		}
		#endregion
		#region Event Handlers
		public string GetTitle()
		{
			return ResSoluzioni.TitleFM;
		}

		private void cmbSchermatura_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The type is stored before reloading so LoadSchermatura can set the read-only and
			// enabled states for the new type.
			schermaturaClone.TipoSchermatura = (TipiSchermatura)cmbSchermatura.SelectedIndex;
			OnModifiedData(new ModifiedDataEventArgs(true));
			LoadSchermatura();

		}

		private void seLatoMagliatura_EditValueChanged(object sender, EventArgs e)
		{
			// SpinEdit.Value is a decimal; the designer sets steps of 0.1 (bits 1 with scale 1)
			// and a maximum of 1000.
			schermaturaClone.LatoMagliatura = (double)seLatoMagliatura.Value;
			LoadSchermatura();
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged(object sender, EventArgs e)
		{
			schermaturaClone.DistanzaImpiantiInferioreLatoMagliatura = (cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex == 1);
			LoadSchermatura();
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private bool IsMiglioriaSchermaturaZona(Applicazione.Common.V7.Soluzioni.Miglioria x)
		{
			// Predicate for Migliorie.Find: matches a ZONA_SCHERMATURA improvement whose zone has
			// this zone's Id. Other kinds return false before the cast.
			if (x.TipoMiglioria == Applicazione.Common.V7.Soluzioni.Miglioria.TipiMiglioria.ZONA_SCHERMATURA)
			{
				return ((MiglioriaZonaSchermatura)x).Zona.Id == zona.Id;
			}
			return false;
		}

		#endregion

		#region Eventi
		private void gridViewImpianti_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// impiantoCorrente still holds the previously focused system here, so its edits are
			// committed before the focus moves.
			if (impiantoCorrente == null)
			{
				ctrlSoluzioneRMImpianto.Visible = false;
			}
			else
			{
				ctrlSoluzioneRMImpianto.Commit();
			}
			// The newly focused row, or null when no row is focused; SelezionaImpianto then shows
			// or hides the nested editor.
			impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;
			SelezionaImpianto();
		}



		#endregion
		#region WindowsDesigner

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only on explicit disposal; base.Dispose runs in
			// both cases.
			if( disposing )
				{
					if (components != null) 
					{
						components.Dispose();
					}
				}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneFM));
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbDistanzaImpiantiInferioreLatoMagliatura = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seLatoMagliatura = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSchermatura = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.ctrlSoluzioneRMImpianto = new Applicazione.UserControls.V7.Soluzioni.CtrlSoluzioneRMImpianto();
            this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
            this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.Appearance.FontStyleDelta");
            this.styleEditTotale.Appearance.ForeColor = Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
            this.styleEditTotale.AppearanceDisabled.ForeColor = Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(73)))), ((int)(((byte)(125)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControlEx3.Controls.Add(this.cmbDistanzaImpiantiInferioreLatoMagliatura);
            this.panelControlEx3.Controls.Add(this.labelControl3);
            this.panelControlEx3.Controls.Add(this.seLatoMagliatura);
            this.panelControlEx3.Controls.Add(this.labelControl9);
            this.panelControlEx3.Controls.Add(this.cmbSchermatura);
            this.panelControlEx3.Controls.Add(this.labelControl10);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx2");
            this.panelControlEx3.Name = "panelControlEx2";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // cmbDistanzaImpiantiInferioreLatoMagliatura
            // 
            resources.ApplyResources(this.cmbDistanzaImpiantiInferioreLatoMagliatura, "cmbDistanzaImpiantiInferioreLatoMagliatura");
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Name = "cmbDistanzaImpiantiInferioreLatoMagliatura";
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons"))))});
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.StyleController = this.styleEditStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // seLatoMagliatura
            // 
            resources.ApplyResources(this.seLatoMagliatura, "seLatoMagliatura");
            this.seLatoMagliatura.Name = "seLatoMagliatura";
            this.seLatoMagliatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLatoMagliatura.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLatoMagliatura.Properties.PasswordChar = '\0';
            this.seLatoMagliatura.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seLatoMagliatura.StyleController = this.styleEditStandard;
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // cmbSchermatura
            // 
            resources.ApplyResources(this.cmbSchermatura, "cmbSchermatura");
            this.cmbSchermatura.Name = "cmbSchermatura";
            this.cmbSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSchermatura.Properties.Buttons"))))});
            this.cmbSchermatura.Properties.DropDownRows = 3;
            this.cmbSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSchermatura.StyleController = this.styleEditStandard;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // ctrlSoluzioneRMImpianto
            // 
            this.ctrlSoluzioneRMImpianto.Appearance.BackColor = Color.White;
            this.ctrlSoluzioneRMImpianto.Appearance.Font = (Font)resources.GetObject("ctrlSoluzioneRMImpianto.Appearance.Font");
            this.ctrlSoluzioneRMImpianto.Appearance.Options.UseBackColor = true;
            this.ctrlSoluzioneRMImpianto.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlSoluzioneRMImpianto, "ctrlSoluzioneRMImpianto");
            this.ctrlSoluzioneRMImpianto.Name = "ctrlSoluzioneRMImpianto";
            // 
            // gridCtrlImpianti
            // 
            resources.ApplyResources(this.gridCtrlImpianti, "gridCtrlImpianti");
            this.gridCtrlImpianti.MainView = this.gridViewImpianti;
            this.gridCtrlImpianti.Name = "gridCtrlImpianti";
            this.gridCtrlImpianti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewImpianti});
            // 
            // gridViewImpianti
            // 
            this.gridViewImpianti.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewImpianti.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewImpianti.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Empty.Options.UseFont = true;
            this.gridViewImpianti.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.OddRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Preview.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Row.Options.UseFont = true;
            this.gridViewImpianti.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewImpianti.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.VertLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewImpianti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cgNumeroImpianto,
            this.gcDescrizione});
            this.gridViewImpianti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewImpianti.GridControl = this.gridCtrlImpianti;
            this.gridViewImpianti.Name = "gridViewImpianti";
            this.gridViewImpianti.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewImpianti.OptionsCustomization.AllowFilter = false;
            this.gridViewImpianti.OptionsCustomization.AllowGroup = false;
            this.gridViewImpianti.OptionsCustomization.AllowSort = false;
            this.gridViewImpianti.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewImpianti.OptionsMenu.EnableColumnMenu = false;
            this.gridViewImpianti.OptionsView.ShowGroupPanel = false;
            this.gridViewImpianti.OptionsView.ShowIndicator = false;
            this.gridViewImpianti.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
            // 
            // cgNumeroImpianto
            // 
            this.cgNumeroImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cgNumeroImpianto, "cgNumeroImpianto");
            this.cgNumeroImpianto.FieldName = "NumeroImpianto";
            this.cgNumeroImpianto.MaxWidth = 90;
            this.cgNumeroImpianto.MinWidth = 90;
            this.cgNumeroImpianto.Name = "cgNumeroImpianto";
            this.cgNumeroImpianto.OptionsColumn.AllowEdit = false;
            this.cgNumeroImpianto.OptionsColumn.AllowFocus = false;
            this.cgNumeroImpianto.OptionsColumn.FixedWidth = true;
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Denominazione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControlEx1.Controls.Add(this.gridCtrlImpianti);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // CtrlSoluzioneFM
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.panelControlEx3);
            this.Controls.Add(this.ctrlSoluzioneRMImpianto);
            this.Name = "CtrlSoluzioneFM";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#endregion
        private System.ComponentModel.IContainer components;
        private PanelControlEx panelControlEx3;
        ComboBoxEdit cmbDistanzaImpiantiInferioreLatoMagliatura;
        LabelControl labelControl3;
        SpinEdit seLatoMagliatura;
        LabelControl labelControl9;
        ComboBoxEdit cmbSchermatura;
        LabelControl labelControl10;
        /// <summary>
        /// Nested editor for the focused system, hidden when no system is focused.
        /// </summary>
        private CtrlSoluzioneRMImpianto ctrlSoluzioneRMImpianto;
        private DevExpress.XtraGrid.GridControl gridCtrlImpianti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpianti;
        private DevExpress.XtraGrid.Columns.GridColumn cgNumeroImpianto;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
		private PanelControlEx panelControlEx1;
    }
}
