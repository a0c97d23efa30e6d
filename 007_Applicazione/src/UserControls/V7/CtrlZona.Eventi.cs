using System;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Common.V7;

namespace Applicazione.UserControls.V7
{
    partial class CtrlZona
    {
        #region Methods ----------------------------------------------------------------------------

        /// <summary>
        /// Creazione dei menu pop-up
        /// </summary>
        private void CreateButtons()
        {
            #region Perdite dirette

            // Each preset pairs a localized caption with its value; CreateButtons puts the caption
            // on the menu item and writes the preset's Value into the editor when the item is
            // clicked. The Lt menu has a single preset.
            PerditeButtonsLink[] buttonLinksLtL = new[] {
                new PerditeButtonsLink(Applicazione.Language.UserControls.ResCtrlZona.S01_Tutti_LT, 0.3)
            };

            this.CreateButtons(buttonLinksLtL, this.popupLtL, this.txtLt, (Perdite)zonaClone.Perdite);

            // The direct and indirect loss menus are built the same way, each attached to its own
            // popup and ButtonEdit.
            PerditeButtonsLink[] buttonLinksLdL = new[] {
                new PerditeButtonsLink(Applicazione.Language.UserControls.ResCtrlZona.S02_Tutti_LD_Min, 0.1),
                new PerditeButtonsLink(Applicazione.Language.UserControls.ResCtrlZona.S03_Tutti_LD_Max, 0.5),
            };

            this.CreateButtons(buttonLinksLdL, this.popupLdL, this.txtLd, (Perdite)zonaClone.Perdite);

            PerditeButtonsLink[] buttonLinksLf1L = new[] {
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S04_StruttureEssenziali_LF1_Min         , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S05_StruttureEssenziali_LF1_Max         , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S06_StruttureRischioAlto_LF1_Min        , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S07_StruttureRischioAlto_LF1_Min        , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S08_StruttureRischioNormale_LF1_Min      , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S09_StruttureRischioNormale_LF1_Max      , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S10_StruttureRischioBasso_LF1_Min       , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S11_StruttureRischioBasso_LF1_Min       , 0.50 ) ,
            };

            this.CreateButtons(buttonLinksLf1L, this.popupLf1L, this.txtLf1, (Perdite)zonaClone.Perdite);

            PerditeButtonsLink[] buttonLinksLf2L = new[] {
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S12_StruttureEssenziali_LF2_Min         , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S13_StruttureEssenziali_LF2_Max         , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S14_StruttureRischioAlto_LF2_Min        , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S15_StruttureRischioAlto_LF2_Min        , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S16_StruttureRischioNormale_LF2_Min      , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S17_StruttureRischioNormale_LF2_Max      , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S18_StruttureRischioBasso_LF2_Min       , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S19_StruttureRischioBasso_LF2_Min       , 0.50 ) ,
            };

            this.CreateButtons(buttonLinksLf2L, this.popupLf2L, this.txtLf2, (Perdite)zonaClone.Perdite);

            #endregion Perdite dirette

            #region Perdite indirette

            PerditeButtonsLink[] buttonLinksLo1L = new[] {
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S20_StruttureEssenziali_LO1_Min         , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S21_StruttureEssenziali_LO1_Max         , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S22_StruttureRischioAlto_LO1_Min        , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S23_StruttureRischioAlto_LO1_Min        , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S24_StruttureRischioNormale_LO1_Min      , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S25_StruttureRischioNormale_LO1_Max      , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S26_StruttureRischioBasso_LO1_Min       , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S27_StruttureRischioBasso_LO1_Min       , 0.50 ) ,
            };

            this.CreateButtons(buttonLinksLo1L, this.popupLo1L, this.txtLo1, (Perdite)zonaClone.Perdite);

            PerditeButtonsLink[] buttonLinksLo2L = new[] {
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S28_StruttureEssenziali_LO2_Min         , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S29_StruttureEssenziali_LO2_Max         , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S30_StruttureRischioAlto_LO2_Min        , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S31_StruttureRischioAlto_LO2_Min        , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S32_StruttureRischioNormale_LO2_Min      , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S33_StruttureRischioNormale_LO2_Max      , 0.50 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S34_StruttureRischioBasso_LO2_Min       , 0.30 ) ,
                new PerditeButtonsLink( Applicazione.Language.UserControls.ResCtrlZona.S35_StruttureRischioBasso_LO2_Min       , 0.50 ) ,
            };

            this.CreateButtons(buttonLinksLo2L, this.popupLo2L, this.txtLo2, (Perdite)zonaClone.Perdite);

            #endregion Perdite indirette
        }

        /// <summary>
        /// Creazione dei menu pop-up delle perdite
        /// </summary>
        /// <param name="buttonLinks">La collezione di parametri dei bottoni</param>
        /// <param name="popupMenu">Il popup menu associato al pulsante</param>
        /// <param name="buttonEdit">Il ButtonEdit che contiene il valore della perdita</param>
        /// <param name="perdite">La raccolta di dati di perdita selezionato</param>
        private void CreateButtons(PerditeButtonsLink[] buttonLinks, DevExpress.XtraBars.PopupMenu popupMenu, DevExpress.XtraEditors.ButtonEdit buttonEdit, Perdite perdite)
        {
            // Select is lazy; ToArray creates every BarButtonItem and attaches its click handler
            // before the menu is cleared below. Each lambda captures its own t, so clicking an
            // item writes that preset's caption as the tooltip and its Value into buttonEdit.
            var linkPersistInfos = buttonLinks.Select(t =>
            {
                var barItem = new DevExpress.XtraBars.BarButtonItem { Caption = t.Caption };
                barItem.ItemClick += (x, ev) => buttonEdit.SetToolTipAndValue(t.Caption, t.Value);
                return new DevExpress.XtraBars.LinkPersistInfo(barItem);
            }).ToArray();

            // The old links are cleared before the new ones are added, so calling this again
            // replaces the menu instead of repeating the entries.
            popupMenu.LinksPersistInfo.Clear();
            popupMenu.LinksPersistInfo.AddRange(linkPersistInfos);
        }
        #endregion Methods

        #region Properties


        #endregion Properties

        #region Events -----------------------------------------------------------------------------

        /// <summary>
        /// Load della form
        /// </summary>
        private void CtrlZona_Load(object sender, EventArgs e)
        {
            base.LoadData();
            // The scroll area is sized to the largest of the three centre panels plus a 25 px
            // margin, in each direction separately. Example: widths 600, 820 and 700 give a
            // minimum width of 845, so pnlMain shows a horizontal scrollbar when it is narrower
            // than that.
            var max = new[] { pnlCenterDati.Width, pnlCenterPerdite.Width, pnlCenterPersone.Width }.Max() + 25;
            var height = new[] { pnlCenterDati.Height, pnlCenterPerdite.Height, pnlCenterPersone.Height }.Max() + 25;
            pnlMain.AutoScrollMinSize = new System.Drawing.Size(max, height);
        }

        /// <summary>
        /// Modifica del tipo di suolo
        /// </summary>
        private void cmbTipiSuolo_EditValueChanged(object sender, EventArgs e)
        {
            // With as, a selection that is not a Tipologia, or no selection, stores null in
            // TipoSuolo without raising an exception.
            this.zonaClone.TipoSuolo = cmbTipiSuolo.EditValue as Common.Tipologia;
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));

            this.LoadData();
        }

        /// <summary>
        /// Modifica del rischio di esplosione
        /// </summary>
        private void cmbRischioEsplosione_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is cast straight to the enum, so the combo items must be listed in the
            // same order as the enum values; an index of -1 becomes a value with no named member.
            this.zonaClone.RischioEsplosione = (Common.V7.Zona.RischiEsplosione)cmbRischioEsplosione.SelectedIndex;
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));

            this.LoadData();
        }

        /// <summary>
        /// Modifica del rischio di incendio
        /// </summary>
        private void cmbRischioIncendio_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.zonaClone.RischioIncendio = (Common.V7.Zona.RischiIncendio)cmbRischioIncendio.SelectedIndex;
            // A change in fire risk only refreshes the calculated values and does not reload the
            // panel.
            this.RefreshValoriCalcolati();
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Modifica del tipo di schermatura
        /// </summary>
        private void cmbSchermatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.zonaClone.Schermatura.TipoSchermatura = (Common.Enums.TipiSchermatura)cmbSchermatura.SelectedIndex;
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));

            // Only the shielding section is reloaded here, rather than the whole panel through
            // LoadData.
            this.LoadSchermature();
        }

        /// <summary>
        /// Modifica del lato della magliatura
        /// </summary>
        private void seLatoMagliatura_EditValueChanged(object sender, EventArgs e)
        {
            this.zonaClone.Schermatura.LatoMagliatura = (double)seLatoMagliatura.Value;
            this.LoadSchermature();
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Modifica della lista delle misure antincendio
        /// </summary>
        private void beElencoMisure_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (CtrlPam ctrlPam = new CtrlPam())
            {
                // CtrlPam receives the working copy zonaClone, not zona.
                ctrlPam.SetData(this.zonaClone);
                using (Forms.FrmBaseDialogCtrl baseDialog = new Forms.FrmBaseDialogCtrl(ctrlPam, true, true, true))
                {
                    // The zone is reloaded and marked modified only when both the dialog and
                    // CtrlPam report OK; any other result leaves the panel untouched.
                    if (baseDialog.ShowDialog() == DialogResult.OK)
                    {
                        switch (ctrlPam.Result)
                        {
                            case DialogResult.OK:
                                {
                                    this.LoadData();
                                    this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
                                    break;
                                }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Modifica del tipo di misura antincendio selezionata
        /// </summary>
        private void cmbMisuraAntincendio_EditValueChanged(object sender, EventArgs e)
        {
            this.zonaClone.MisuraAntincendio = cmbMisuraAntincendio.EditValue as Common.Tipologia;
            this.RefreshValoriCalcolati();
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Modifica della distanza degli impianti inferiore a quella del lato della magliatura
        /// </summary>
        private void cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 of the combo is read as true and any other index, including -1 with no
            // selection, as false; the yes/no order of the items must stay fixed or the flag is
            // inverted. The same rule holds for the other yes/no combos in this control.
            this.zonaClone.Schermatura.DistanzaImpiantiInferioreLatoMagliatura = (cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex == 0);
            this.LoadSchermature();
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Modifica del selettore di presenza di persone esposte a fulminazione diretta
        /// </summary>
        private void cmbPresentiPersoneEsposteFulminazioneDiretta_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.zonaClone.PresentiPersoneEsposteFulminazioneDiretta = (cmbPresentiPersoneEsposteFulminazioneDiretta.SelectedIndex == 0);
            this.LoadData();
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Modifica del testo editabile per il nome della zona
        /// </summary>
        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            this.zonaClone.Denominazione = this.txtDenominazione.Text;
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Modifica del tipo di zona
        /// </summary>
        private void cmbTipoZona_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.zonaClone.TipoZona = (Common.V7.Zona.TipiZona)cmbTipoZona.SelectedIndex;
            this.LoadData();
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Modifica della previsione di evacuazione esterna
        /// </summary>
        private void cmbEvacuazionePrevista_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.zonaClone.PrevistaEvacuazione = (cmbEvacuazionePrevista.SelectedIndex == 0);
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));

            this.LoadData();
        }

        /// <summary>
        /// Modifica della previsione di evacuazione per zone esposte
        /// </summary>
        private void cmbEvacuazioneZoneEspostePrevista_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.zonaClone.PrevistaEvacuazioneZoneEsposte = (cmbEvacuazioneZoneEspostePrevista.SelectedIndex == 0);
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));

            this.LoadData();
        }

        /// <summary>
        /// Modifica della previsione di disconnessione degli impianti non di sicurezza dalle sorgenti elettriche esterne
        /// </summary>
        private void cmbDisconnessionePrevista_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.zonaClone.PrevistaDisconnessioneImpianti = (cmbDisconnessionePrevista.SelectedIndex == 0);
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));

            this.LoadData();
        }

        /// <summary>
        /// Cambio del tab su cui ci si sta focalizzando
        /// </summary>
        private void tabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Validation and commit run on every tab change, whichever page is selected; the help
            // file is switched only when the data page becomes active.
            var isValidated = this.ValidateAndCommit();
            if (tabControl.SelectedTabPage == tpDati)
                this.helpFile = Applicazione.Resources.HelpFiles.CtrlZona;
        }

        /// <summary>
        /// Modifica del tipo di calcolo della perdita R
        /// </summary>
        private void cmbLPresenteZona_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 turns CalcoloR on; only the loss section is reloaded.
            this.zonaClone.Perdite.CalcoloR = (this.cmbLPresenteZona.SelectedIndex == 0);
            this.LoadPerdite();
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Modifica del flag di presenza Batterie al Litio
        /// </summary>
        private void cmbBatterieLitioPresenti_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.zonaClone.BatterieLitioPresenti = (this.cmbBatterieLitioPresenti.SelectedIndex == 0);
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            this.LoadData();
        }

        /// <summary>
        /// Modifica del flag di perdita L provenienza
        /// </summary>
        private void cmbProvenienzaLtL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is cast to ProvenienzeL, so the combo items must follow the order of that
            // enum.
            this.zonaClone.Perdite.ProvenienzaLt = (PerditeZona.ProvenienzeL)this.cmbProvenienzaLt.SelectedIndex;
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            this.LoadData();
        }

        /// <summary>
        /// Modifica del valore della perdita Lt
        /// </summary>
        private void txtLtL_EditValueChanged(object sender, EventArgs e)
        {
            // double.TryParse uses the current culture, so the decimal separator must match the
            // user's locale; for empty or non-numeric text the handler returns without storing a
            // value.
            double lt;
            if (!double.TryParse(this.txtLt.Text, out lt)) return;
            this.zonaClone.Perdite.Lt = lt;

            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            this.LoadData();
        }

        /// <summary>
        /// Richiamo del menu a discesa per la Lt
        /// </summary>
        private void txtLtL_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The popup opens at the current mouse position, which is where the editor button was
            // clicked.
            this.popupLtL.ShowPopup(Control.MousePosition);
        }

        /// <summary>
        /// Enter sulla Lt
        /// </summary>
        private void txtLtL_Enter(object sender, EventArgs e)
        {
            // The handler is detached while the stored value is written back, so this assignment
            // does not run txtLtL_EditValueChanged, which would parse the text, raise ModifiedData
            // and reload the whole panel just because focus arrived. On entry the editor shows the
            // raw number so it can be edited as is.
            this.txtLt.EditValueChanged -= new EventHandler(this.txtLtL_EditValueChanged);
            this.txtLt.EditValue = this.zonaClone.Perdite.Lt;
            this.txtLt.EditValueChanged += new EventHandler(this.txtLtL_EditValueChanged);
        }

        /// <summary>
        /// Leave sulla Lt
        /// </summary>
        private void txtLtL_Leave(object sender, EventArgs e)
        {
            // The handler is detached again because the text set here is the formatted Cat5_1
            // display string; parsing it back with double.TryParse could fail or change the value,
            // and leaving the field should not count as an edit. The handler must be re-attached
            // in both methods, or later typing would no longer update Perdite.Lt.
            this.txtLt.EditValueChanged -= new EventHandler(this.txtLtL_EditValueChanged);
            this.txtLt.Text = String.Format(Applicazione.Language.UserControls.ResCtrlZona.Cat5_1, this.zonaClone.Perdite.Lt);
            this.txtLt.EditValueChanged += new EventHandler(this.txtLtL_EditValueChanged);
        }
        #endregion Events
    }
}
