/*
 * Shows the details of a risk calculation result in a tab control with a chart page and one page
 * per risk component and sub-component. Each tab gets a warning icon and tooltip when its check
 * fails. SetData hands any object to the chart control. For a Risultati with a zone, it picks the
 * visible pages from the structure's component view, feeds the shared text control and renders the
 * selected page. A single CtrlTextCalcoli instance serves all component pages: LoadSelectedPage
 * moves it into whichever page is selected and calls its matching Load method, both after SetData
 * and on every tab change.
 */
using DevExpress.XtraEditors;
using System.Drawing;
using Applicazione.Common.V7;
using Applicazione.Resources;
using Applicazione.Language;
using DevExpress.XtraTab;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlDettagliRisultato : CtrlBaseDoc
    {
        #region Variabili
        
        /// <summary>
        /// Last Risultati received by SetData. It stays null until one arrives and keeps its old
        /// value when SetData gets an object of another type. ConfigureColumnsVisibility and
        /// LoadTabHeaderImages both read it.
        /// </summary>
        Risultati risultati;

        #endregion

        public CtrlDettagliRisultato()
        {
            InitializeComponent();

            // helpFile is not declared in either part of this class, so it is inherited state;
            // here it gets this control's entry from HelpFiles.
            helpFile = HelpFiles.CtrlDettagliRisultati;
        }

        #region Public Functions

        /// <summary>
        /// The chart control gets every object first, even one that is not a Risultati. In that
        /// case nothing else here changes, and the previous result, page visibility and tab icons
        /// stay as they were.
        /// </summary>
        public override void SetData(object obj)     //Metodo viewModel
        {
            ctrlGrafico.SetData(obj);

            if (obj is Risultati)
            {
                risultati = obj as Risultati;
           
                // Without a zone there is nothing to detail, so the component pages are hidden and
                // the text control receives no data. A later call with a zone shows again the pages
                // of the chosen view.
                if (risultati.Zona != null)
                {
                    ConfigureColumnsVisibility();

                    // The text control receives the result before LoadSelectedPage calls one of
                    // its LoadXxx methods, so the page is rendered from this result and not from
                    // the previous one.
                    ctrlTextCalcoli.SetData(obj);

                    // SetData itself does not change the selected page, so the page already
                    // selected is rendered again here. With the chart page selected, this only
                    // re-adds ctrlGrafico to tpGrafico.
                    LoadSelectedPage();
                }
                else
                {
                    // tpGrafico is never hidden, so it remains the one visible page, and
                    // ctrlGrafico has already been given obj above.
                    tpRAD.PageVisible = false;
                    tpRAT.PageVisible = false;

                    tpRB.PageVisible = false;
                    tpRB1.PageVisible = false;
                    tpRB2.PageVisible = false;

                    tpRC.PageVisible = false;
                    tpRC1.PageVisible = false;
                    tpRC2.PageVisible = false;

                    tpRM.PageVisible = false;
                    tpRM1.PageVisible = false;
                    tpRM2.PageVisible = false;

                    tpRU.PageVisible = false;

                    tpRV.PageVisible = false;
                    tpRV1.PageVisible = false;
                    tpRV2.PageVisible = false;

                    tpRW.PageVisible = false;
                    tpRW1.PageVisible = false;
                    tpRW2.PageVisible = false;

                    tpRZ.PageVisible = false;
                    tpRZ1.PageVisible = false;
                    tpRZ2.PageVisible = false;
                }
                // Runs in both branches, so icons and tooltips follow the new result even on pages
                // that are hidden.
                LoadTabHeaderImages();
            }
        }
        #endregion

        #region Private Function

        /// <summary>
        /// The page visibility follows the component view chosen in the structure's risk options,
        /// with the components that the chart shows for that view. A view not listed in the switch
        /// leaves every page as it was. This dereferences
        /// Zona.Struttura.OpzioniRischi, and the caller checks only Zona for null.
        /// </summary>
        private void ConfigureColumnsVisibility()
        {
            switch (risultati.Zona.Struttura.OpzioniRischi.VistaComponenti)
            {
                // SOMMA shows only the total page of each split component, together with RAD, RAT
                // and RU, which have no 1/2 pages in this control.
                case OpzioniRischi.VisteComponenti.SOMMA:
                    tpRAD.PageVisible = true;
                    tpRAT.PageVisible = true;

                    tpRB.PageVisible = true;
                    tpRB1.PageVisible = false;
                    tpRB2.PageVisible = false;

                    tpRC.PageVisible = true;
                    tpRC1.PageVisible = false;
                    tpRC2.PageVisible = false;

                    tpRM.PageVisible = true;
                    tpRM1.PageVisible = false;
                    tpRM2.PageVisible = false;

                    tpRU.PageVisible = true;

                    tpRV.PageVisible = true;
                    tpRV1.PageVisible = false;
                    tpRV2.PageVisible = false;

                    tpRW.PageVisible = true;
                    tpRW1.PageVisible = false;
                    tpRW2.PageVisible = false;

                    tpRZ.PageVisible = true;
                    tpRZ1.PageVisible = false;
                    tpRZ2.PageVisible = false;
                    break;

                // DETTAGLIO_SINGOLO replaces each total page with both of its sub-pages, for
                // example RB hidden and RB1 and RB2 shown. RAD, RAT and RU stay visible.
                case OpzioniRischi.VisteComponenti.DETTAGLIO_SINGOLO:
                    tpRAD.PageVisible = true;
                    tpRAT.PageVisible = true;

                    tpRB.PageVisible = false;
                    tpRB1.PageVisible = true;
                    tpRB2.PageVisible = true;

                    tpRC.PageVisible = false;
                    tpRC1.PageVisible = true;
                    tpRC2.PageVisible = true;
                    
                    tpRM.PageVisible = false;
                    tpRM1.PageVisible = true;
                    tpRM2.PageVisible = true;

                    tpRU.PageVisible = true;

                    tpRV.PageVisible = false;
                    tpRV1.PageVisible = true;
                    tpRV2.PageVisible = true;

                    tpRW.PageVisible = false;
                    tpRW1.PageVisible = true;
                    tpRW2.PageVisible = true;

                    tpRZ.PageVisible = false;
                    tpRZ1.PageVisible = true;
                    tpRZ2.PageVisible = true;
                    break;

                // RL1 shows only the 1 page of each split component, plus RAD, RAT and RU.
                case OpzioniRischi.VisteComponenti.RL1:
                    tpRAD.PageVisible = true;
                    tpRAT.PageVisible = true;
                    
                    tpRB.PageVisible = false;
                    tpRB1.PageVisible = true;
                    tpRB2.PageVisible = false;

                    tpRC.PageVisible = false;
                    tpRC1.PageVisible = true;
                    tpRC2.PageVisible = false;

                    tpRM.PageVisible = false;
                    tpRM1.PageVisible = true;
                    tpRM2.PageVisible = false;

                    tpRU.PageVisible = true;

                    tpRV.PageVisible = false;
                    tpRV1.PageVisible = true;
                    tpRV2.PageVisible = false;

                    tpRW.PageVisible = false;
                    tpRW1.PageVisible = true;
                    tpRW2.PageVisible = false;

                    tpRZ.PageVisible = false;
                    tpRZ1.PageVisible = true;
                    tpRZ2.PageVisible = false;
                    break;

                // RL2 shows only the 2 pages. Unlike the other three views, it also hides RAD, RAT
                // and RU.
                case OpzioniRischi.VisteComponenti.RL2:
                    tpRAD.PageVisible = false;
                    tpRAT.PageVisible = false;
                    
                    tpRB.PageVisible = false;
                    tpRB1.PageVisible = false;
                    tpRB2.PageVisible = true;

                    tpRC.PageVisible = false;
                    tpRC1.PageVisible = false;
                    tpRC2.PageVisible = true;

                    tpRM.PageVisible = false;
                    tpRM1.PageVisible = false;
                    tpRM2.PageVisible = true;

                    tpRU.PageVisible = false;

                    tpRV.PageVisible = false;
                    tpRV1.PageVisible = false;
                    tpRV2.PageVisible = true;

                    tpRW.PageVisible = false;
                    tpRW1.PageVisible = false;
                    tpRW2.PageVisible = true;

                    tpRZ.PageVisible = false;
                    tpRZ1.PageVisible = false;
                    tpRZ2.PageVisible = true;
                    break;
            }
        }
        /// <summary>
        /// Each tab gets the warning image when its Verifica flag is false and a null image when it
        /// is true, so a warning left by an earlier result is cleared. For example, VerificaRc2
        /// false puts ResVarie.Warning on tpRC2, while tpRC keeps following VerificaRc alone.
        /// </summary>
        private void LoadTabHeaderImages()
        {
            // The chart page follows VerificaTotale, not any single component flag.
            tpGrafico.Image = risultati.VerificaTotale ? null : ResVarie.Warning;

            tpRAD.Image = risultati.VerificaRad ? null : ResVarie.Warning;
            tpRAT.Image = risultati.VerificaRat ? null : ResVarie.Warning;

            tpRB.Image = risultati.VerificaRb ? null : ResVarie.Warning;
            tpRB1.Image = risultati.VerificaRb1 ? null : ResVarie.Warning;
            tpRB2.Image = risultati.VerificaRb2 ? null : ResVarie.Warning;

            tpRC.Image = risultati.VerificaRc ? null : ResVarie.Warning;
            tpRC1.Image = risultati.VerificaRc1 ? null : ResVarie.Warning;
            tpRC2.Image = risultati.VerificaRc2 ? null : ResVarie.Warning;

            tpRM.Image = risultati.VerificaRm ? null : ResVarie.Warning;
            tpRM1.Image = risultati.VerificaRm1 ? null : ResVarie.Warning;
            tpRM2.Image = risultati.VerificaRm2 ? null : ResVarie.Warning;

            tpRU.Image = risultati.VerificaRu ? null : ResVarie.Warning;

            tpRV.Image = risultati.VerificaRv ? null : ResVarie.Warning;
            tpRV1.Image = risultati.VerificaRv1 ? null : ResVarie.Warning;
            tpRV2.Image = risultati.VerificaRv2 ? null : ResVarie.Warning;

            tpRW.Image = risultati.VerificaRw ? null : ResVarie.Warning;
            tpRW1.Image = risultati.VerificaRw1 ? null : ResVarie.Warning;
            tpRW2.Image = risultati.VerificaRw2 ? null : ResVarie.Warning;

            tpRZ.Image = risultati.VerificaRz ? null : ResVarie.Warning;
            tpRZ1.Image = risultati.VerificaRz1 ? null : ResVarie.Warning;
            tpRZ2.Image = risultati.VerificaRz2 ? null : ResVarie.Warning;


            // Tooltips use the same flags as the images above, so a page shows the out-of-limit
            // text exactly when it shows the icon. A change to one block needs the same change in
            // the other.
            tpGrafico.Tooltip = risultati.VerificaTotale ? string.Empty : ResStringhe.RischioFuoriLimite;

            tpRAD.Tooltip = risultati.VerificaRad ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRAT.Tooltip = risultati.VerificaRat ? string.Empty : ResStringhe.RischioFuoriLimite;

            tpRB.Tooltip = risultati.VerificaRb ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRB1.Tooltip = risultati.VerificaRb1 ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRB2.Tooltip = risultati.VerificaRb2 ? string.Empty : ResStringhe.RischioFuoriLimite;

            tpRC.Tooltip = risultati.VerificaRc ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRC1.Tooltip = risultati.VerificaRc1 ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRC2.Tooltip = risultati.VerificaRc2 ? string.Empty : ResStringhe.RischioFuoriLimite;

            tpRM.Tooltip = risultati.VerificaRm ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRM1.Tooltip = risultati.VerificaRm1 ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRM2.Tooltip = risultati.VerificaRm2 ? string.Empty : ResStringhe.RischioFuoriLimite;

            tpRU.Tooltip = risultati.VerificaRu ? string.Empty : ResStringhe.RischioFuoriLimite;

            tpRV.Tooltip = risultati.VerificaRv ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRV1.Tooltip = risultati.VerificaRv1 ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRV2.Tooltip = risultati.VerificaRv2 ? string.Empty : ResStringhe.RischioFuoriLimite;

            tpRW.Tooltip = risultati.VerificaRw ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRW1.Tooltip = risultati.VerificaRw1 ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRW2.Tooltip = risultati.VerificaRw2 ? string.Empty : ResStringhe.RischioFuoriLimite;

            tpRZ.Tooltip = risultati.VerificaRz ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRZ1.Tooltip = risultati.VerificaRz1 ? string.Empty : ResStringhe.RischioFuoriLimite;
            tpRZ2.Tooltip = risultati.VerificaRz2 ? string.Empty : ResStringhe.RischioFuoriLimite;
        }
        /// <summary>
        /// ctrlTextCalcoli is one instance shared by all component pages. The designer places it in
        /// tpRAT, and Controls.Add on another page moves it there, because a WinForms control has
        /// one parent. The matching LoadXxx call then fills it for that component: selecting tpRM1,
        /// for example, moves it to tpRM1 and calls LoadRM1. tpGrafico is the only page without its
        /// own branch, and it falls to the final else, which re-adds ctrlGrafico to tpGrafico.
        /// </summary>
        private void LoadSelectedPage()
        {
            if (tabControl.SelectedTabPage == tpRAD)
            {
                tpRAD.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRAD();
            }
            else if (tabControl.SelectedTabPage == tpRAT)
            {
                tpRAT.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRAT();
            }
            else if (tabControl.SelectedTabPage == tpRB)
            {
                tpRB.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRB();
            }
            else if (tabControl.SelectedTabPage == tpRB1)
            {
                tpRB1.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRB1();
            }
            else if (tabControl.SelectedTabPage == tpRB2)
            {
                tpRB2.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRB2();
            }
            else if (tabControl.SelectedTabPage == tpRC)
            {
                tpRC.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRC();
            }
            else if (tabControl.SelectedTabPage == tpRC1)
            {
                tpRC1.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRC1();
            }
            else if (tabControl.SelectedTabPage == tpRC2)
            {
                tpRC2.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRC2();
            }

            else if (tabControl.SelectedTabPage == tpRM)
            {
                tpRM.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRM();
            }
            else if (tabControl.SelectedTabPage == tpRM1)
            {
                tpRM1.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRM1();
            }
            else if (tabControl.SelectedTabPage == tpRM2)
            {
                tpRM2.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRM2();
            }

            else if (tabControl.SelectedTabPage == tpRU)
            {
                // RU has a single page with no 1 or 2 variant, like RAD and RAT.
                tpRU.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRU();
            }

            else if (tabControl.SelectedTabPage == tpRV)
            {
                tpRV.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRV();
            }
            else if (tabControl.SelectedTabPage == tpRV1)
            {
                tpRV1.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRV1();
            }
            else if (tabControl.SelectedTabPage == tpRV2)
            {
                tpRV2.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRV2();
            }

            else if (tabControl.SelectedTabPage == tpRW)
            {
                tpRW.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRW();
            }
            else if (tabControl.SelectedTabPage == tpRW1)
            {
                tpRW1.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRW1();
            }
            else if (tabControl.SelectedTabPage == tpRW2)
            {
                tpRW2.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRW2();
            }

            else if (tabControl.SelectedTabPage == tpRZ)
            {
                tpRZ.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRZ();
            }
            else if (tabControl.SelectedTabPage == tpRZ1)
            {
                tpRZ1.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRZ1();
            }
            else if (tabControl.SelectedTabPage == tpRZ2)
            {
                tpRZ2.Controls.Add(ctrlTextCalcoli);
                ctrlTextCalcoli.LoadRZ2();
            }
            else
                tpGrafico.Controls.Add(ctrlGrafico);
        }
        #endregion

        #region Events

        /// <summary>
        /// Every tab switch rebuilds the newly selected page through LoadSelectedPage, using the
        /// data ctrlTextCalcoli last received in SetData.
        /// </summary>
        private void tabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            LoadSelectedPage();
        }

        #endregion
    }
}
