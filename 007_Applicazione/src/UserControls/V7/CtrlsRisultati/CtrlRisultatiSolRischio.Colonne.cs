/*
 * Sets the column order of two result grids and shows or hides three summary boxes, depending on
 * which component view the cloned solution's risk options select. ConfigureColumnsVisibility reads
 * soluzioneClone.StrutturaOrigine.OpzioniRischi.VistaComponenti and branches on it. The SOMMA,
 * DETTAGLIO_SINGOLO, RL1 and RL2 branches give every column the same position in each view. The
 * plain gc columns and their gcExp counterparts get the same positions, so the two grids keep the
 * same order. The three gbD1 group boxes follow job configuration switches, which are read again
 * on every call. Any other view value leaves the columns and boxes as they were.
 */
using System;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Web;
using DateTime = System.DateTime;
using Applicazione.Common.V7;

namespace Applicazione.UserControls.V7.CtrlsRisultati
{
    partial class CtrlRisultatiSolRischio
    {
        /// <summary>
        /// Assigns VisibleIndex to 25 columns per grid, numbered 0 to 24: the description, 23
        /// component columns, then the total. Setting VisibleIndex also makes a column visible, so
        /// each handled view ends with all of these columns shown, including any hidden earlier.
        /// Every case repeats the full list rather than sharing a helper. A change to the order
        /// must therefore be made in all four branches and in both grids, or the views will
        /// disagree. The method reads soluzioneClone through three nested properties, so all of
        /// them must be set before it is called.
        /// </summary>
        private void ConfigureColumnsVisibility()
        {
            // PANNELLO A SECONDA DELLA SELEZIONE
            switch (soluzioneClone.StrutturaOrigine.OpzioniRischi.VistaComponenti)
            {
                // Summed view: same column layout and box rules as the other handled views.
                case OpzioniRischi.VisteComponenti.SOMMA:
                    #region Pannello della SOMMA
                    // Description comes first at index 0, and the R columns follow in pairs of
                    // base, 1 and 2 where they exist. RAT, RAD and RU have no numbered variants,
                    // so the indices run contiguously without gaps.
                    gcDescrizione.VisibleIndex = 0;
                    gcRAT.VisibleIndex = 1;
                    gcRAD.VisibleIndex = 2;
                    gcRB.VisibleIndex = 3;
                    gcRB1.VisibleIndex = 4;
                    gcRB2.VisibleIndex = 5;
                    gcRC.VisibleIndex = 6;
                    gcRC1.VisibleIndex = 7;
                    gcRC2.VisibleIndex = 8;
                    gcRM.VisibleIndex = 9;
                    gcRM1.VisibleIndex = 10;
                    gcRM2.VisibleIndex = 11;
                    gcRU.VisibleIndex = 12;
                    gcRV.VisibleIndex = 13;
                    gcRV1.VisibleIndex = 14;
                    gcRV2.VisibleIndex = 15;
                    gcRW.VisibleIndex = 16;
                    gcRW1.VisibleIndex = 17;
                    gcRW2.VisibleIndex = 18;
                    gcRZ.VisibleIndex = 19;
                    gcRz1.VisibleIndex = 20;
                    gcRz2.VisibleIndex = 21;
                    gcRL1.VisibleIndex = 22;
                    gcRL2.VisibleIndex = 23;
                    gcTotale.VisibleIndex = 24;

                    // Mirror of the list above for the gcExp grid. Its indices must match the
                    // plain grid one for one, for example RAT at 1 in both and Totale at 24 in
                    // both.
                    gcExpDescrizione.VisibleIndex = 0;
                    gcExpRAT.VisibleIndex = 1;
                    gcExpRAD.VisibleIndex = 2;
                    gcExpRB.VisibleIndex = 3;
                    gcExpRB1.VisibleIndex = 4;
                    gcExpRB2.VisibleIndex = 5;
                    gcExpRC.VisibleIndex = 6;
                    gcExpRC1.VisibleIndex = 7;
                    gcExpRC2.VisibleIndex = 8;
                    gcExpRM.VisibleIndex = 9;
                    gcExpRM1.VisibleIndex = 10;
                    gcExpRM2.VisibleIndex = 11;
                    gcExpRU.VisibleIndex = 12;
                    gcExpRV.VisibleIndex = 13;
                    gcExpRV1.VisibleIndex = 14;
                    gcExpRV2.VisibleIndex = 15;
                    gcExpRW.VisibleIndex = 16;
                    gcExpRW1.VisibleIndex = 17;
                    gcExpRW2.VisibleIndex = 18;
                    gcExpRZ.VisibleIndex = 19;
                    gcExpRZ1.VisibleIndex = 20;
                    gcExpRZ2.VisibleIndex = 21;
                    gcExpRL1.VisibleIndex = 22;
                    gcExpRL2.VisibleIndex = 23;
                    gcExpTotale.VisibleIndex = 24;

                    //Nascondo le box info utili visto che non sono collegate a nessuno
                    
                    gbD1TS1.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryTS1", new string[] { "Result" }, new string[] { })); //Nasocndo il TS1
                    // The DS1 box, like the TS1 box set just before it and the TS3 box after, is
                    // shown only when IsEnabled returns true. The key is built from its own
                    // identifier plus a single "Result" part and an empty second array. Despite
                    // the inline wording, the box is therefore visible when the switch is on and
                    // hidden when it is off.
                    gbD1DS1.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryDS1", new string[] { "Result" }, new string[] { })); //Nascondo il DS1 
                    gbD1TS3.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryTS3", new string[] { "Result" }, new string[] { })); //Nascondo il TS3

                    #endregion
                    // Each handled case ends with break, so only one layout is applied per call.
                    break;
                // Single-detail view: the column positions and the three box switches are
                // identical to the summed view.
                case OpzioniRischi.VisteComponenti.DETTAGLIO_SINGOLO:
                    #region Pannello del DETTAGLIO_SINGOLO
                    // Same 0 to 24 sequence as in SOMMA. Keep it in step with the other branches
                    // if a column is added or moved.
                    gcDescrizione.VisibleIndex = 0;
                    gcRAT.VisibleIndex = 1;
                    gcRAD.VisibleIndex = 2;
                    gcRB.VisibleIndex = 3;
                    gcRB1.VisibleIndex = 4;
                    gcRB2.VisibleIndex = 5;
                    gcRC.VisibleIndex = 6;
                    gcRC1.VisibleIndex = 7;
                    gcRC2.VisibleIndex = 8;
                    gcRM.VisibleIndex = 9;
                    gcRM1.VisibleIndex = 10;
                    gcRM2.VisibleIndex = 11;
                    gcRU.VisibleIndex = 12;
                    gcRV.VisibleIndex = 13;
                    gcRV1.VisibleIndex = 14;
                    gcRV2.VisibleIndex = 15;
                    gcRW.VisibleIndex = 16;
                    gcRW1.VisibleIndex = 17;
                    gcRW2.VisibleIndex = 18;
                    gcRZ.VisibleIndex = 19;
                    gcRz1.VisibleIndex = 20;
                    gcRz2.VisibleIndex = 21;
                    gcRL1.VisibleIndex = 22;
                    gcRL2.VisibleIndex = 23;
                    gcTotale.VisibleIndex = 24;

                    // gcExp grid order for the single-detail view, matching the plain grid index
                    // by index.
                    gcExpDescrizione.VisibleIndex = 0;
                    gcExpRAT.VisibleIndex = 1;
                    gcExpRAD.VisibleIndex = 2;
                    gcExpRB.VisibleIndex = 3;
                    gcExpRB1.VisibleIndex = 4;
                    gcExpRB2.VisibleIndex = 5;
                    gcExpRC.VisibleIndex = 6;
                    gcExpRC1.VisibleIndex = 7;
                    gcExpRC2.VisibleIndex = 8;
                    gcExpRM.VisibleIndex = 9;
                    gcExpRM1.VisibleIndex = 10;
                    gcExpRM2.VisibleIndex = 11;
                    gcExpRU.VisibleIndex = 12;
                    gcExpRV.VisibleIndex = 13;
                    gcExpRV1.VisibleIndex = 14;
                    gcExpRV2.VisibleIndex = 15;
                    gcExpRW.VisibleIndex = 16;
                    gcExpRW1.VisibleIndex = 17;
                    gcExpRW2.VisibleIndex = 18;
                    gcExpRZ.VisibleIndex = 19;
                    gcExpRZ1.VisibleIndex = 20;
                    gcExpRZ2.VisibleIndex = 21;
                    gcExpRL1.VisibleIndex = 22;
                    gcExpRL2.VisibleIndex = 23;
                    gcExpTotale.VisibleIndex = 24;

                    //Nascondo le box info utili visto che non sono collegate a nessuno
                    gbD1TS1.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryTS1", new string[] { "Result" }, new string[] { })); //Nasocndo il TS1
                    // The DS1 box uses the same key text as in every other branch, so all handled
                    // views share a single switch per box.
                    gbD1DS1.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryDS1", new string[] { "Result" }, new string[] { })); //Nascondo il DS1 
                    gbD1TS3.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryTS3", new string[] { "Result" }, new string[] { })); //Nascondo il TS3

                    #endregion
                    break;
                // RL1 view: the layout and box rules are unchanged from the two cases above.
                case OpzioniRischi.VisteComponenti.RL1:
                    #region Pannello del RL1
                    // Plain grid positions for RL1, still with the description at 0 and the total
                    // at 24.
                    gcDescrizione.VisibleIndex = 0;
                    gcRAT.VisibleIndex = 1;
                    gcRAD.VisibleIndex = 2;
                    gcRB.VisibleIndex = 3;
                    gcRB1.VisibleIndex = 4;
                    gcRB2.VisibleIndex = 5;
                    gcRC.VisibleIndex = 6;
                    gcRC1.VisibleIndex = 7;
                    gcRC2.VisibleIndex = 8;
                    gcRM.VisibleIndex = 9;
                    gcRM1.VisibleIndex = 10;
                    gcRM2.VisibleIndex = 11;
                    gcRU.VisibleIndex = 12;
                    gcRV.VisibleIndex = 13;
                    gcRV1.VisibleIndex = 14;
                    gcRV2.VisibleIndex = 15;
                    gcRW.VisibleIndex = 16;
                    gcRW1.VisibleIndex = 17;
                    gcRW2.VisibleIndex = 18;
                    gcRZ.VisibleIndex = 19;
                    gcRz1.VisibleIndex = 20;
                    gcRz2.VisibleIndex = 21;
                    gcRL1.VisibleIndex = 22;
                    gcRL2.VisibleIndex = 23;
                    gcTotale.VisibleIndex = 24;

                    // gcExp positions for RL1, mirroring the plain grid.
                    gcExpDescrizione.VisibleIndex = 0;
                    gcExpRAT.VisibleIndex = 1;
                    gcExpRAD.VisibleIndex = 2;
                    gcExpRB.VisibleIndex = 3;
                    gcExpRB1.VisibleIndex = 4;
                    gcExpRB2.VisibleIndex = 5;
                    gcExpRC.VisibleIndex = 6;
                    gcExpRC1.VisibleIndex = 7;
                    gcExpRC2.VisibleIndex = 8;
                    gcExpRM.VisibleIndex = 9;
                    gcExpRM1.VisibleIndex = 10;
                    gcExpRM2.VisibleIndex = 11;
                    gcExpRU.VisibleIndex = 12;
                    gcExpRV.VisibleIndex = 13;
                    gcExpRV1.VisibleIndex = 14;
                    gcExpRV2.VisibleIndex = 15;
                    gcExpRW.VisibleIndex = 16;
                    gcExpRW1.VisibleIndex = 17;
                    gcExpRW2.VisibleIndex = 18;
                    gcExpRZ.VisibleIndex = 19;
                    gcExpRZ1.VisibleIndex = 20;
                    gcExpRZ2.VisibleIndex = 21;
                    gcExpRL1.VisibleIndex = 22;
                    gcExpRL2.VisibleIndex = 23;
                    gcExpTotale.VisibleIndex = 24;

                    //Nascondo le box info utili visto che non sono collegate a nessuno
                    gbD1TS1.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryTS1", new string[] { "Result" }, new string[] { })); //Nasocndo il TS1
                    // Same configuration-driven visibility for DS1 as in the other views.
                    gbD1DS1.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryDS1", new string[] { "Result" }, new string[] { })); //Nascondo il DS1 
                    gbD1TS3.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryTS3", new string[] { "Result" }, new string[] { })); //Nascondo il TS3

                    #endregion
                    break;
                // RL2 view: the target positions match the other branches, but the assignment
                // order around the last three columns differs.
                case OpzioniRischi.VisteComponenti.RL2:
                    #region Pannello del RL2
                    gcDescrizione.VisibleIndex = 0;
                    gcRAT.VisibleIndex = 1;
                    gcRAD.VisibleIndex = 2;
                    gcRB.VisibleIndex = 3;
                    gcRB1.VisibleIndex = 4;
                    gcRB2.VisibleIndex = 5;
                    gcRC.VisibleIndex = 6;
                    gcRC1.VisibleIndex = 7;
                    gcRC2.VisibleIndex = 8;
                    gcRM.VisibleIndex = 9;
                    gcRM1.VisibleIndex = 10;
                    gcRM2.VisibleIndex = 11;
                    gcRU.VisibleIndex = 12;
                    gcRV.VisibleIndex = 13;
                    gcRV1.VisibleIndex = 14;
                    gcRV2.VisibleIndex = 15;
                    gcRW.VisibleIndex = 16;
                    gcRW1.VisibleIndex = 17;
                    gcRW2.VisibleIndex = 18;
                    gcRZ.VisibleIndex = 19;
                    gcRz1.VisibleIndex = 20;
                    gcRz2.VisibleIndex = 21;
                    // Here Totale gets index 24 before RL1 and RL2 receive 22 and 23. Because each
                    // VisibleIndex assignment moves the column among the visible ones, the
                    // assignment order can affect the final arrangement, not only the numbers.
                    // Keep this in mind when editing this branch.
                    gcTotale.VisibleIndex = 24;
                    gcRL1.VisibleIndex = 22;
                    gcRL2.VisibleIndex = 23;

                    gcExpDescrizione.VisibleIndex = 0;
                    gcExpRAT.VisibleIndex = 1;
                    gcExpRAD.VisibleIndex = 2;
                    gcExpRB.VisibleIndex = 3;
                    gcExpRB1.VisibleIndex = 4;
                    gcExpRB2.VisibleIndex = 5;
                    gcExpRC.VisibleIndex = 6;
                    gcExpRC1.VisibleIndex = 7;
                    gcExpRC2.VisibleIndex = 8;
                    gcExpRM.VisibleIndex = 9;
                    gcExpRM1.VisibleIndex = 10;
                    gcExpRM2.VisibleIndex = 11;
                    gcExpRU.VisibleIndex = 12;
                    gcExpRV.VisibleIndex = 13;
                    gcExpRV1.VisibleIndex = 14;
                    gcExpRV2.VisibleIndex = 15;
                    gcExpRW.VisibleIndex = 16;
                    gcExpRW1.VisibleIndex = 17;
                    gcExpRW2.VisibleIndex = 18;
                    gcExpRZ.VisibleIndex = 19;
                    gcExpRZ1.VisibleIndex = 20;
                    gcExpRZ2.VisibleIndex = 21;
                    // In the gcExp grid too, the total is placed before RL1 and RL2, in the same
                    // order as the plain grid of this branch.
                    gcExpTotale.VisibleIndex = 24;
                    gcExpRL1.VisibleIndex = 22;
                    gcExpRL2.VisibleIndex = 23;

                    //Nascondo le box info utili visto che non sono collegate a nessuno
                    gbD1TS1.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryTS1", new string[] { "Result" }, new string[] { })); //Nasocndo il TS1
                    // DS1 box visibility for RL2, driven by the same key as elsewhere.
                    gbD1DS1.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryDS1", new string[] { "Result" }, new string[] { })); //Nascondo il DS1 
                    gbD1TS3.Visible = JobConfiguration.IsEnabled(ConfigurationKeys.Current().Build("RIS-RIS-SummaryTS3", new string[] { "Result" }, new string[] { })); //Nascondo il TS3

                    #endregion
                    break;
                // Unlisted view values change nothing. The grids keep whatever order and
                // visibility they had before the call.
                default:
                    break;
            }
        }
    }
}
