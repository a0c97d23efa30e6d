/*
 * Edits one zone's improvement choices inside a solution: the TWS flag with its FTWR and PODX
 * factors, the soil type, the external protection measures, planned evacuation, and the SPD of
 * each line serving the zone. SetData must receive the Soluzione before the Zona, because the Zona
 * branch and LoadData both read the solution's structures. Editor events update private fields and
 * call LoadData, which redraws the controls with its own handlers detached. Commit compares each
 * edited value with the model and, for every difference, asks the solution for a new improvement
 * record, fills it, then copies its values back into the model.
 */
#pragma warning disable 1591

namespace Applicazione.UserControls.V7.Soluzioni
{
     using System;
     using System.Collections.Generic;
     using System.ComponentModel;
     using System.Linq;

     using Solrozo.ControlStyles.Editors;
     using DevExpress.XtraEditors.Controls;
     using DevExpress.XtraEditors.Repository;
     using DevExpress.XtraGrid.Columns;
     using DevExpress.XtraGrid.Views.Base;
     using DevExpress.XtraGrid.Views.Grid;

     using Applicazione.Biz;
     using Applicazione.Common;
     using Applicazione.Common.V7;
     using Applicazione.Common.V7.Soluzioni;
     using Applicazione.Resources;
     using Applicazione.Utility;

     public class CtrlSoluzioneRU : CtrlBaseDoc, Solrozo.Base.UI.UserControls.ITitle
     {
          /// <summary>
          /// Set by the first SetData call; every later method dereferences it without a null
          /// check.
          /// </summary>
          Soluzione soluzione;
          /// <summary>
          /// The live zone of the model; Commit writes accepted changes into it.
          /// </summary>
          Applicazione.Common.V7.Zona zona;
          /// <summary>
          /// Line whose SPD is shown in cmbSPDIngressoLinea; null when the grid has no focused row,
          /// in which case CommitLinea does nothing.
          /// </summary>
          private Applicazione.Common.V7.Linea lineaCorrente;

          /// <summary>
          /// Working copy handed to the protection-measures dialog, so edits stay out of the live
          /// zone until Commit finds its PamData unequal to the zone's.
          /// </summary>
          Applicazione.Common.V7.Zona zonaClone;
          private bool TWSPresente;
          /// <summary>
          /// Defaults used only until SetData reads the structure's values; LoadData shows them in
          /// the spin editors.
          /// </summary>
          private double ftwr = 0.2d;
          private double podx = 0.01d;
          /// <summary>
          /// Distinct lines of all installations of the zone, bound to the grid by LoadLinee.
          /// </summary>
          private List<Linea> linee;
          List<ImpiantoZona> impiantiZona;
          public CtrlSoluzioneRU()
          {
               this.InitializeComponent();

               this.helpFile = HelpFiles.CtrlSoluzioneRx;
          }

          public override void SetData(object obj)
          {
               // This branch must run before the Zona branch, which reads this.soluzione.
               if (obj is Soluzione)
               {
                    //Se è Soluzione contiente già TWSPresente,FTWR , PODX non sono attributi della struttura
                    this.soluzione = obj as Soluzione;
                    this.TWSPresente = this.soluzione.Struttura.TWSPresente;
                    this.ftwr = this.soluzione.Struttura.FTWR;
                    this.podx = this.soluzione.Struttura.PODx;
               }

               if (obj is Applicazione.Common.V7.Zona)
               {
                    this.zona = obj as Applicazione.Common.V7.Zona;
                    // The clone is built on the same structure and then filled by Copy, so the
                    // dialog edits a separate PamData.
                    this.zonaClone = new Applicazione.Common.V7.Zona(this.zona.Struttura);
                    this.zonaClone.Copy(this.zona);
                    this.InitializeComboBoxItems();
                    this.impiantiZona = this.zona.Struttura.GetImpiantiZona(this.zona);
                    // Distinct drops a line reached through more than one installation, using the
                    // line type's default equality.
                    this.linee = this.impiantiZona.SelectMany(item => item.Impianto.Linee).Distinct().ToList();
                    // Index 1 means yes and index 0 no, the same mapping cmbTWS and Commit use.
                    this.cmbEvacuazionePrevista.SelectedIndex = this.zona.PrevistaEvacuazione ? 1 : 0;
                    // No handler of this control listens to cmbTipiSuolo.
                    this.cmbTipiSuolo.EditValue = this.zona.TipoSuolo;
                    this.LoadData();
               }
          }

          /// <summary>
          /// Refreshes every editor from the private fields; the editor handlers call it back after
          /// each change.
          /// </summary>
          public override void LoadData()
          {
               // Handlers are detached so the value assignments below do not fire them again,
               // since each handler calls LoadData and would otherwise recurse.
               this.cmbTWS.SelectedIndexChanged -= this.cmbTWS_SelectedIndexChanged;
               this.seFTWREvacuazione.EditValueChanged -= this.seFTWREvacuazione_EditValueChanged;
               this.sePODXEvacuazione.EditValueChanged -= this.sePODXEvacuazione_EditValueChanged;

               this.RefreshTWS();
               // Once the structure already has TWS, including after a Commit has stored it there,
               // the yes/no choice is locked.
               this.cmbTWS.ReadOnly = this.soluzione.Struttura.TWSPresente;
               this.seFTWREvacuazione.EditValue = this.ftwr;
               this.sePODXEvacuazione.EditValue = this.podx;
               this.cmbTWS.SelectedIndex = this.TWSPresente ? 1 : 0;
               // Worked case: ftwr 0.2 and podx 0.01 give max(0.2, 0.99) = 0.99.
               this.sePTWS.EditValue = Math.Max(this.ftwr, 1 - podx); //pTWS + l'eventuale arrotondamento a favore di sicurezza non può abbassare la potenza mai al di sotto di quella delle linee accoppiate

               this.cmbTWS.SelectedIndexChanged += this.cmbTWS_SelectedIndexChanged;
               this.seFTWREvacuazione.EditValueChanged += this.seFTWREvacuazione_EditValueChanged;
               this.sePODXEvacuazione.EditValueChanged += this.sePODXEvacuazione_EditValueChanged;

               this.beElencoMisure.Text = this.zonaClone.PamData.GetText();

               // Runs on every LoadData, so a TWS or factor change also rebinds the grid.
               this.LoadLinee();
          }

          private void LoadLinee()
          {
               this.gridViewLinea.FocusedRowChanged -= this.gridViewLinea_FocusedRowChanged;
               // Saves the SPD choice of the previous line before the grid is rebound, while the
               // handler is detached so the rebinding cannot commit it a second time.
               this.CommitLinea();
               this.gridCtrlLinea.DataSource = this.linee;
               // Null when the list is empty; SelezionaLinea then clears the SPD combo.
               this.lineaCorrente = this.gridViewLinea.GetFocusedRow() as Applicazione.Common.V7.Linea;
               this.SelezionaLinea();
               this.gridViewLinea.FocusedRowChanged += this.gridViewLinea_FocusedRowChanged;
          }

          private void RefreshTWS()
          {
               // FTWR and PODX become editable only when the structure lacks TWS and the user has
               // chosen it here; if the structure already has TWS, they stay read-only and their
               // Enabled state is not changed.
               if (this.soluzione.Struttura.TWSPresente == false)
               {
                    this.seFTWREvacuazione.ReadOnly = this.TWSPresente == true ? false : true;
                    this.sePODXEvacuazione.ReadOnly = this.TWSPresente == true ? false : true;
                    if (this.TWSPresente == true)
                    {
                         this.seFTWREvacuazione.Enabled = true;
                         this.sePODXEvacuazione.Enabled = true;
                    }
                    else
                    {
                         this.seFTWREvacuazione.Enabled = false;
                         this.sePODXEvacuazione.Enabled = false;
                    }
               }
               else
               {
                    this.seFTWREvacuazione.ReadOnly = true;
                    this.sePODXEvacuazione.ReadOnly = true;
               }

               if (this.TWSPresente == true)
               {
                    this.sePTWS.ReadOnly = false;
                    // With TWS chosen, an evacuation already planned in the zone cannot be undone
                    // here.
                    this.cmbEvacuazionePrevista.ReadOnly = this.zona.PrevistaEvacuazione;
               }
               else
               {
                    this.cmbEvacuazionePrevista.ReadOnly = false;
                    this.sePTWS.ReadOnly = true;
               }
          }

          /// <summary>
          /// The source structure must contain a zone with the same Id; the list then holds only
          /// soil types whose Valore is not above that zone's original type.
          /// </summary>
          private void InitializeComboBoxItems()
          {
               // Tipologie
               // 210612 La dichiarazione del tipo di pavimentazione è obbligatoria se si è dichiarata la presenza di pannelli, alla soluzione proposta, se il nuovo tipo ha un valore (protezione meno efficace)
               //        superiore a quello oggi dichiarato dall'utente, la combo deve essere resa non modificabile

               var zonaStrutturaOrigine = this.soluzione.StrutturaOrigine.Zone.Find(z => z.Id == this.zona.Id);
          
               ComboFiller.FillComboTipologia(
                   this.cmbTipiSuolo,
                   Biz.FulminiTipologie.TipiSuoloV7.FindAll(x => x.Valore <= zonaStrutturaOrigine.TipoSuolo.Valore));
          
               Utilities.AssignComboItems(this.cmbTWS, Language.ResStringhe.DescrizioneNoSi, this.styleEditStandard);
               Utilities.AssignComboItems(this.cmbEvacuazionePrevista, Language.ResStringhe.DescrizioneNoSi, this.styleEditStandard);
          }

          /// <summary>
          /// Rilegge gli oggetti UI e li salva nella struttura oggetto
          /// </summary>
          public override void Commit()
          {
               //Mette in struttura oggetto: le informazioni relative al TWS   
               if (this.soluzione.Struttura.TWSPresente != this.TWSPresente ||
                       this.soluzione.Struttura.FTWR != this.ftwr ||
                       this.soluzione.Struttura.PODx != this.podx)
               {
                    MiglioriaStrutturaTWS miglioria = this.soluzione.AddMiglioriaStrutturaTWS();
                    miglioria.TWSPresente = this.TWSPresente;
                    miglioria.FTWR = this.ftwr;
                    miglioria.PODX = this.podx;
                    this.soluzione.Struttura.TWSPresente = miglioria.TWSPresente;
                    this.soluzione.Struttura.FTWR = miglioria.FTWR;
                    this.soluzione.Struttura.PODx = miglioria.PODX;
               }

               //Mette in struttura oggetto: tipologia suolo
               Tipologia tipoSuolo = this.cmbTipiSuolo.EditValue as Tipologia;
               if (this.zona.TipoSuolo != tipoSuolo)
               {
                    MiglioriaZonaPavimentazione miglioria = this.soluzione.AddMiglioriaZona(this.zona, MiglioriaZona.TipiMiglioria.ZONA_TIPOSUOLO) as MiglioriaZonaPavimentazione;

                    miglioria.TipoSuolo = tipoSuolo;
                    this.zona.TipoSuolo = miglioria.TipoSuolo;
               }

               //Mette in struttura oggetto: PamData                
               if (this.zonaClone.PamData.Equals(this.zona.PamData) == false)
               {
                    MiglioriaZonaMisureProtezioneEsterne miglioria = this.soluzione.AddMiglioriaZona(this.zona, MiglioriaZona.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE) as MiglioriaZonaMisureProtezioneEsterne;

                    miglioria.PresenteIsolamentoElettrico = this.zonaClone.PamData.PresenteIsolamentoElettrico;
                    miglioria.PresenteIsolamentoEquipotenziale = this.zonaClone.PamData.PresenteIsolamentoEquipotenziale;
                    miglioria.PresenteLPSNaturale = this.zonaClone.PamData.PresenteLPSNaturale;
                    miglioria.PresentiPannelliAvvertimento = this.zonaClone.PamData.PresentiPannelliAvvertimento;
                    miglioria.PresentiRestrizioniAccesso = this.zonaClone.PamData.PresentiRestrizioniAccesso;

                    this.zona.PamData.PresenteIsolamentoElettrico = miglioria.PresenteIsolamentoElettrico;
                    this.zona.PamData.PresenteIsolamentoEquipotenziale = miglioria.PresenteIsolamentoEquipotenziale;
                    this.zona.PamData.PresenteLPSNaturale = miglioria.PresenteLPSNaturale;
                    this.zona.PamData.PresentiPannelliAvvertimento = miglioria.PresentiPannelliAvvertimento;
                    this.zona.PamData.PresentiRestrizioniAccesso = miglioria.PresentiRestrizioniAccesso;
               }

               //Mette in struttura oggetto: evacuazione prevista                  
               bool previstaEvacuazione = this.cmbEvacuazionePrevista.SelectedIndex == 1;
               // Tests Enabled, not ReadOnly, so the read-only state that RefreshTWS sets does not
               // skip this block.
               if (cmbEvacuazionePrevista.Enabled)
               {
                    if (this.zona.PrevistaEvacuazione != previstaEvacuazione)
                    {
                         MiglioriaZonaEvacuazione miglioria = this.soluzione.AddMiglioriaZona(this.zona, MiglioriaZona.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE) as MiglioriaZonaEvacuazione;
                         miglioria.PrevistaEvacuazione = previstaEvacuazione;
                         this.zona.PrevistaEvacuazione = miglioria.PrevistaEvacuazione;
                    }
               }

               CommitLinea();

               // Raised with true even when no record was added.
               this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
          }

          public string GetTitle()
          {
               return Language.ResSoluzioni.TitleRU;
          }

          /// <summary>
          /// The dialog edits zonaClone; on OK, LoadData redraws the measure list text from the
          /// clone, and Commit later turns the difference into a record.
          /// </summary>
          private void beElencoMisure_ButtonClick(object sender, ButtonPressedEventArgs e)
          {
               using (CtrlPam ctrlPam = new CtrlPam())
               {
                    ctrlPam.SetData(this.zonaClone);

                    using (Applicazione.Forms.FrmBaseDialogCtrl frm =
                        new Applicazione.Forms.FrmBaseDialogCtrl(
                            ctrlPam,
                            GirataLocale.GirataAttiva,
                            GirataLocale.GirataAttiva,
                            GirataLocale.GirataAttiva))
                    {
                         if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                         {
                              this.LoadData();
                              this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
                         }
                    }
               }
          }

          private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e)
          {
               // Stores the choice and redraws, which also re-evaluates read-only states through
               // RefreshTWS.
               this.TWSPresente = this.cmbTWS.SelectedIndex == 1;
               this.LoadData();
          }

          private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e)
          {
               // The spin editor's decimal Value is converted to double to match the structure's
               // factor.
               this.ftwr = (double)this.seFTWREvacuazione.Value;
               this.LoadData();
          }

          private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e)
          {
               this.podx = (double)this.sePODXEvacuazione.Value;
               this.LoadData();
          }

          /// <summary>
          /// Commits the SPD of the line losing focus before lineaCorrente moves to the new row.
          /// </summary>
          private void gridViewLinea_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
          {
               //!this.Modificato solo per applicare poi il commitLinea()
               if (this.lineaCorrente != null)
               {
                    CommitLinea();
               }
               this.lineaCorrente = this.gridViewLinea.GetFocusedRow() as Applicazione.Common.V7.Linea;
               this.SelezionaLinea();
          }

          private void SelezionaLinea()
          {
               if (this.lineaCorrente != null)
               {
                    // The SPD options depend on the LPS type of the line's structure, so the list
                    // is refilled for each line before the current value is selected.
                    ComboFiller.FillComboTipologia(
                    this.cmbSPDIngressoLinea,
                    Biz.FulminiTipologie.GetSPDLineaFromLPS(this.lineaCorrente.Struttura.TipoLPS));
                    this.cmbSPDIngressoLinea.EditValue = this.lineaCorrente.TipoSPD;
               }
               else
               {
                    this.cmbSPDIngressoLinea.EditValue = null;
               }
          }

          public void CommitLinea()
          {
               // Only the focused line is compared; other lines keep whatever was committed when
               // they lost focus.
               if (this.lineaCorrente != null)
               {
                    //Mette in struttura oggetto: modifica SPD presente nella linea
                   if (this.cmbSPDIngressoLinea.EditValue != this.lineaCorrente.TipoSPD)
                    {
                         // Each detected change adds a new LINEA_SPD record to the solution.
                         MiglioriaLineaSPD miglioria = this.soluzione.AddMiglioriaLinea(this.lineaCorrente, Miglioria.TipiMiglioria.LINEA_SPD) as MiglioriaLineaSPD;

                         miglioria.TipoSPD = this.cmbSPDIngressoLinea.EditValue as Tipologia;
                         this.lineaCorrente.TipoSPD = miglioria.TipoSPD;
                    }
               }
          }

          /// <summary>
          /// Releases the designer container's components before the base disposal.
          /// </summary>
          protected override void Dispose(bool disposing)
          {
               if (disposing && (this.components != null))
               {
                    this.components.Dispose();
               }
               base.Dispose(disposing);
          }

          /// <summary>
          /// Builds three panels: TWS editors, zone editors with the measure button, and the line
          /// grid with its SPD combo. The grid shows NumeroLinea and Denominazione, neither
          /// editable nor focusable, and the three spin editors step by 0.01 (decimal scale 2) up
          /// to a maximum of 1, shown with mask n2. sePTWS starts read-only and out of the tab
          /// order.
          /// </summary>
          private void InitializeComponent()
          {
               this.components = new System.ComponentModel.Container();
               System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRU));
               this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
               this.sePTWS = new DevExpress.XtraEditors.SpinEdit();
               this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
               this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
               this.sePODXEvacuazione = new DevExpress.XtraEditors.SpinEdit();
               this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
               this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
               this.seFTWREvacuazione = new DevExpress.XtraEditors.SpinEdit();
               this.cmbTWS = new DevExpress.XtraEditors.ComboBoxEdit();
               this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
               this.cmbEvacuazionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
               this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
               this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
               this.beElencoMisure = new DevExpress.XtraEditors.ButtonEdit();
               this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
               this.cmbTipiSuolo = new DevExpress.XtraEditors.ImageComboBoxEdit();
               this.pnlContainer = new DevExpress.XtraEditors.PanelControl();
               this.pnlLinee = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
               this.cmbSPDIngressoLinea = new DevExpress.XtraEditors.ImageComboBoxEdit();
               this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
               this.gridCtrlLinea = new DevExpress.XtraGrid.GridControl();
               this.gridViewLinea = new DevExpress.XtraGrid.Views.Grid.GridView();
               this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
               this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
               ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
               this.panelControlEx2.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
               this.panelControlEx5.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.beElencoMisure.Properties)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.cmbTipiSuolo.Properties)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.pnlContainer)).BeginInit();
               this.pnlContainer.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.pnlLinee)).BeginInit();
               this.pnlLinee.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIngressoLinea.Properties)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.gridCtrlLinea)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.gridViewLinea)).BeginInit();
               this.SuspendLayout();
               // 
               // styleEditStandard
               // 
               this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
               this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
               this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
               this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
               this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
               this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
               // 
               // styleEditTotale
               // 
               this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
               this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
               this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
               this.styleEditTotale.Appearance.Options.UseBackColor = true;
               this.styleEditTotale.Appearance.Options.UseFont = true;
               this.styleEditTotale.Appearance.Options.UseForeColor = true;
               this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
               this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
               this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
               this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
               this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
               this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
               this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
               this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
               this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
               this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
               this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
               this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
               this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
               this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
               // 
               // styleLabelStandard
               // 
               this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
               this.styleLabelStandard.Appearance.Options.UseForeColor = true;
               // 
               // styleLabelTotale
               // 
               this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
               this.styleLabelTotale.Appearance.Options.UseFont = true;
               this.styleLabelTotale.Appearance.Options.UseForeColor = true;
               // 
               // styleLabelWarning
               // 
               this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
               this.styleLabelWarning.Appearance.Options.UseFont = true;
               this.styleLabelWarning.Appearance.Options.UseForeColor = true;
               // 
               // styleCheckEditStandard
               // 
               this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
               this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
               // 
               // panelControlEx2
               // 
               this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
               this.panelControlEx2.Controls.Add(this.sePTWS);
               this.panelControlEx2.Controls.Add(this.labelControl12);
               this.panelControlEx2.Controls.Add(this.labelControl22);
               this.panelControlEx2.Controls.Add(this.sePODXEvacuazione);
               this.panelControlEx2.Controls.Add(this.labelControl21);
               this.panelControlEx2.Controls.Add(this.labelControl20);
               this.panelControlEx2.Controls.Add(this.seFTWREvacuazione);
               this.panelControlEx2.Controls.Add(this.cmbTWS);
               resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
               this.panelControlEx2.Name = "panelControlEx2";
               this.panelControlEx2.PanelLineStyleController = null;
               this.panelControlEx2.TitleStyleController = null;
               this.panelControlEx2.UseDefaultStyle = false;
               // 
               // sePTWS
               // 
               resources.ApplyResources(this.sePTWS, "sePTWS");
               this.sePTWS.Name = "sePTWS";
               this.sePTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton()});
               this.sePTWS.Properties.Increment = new decimal(new int[] {
               1,
               0,
               0,
               131072});
               this.sePTWS.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWS.Properties.Mask.UseMaskAsDisplayFormat")));
               this.sePTWS.Properties.MaskSettings.Set("mask", "n2");
               this.sePTWS.Properties.MaxValue = new decimal(new int[] {
               1,
               0,
               0,
               0});
               this.sePTWS.Properties.ReadOnly = true;
               this.sePTWS.StyleController = this.styleEditStandard;
               this.sePTWS.TabStop = false;
               // 
               // labelControl12
               // 
               this.labelControl12.AllowHtmlString = true;
               this.labelControl12.Appearance.Options.UseTextOptions = true;
               this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
               resources.ApplyResources(this.labelControl12, "labelControl12");
               this.labelControl12.Name = "labelControl12";
               this.labelControl12.StyleController = this.styleLabelStandard;
               // 
               // labelControl22
               // 
               this.labelControl22.AllowHtmlString = true;
               this.labelControl22.Appearance.Options.UseTextOptions = true;
               this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
               resources.ApplyResources(this.labelControl22, "labelControl22");
               this.labelControl22.Name = "labelControl22";
               this.labelControl22.StyleController = this.styleLabelStandard;
               // 
               // sePODXEvacuazione
               // 
               resources.ApplyResources(this.sePODXEvacuazione, "sePODXEvacuazione");
               this.sePODXEvacuazione.Name = "sePODXEvacuazione";
               this.sePODXEvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton()});
               this.sePODXEvacuazione.Properties.Increment = new decimal(new int[] {
               1,
               0,
               0,
               131072});
               this.sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
               this.sePODXEvacuazione.Properties.MaskSettings.Set("mask", "n2");
               this.sePODXEvacuazione.Properties.MaxValue = new decimal(new int[] {
               1,
               0,
               0,
               0});
               this.sePODXEvacuazione.StyleController = this.styleEditStandard;
               // 
               // labelControl21
               // 
               this.labelControl21.AllowHtmlString = true;
               this.labelControl21.Appearance.Options.UseTextOptions = true;
               this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
               resources.ApplyResources(this.labelControl21, "labelControl21");
               this.labelControl21.Name = "labelControl21";
               this.labelControl21.StyleController = this.styleLabelStandard;
               // 
               // labelControl20
               // 
               this.labelControl20.AllowHtmlString = true;
               this.labelControl20.Appearance.Options.UseTextOptions = true;
               this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
               this.labelControl20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
               resources.ApplyResources(this.labelControl20, "labelControl20");
               this.labelControl20.Name = "labelControl20";
               this.labelControl20.StyleController = this.styleLabelStandard;
               // 
               // seFTWREvacuazione
               // 
               resources.ApplyResources(this.seFTWREvacuazione, "seFTWREvacuazione");
               this.seFTWREvacuazione.Name = "seFTWREvacuazione";
               this.seFTWREvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton()});
               this.seFTWREvacuazione.Properties.Increment = new decimal(new int[] {
               1,
               0,
               0,
               131072});
               this.seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
               this.seFTWREvacuazione.Properties.MaskSettings.Set("mask", "n2");
               this.seFTWREvacuazione.Properties.MaxValue = new decimal(new int[] {
               1,
               0,
               0,
               0});
               this.seFTWREvacuazione.StyleController = this.styleEditStandard;
               // 
               // cmbTWS
               // 
               resources.ApplyResources(this.cmbTWS, "cmbTWS");
               this.cmbTWS.Name = "cmbTWS";
               this.cmbTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTWS.Properties.Buttons"))))});
               this.cmbTWS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
               this.cmbTWS.StyleController = this.styleEditStandard;
               // 
               // panelControlEx5
               // 
               this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
               this.panelControlEx5.Controls.Add(this.cmbEvacuazionePrevista);
               this.panelControlEx5.Controls.Add(this.labelControl30);
               this.panelControlEx5.Controls.Add(this.labelControl5);
               this.panelControlEx5.Controls.Add(this.beElencoMisure);
               this.panelControlEx5.Controls.Add(this.labelControl6);
               this.panelControlEx5.Controls.Add(this.cmbTipiSuolo);
               resources.ApplyResources(this.panelControlEx5, "panelControlEx5");
               this.panelControlEx5.Name = "panelControlEx5";
               this.panelControlEx5.PanelLineStyleController = null;
               this.panelControlEx5.TitleStyleController = null;
               this.panelControlEx5.UseDefaultStyle = false;
               // 
               // cmbEvacuazionePrevista
               // 
               resources.ApplyResources(this.cmbEvacuazionePrevista, "cmbEvacuazionePrevista");
               this.cmbEvacuazionePrevista.Name = "cmbEvacuazionePrevista";
               this.cmbEvacuazionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbEvacuazionePrevista.Properties.Buttons"))))});
               this.cmbEvacuazionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
               this.cmbEvacuazionePrevista.StyleController = this.styleEditStandard;
               // 
               // labelControl30
               // 
               this.labelControl30.AllowHtmlString = true;
               this.labelControl30.Appearance.Options.UseTextOptions = true;
               this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
               this.labelControl30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
               resources.ApplyResources(this.labelControl30, "labelControl30");
               this.labelControl30.Name = "labelControl30";
               this.labelControl30.StyleController = this.styleLabelStandard;
               // 
               // labelControl5
               // 
               this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
               this.labelControl5.Appearance.Options.UseForeColor = true;
               this.labelControl5.Appearance.Options.UseTextOptions = true;
               this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
               resources.ApplyResources(this.labelControl5, "labelControl5");
               this.labelControl5.Name = "labelControl5";
               this.labelControl5.StyleController = this.styleLabelStandard;
               // 
               // beElencoMisure
               // 
               resources.ApplyResources(this.beElencoMisure, "beElencoMisure");
               this.beElencoMisure.Name = "beElencoMisure";
               this.beElencoMisure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton()});
               this.beElencoMisure.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
               this.beElencoMisure.StyleController = this.styleEditStandard;
               this.beElencoMisure.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beElencoMisure_ButtonClick);
               // 
               // labelControl6
               // 
               this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
               this.labelControl6.Appearance.Options.UseForeColor = true;
               this.labelControl6.Appearance.Options.UseTextOptions = true;
               this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
               resources.ApplyResources(this.labelControl6, "labelControl6");
               this.labelControl6.Name = "labelControl6";
               this.labelControl6.StyleController = this.styleLabelStandard;
               // 
               // cmbTipiSuolo
               // 
               resources.ApplyResources(this.cmbTipiSuolo, "cmbTipiSuolo");
               this.cmbTipiSuolo.Name = "cmbTipiSuolo";
               this.cmbTipiSuolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipiSuolo.Properties.Buttons"))))});
               this.cmbTipiSuolo.Properties.DropDownRows = 10;
               this.cmbTipiSuolo.StyleController = this.styleEditStandard;
               // 
               // pnlContainer
               // 
               this.pnlContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
               this.pnlContainer.Controls.Add(this.pnlLinee);
               resources.ApplyResources(this.pnlContainer, "pnlContainer");
               this.pnlContainer.Name = "pnlContainer";
               // 
               // pnlLinee
               // 
               this.pnlLinee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
               this.pnlLinee.Controls.Add(this.cmbSPDIngressoLinea);
               this.pnlLinee.Controls.Add(this.labelControl7);
               this.pnlLinee.Controls.Add(this.gridCtrlLinea);
               resources.ApplyResources(this.pnlLinee, "pnlLinee");
               this.pnlLinee.Name = "pnlLinee";
               this.pnlLinee.PanelLineStyleController = null;
               this.pnlLinee.TitleStyleController = null;
               this.pnlLinee.UseDefaultStyle = false;
               // 
               // cmbSPDIngressoLinea
               // 
               resources.ApplyResources(this.cmbSPDIngressoLinea, "cmbSPDIngressoLinea");
               this.cmbSPDIngressoLinea.Name = "cmbSPDIngressoLinea";
               this.cmbSPDIngressoLinea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDIngressoLinea.Properties.Buttons"))))});
               this.cmbSPDIngressoLinea.StyleController = this.styleEditStandard;
               // 
               // labelControl7
               // 
               this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
               this.labelControl7.Appearance.Options.UseForeColor = true;
               this.labelControl7.Appearance.Options.UseTextOptions = true;
               this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
               resources.ApplyResources(this.labelControl7, "labelControl7");
               this.labelControl7.Name = "labelControl7";
               this.labelControl7.StyleController = this.styleLabelStandard;
               // 
               // gridCtrlLinea
               // 
               resources.ApplyResources(this.gridCtrlLinea, "gridCtrlLinea");
               this.gridCtrlLinea.MainView = this.gridViewLinea;
               this.gridCtrlLinea.Name = "gridCtrlLinea";
               this.gridCtrlLinea.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
               this.gridViewLinea});
               // 
               // gridViewLinea
               // 
               this.gridViewLinea.Appearance.ColumnFilterButton.Options.UseFont = true;
               this.gridViewLinea.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
               this.gridViewLinea.Appearance.CustomizationFormHint.Options.UseFont = true;
               this.gridViewLinea.Appearance.DetailTip.Options.UseFont = true;
               this.gridViewLinea.Appearance.Empty.Options.UseFont = true;
               this.gridViewLinea.Appearance.EvenRow.Options.UseFont = true;
               this.gridViewLinea.Appearance.FilterCloseButton.Options.UseFont = true;
               this.gridViewLinea.Appearance.FilterPanel.Options.UseFont = true;
               this.gridViewLinea.Appearance.FixedLine.Options.UseFont = true;
               this.gridViewLinea.Appearance.FocusedCell.Options.UseFont = true;
               this.gridViewLinea.Appearance.FocusedRow.Options.UseFont = true;
               this.gridViewLinea.Appearance.FooterPanel.Options.UseFont = true;
               this.gridViewLinea.Appearance.GroupButton.Options.UseFont = true;
               this.gridViewLinea.Appearance.GroupFooter.Options.UseFont = true;
               this.gridViewLinea.Appearance.GroupPanel.Options.UseFont = true;
               this.gridViewLinea.Appearance.GroupRow.Options.UseFont = true;
               this.gridViewLinea.Appearance.HeaderPanel.Options.UseFont = true;
               this.gridViewLinea.Appearance.HideSelectionRow.Options.UseFont = true;
               this.gridViewLinea.Appearance.HorzLine.Options.UseFont = true;
               this.gridViewLinea.Appearance.OddRow.Options.UseFont = true;
               this.gridViewLinea.Appearance.Preview.Options.UseFont = true;
               this.gridViewLinea.Appearance.Row.Options.UseFont = true;
               this.gridViewLinea.Appearance.RowSeparator.Options.UseFont = true;
               this.gridViewLinea.Appearance.SelectedRow.Options.UseFont = true;
               this.gridViewLinea.Appearance.TopNewRow.Options.UseFont = true;
               this.gridViewLinea.Appearance.VertLine.Options.UseFont = true;
               this.gridViewLinea.Appearance.ViewCaption.Options.UseFont = true;
               this.gridViewLinea.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
               this.gridColumn1,
               this.gridColumn2});
               this.gridViewLinea.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
               this.gridViewLinea.GridControl = this.gridCtrlLinea;
               this.gridViewLinea.Name = "gridViewLinea";
               this.gridViewLinea.OptionsCustomization.AllowColumnMoving = false;
               this.gridViewLinea.OptionsCustomization.AllowFilter = false;
               this.gridViewLinea.OptionsCustomization.AllowGroup = false;
               this.gridViewLinea.OptionsCustomization.AllowSort = false;
               this.gridViewLinea.OptionsDetail.EnableMasterViewMode = false;
               this.gridViewLinea.OptionsMenu.EnableColumnMenu = false;
               this.gridViewLinea.OptionsView.ShowGroupPanel = false;
               this.gridViewLinea.OptionsView.ShowIndicator = false;
               // 
               // gridColumn1
               // 
               this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
               this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
               this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
               this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
               resources.ApplyResources(this.gridColumn1, "gridColumn1");
               this.gridColumn1.FieldName = "NumeroLinea";
               this.gridColumn1.MaxWidth = 60;
               this.gridColumn1.MinWidth = 40;
               this.gridColumn1.Name = "gridColumn1";
               this.gridColumn1.OptionsColumn.AllowEdit = false;
               this.gridColumn1.OptionsColumn.AllowFocus = false;
               this.gridColumn1.OptionsColumn.FixedWidth = true;
               // 
               // gridColumn2
               // 
               this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
               this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
               resources.ApplyResources(this.gridColumn2, "gridColumn2");
               this.gridColumn2.FieldName = "Denominazione";
               this.gridColumn2.Name = "gridColumn2";
               this.gridColumn2.OptionsColumn.AllowEdit = false;
               this.gridColumn2.OptionsColumn.AllowFocus = false;
               // 
               // CtrlSoluzioneRU
               // 
               this.Appearance.BackColor = System.Drawing.Color.White;
               this.Appearance.Options.UseBackColor = true;
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
               this.Controls.Add(this.pnlContainer);
               this.Controls.Add(this.panelControlEx2);
               this.Controls.Add(this.panelControlEx5);
               this.Name = "CtrlSoluzioneRU";
               resources.ApplyResources(this, "$this");
               ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
               this.panelControlEx2.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
               this.panelControlEx5.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.beElencoMisure.Properties)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.cmbTipiSuolo.Properties)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.pnlContainer)).EndInit();
               this.pnlContainer.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.pnlLinee)).EndInit();
               this.pnlLinee.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIngressoLinea.Properties)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.gridCtrlLinea)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.gridViewLinea)).EndInit();
               this.ResumeLayout(false);
          }

          /// <summary>
          /// Designer container disposed in Dispose; the fields below are the controls created in
          /// InitializeComponent.
          /// </summary>
          private System.ComponentModel.IContainer components = null;
          private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
          private DevExpress.XtraEditors.SpinEdit sePTWS;
          private DevExpress.XtraEditors.LabelControl labelControl12;
          private DevExpress.XtraEditors.LabelControl labelControl22;
          private DevExpress.XtraEditors.SpinEdit sePODXEvacuazione;
          private DevExpress.XtraEditors.LabelControl labelControl21;
          private DevExpress.XtraEditors.LabelControl labelControl20;
          private DevExpress.XtraEditors.SpinEdit seFTWREvacuazione;
          private DevExpress.XtraEditors.ComboBoxEdit cmbTWS;
          private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
          private DevExpress.XtraEditors.ComboBoxEdit cmbEvacuazionePrevista;
          private DevExpress.XtraEditors.LabelControl labelControl30;
          private DevExpress.XtraEditors.LabelControl labelControl5;
          private DevExpress.XtraEditors.ButtonEdit beElencoMisure;
          private DevExpress.XtraEditors.LabelControl labelControl6;
          private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipiSuolo;
          private DevExpress.XtraEditors.PanelControl pnlContainer;
          private Solrozo.ControlStyles.Editors.PanelControlEx pnlLinee;
          /// <summary>
          /// Its data source is the linee list set in LoadLinee.
          /// </summary>
          private DevExpress.XtraGrid.GridControl gridCtrlLinea;
          private DevExpress.XtraGrid.Views.Grid.GridView gridViewLinea;
          private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
          private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
          /// <summary>
          /// Items are replaced by SelezionaLinea each time the focused line changes.
          /// </summary>
          private DevExpress.XtraEditors.ImageComboBoxEdit cmbSPDIngressoLinea;
          private DevExpress.XtraEditors.LabelControl labelControl7;
     }
}

#pragma warning restore 1591
