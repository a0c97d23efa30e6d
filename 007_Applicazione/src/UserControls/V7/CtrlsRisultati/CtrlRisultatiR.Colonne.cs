/*
 * Sets the order of the risk-result columns in two parallel sets of grid columns, and whether
 * three bands are shown, according to the component view chosen in
 * struttura.OpzioniRischi.VistaComponenti. The single method reads two settings on struttura and
 * writes only to the designer-created columns and bands. Two layouts result: the SOMMA and
 * DETTAGLIO_SINGOLO views put the columns in plain sequence, while the RL1 and RL2 views put the
 * breakdown columns and the total before RAT, RAD, RL1 and RL2. The plain gc-prefixed columns and
 * the gcExp-prefixed columns always get the same indices, so the two sets keep the same order.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using Applicazione.Common.V7;
using Solrozo.TORVIDEX;
using DevExpress.XtraRichEdit.API.Native;

namespace Applicazione.UserControls.V7.CtrlsRisultati
{
    ///<summary>
    /// Descrizione: Controllo per la stampa dei risultati del Calcolo del Rischio
    ///              definiti nell'appendice R della norma.
    /// <para>Tipo:UserControl</para>
    /// <para>Finestra: CtrlRisultatiR</para>
    /// <para>Namespace: Applicazione.UserControls.V7.CtrlsRisultati</para>  
    /// </summary>
    public partial class CtrlRisultatiR : CtrlBaseDocHeader
    {
        /// <summary>
        /// Must run after struttura and its OpzioniRischi and Opzioni are set, since each of them
        /// is read with no null check. It can be called again after the view option changes,
        /// because every case reassigns all 25 columns of each set. No case sets a negative
        /// VisibleIndex, so a column hidden elsewhere becomes visible again here.
        /// </summary>
        private void ConfigureColumnsVisibility()
        {
            // There is no default branch, so if the view has any other value, no column order and
            // no band visibility changes. The grid keeps whatever layout it had before.
            switch (struttura.OpzioniRischi.VistaComponenti)
            {
                // SOMMA and DETTAGLIO_SINGOLO run identical statements, so the two views differ
                // only in what code elsewhere does with the option, not in column layout.
                case OpzioniRischi.VisteComponenti.SOMMA:

                    // Indices run 0 to 24 in statement order: description first, then RAT, RAD,
                    // each component followed by its 1 and 2 columns, then RL1, RL2, and the total
                    // last at 24. Because the indices rise with the statements, the final order
                    // matches the numbers.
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

                    // The gcExp-prefixed columns get exactly the same indices as the matching
                    // gc-prefixed columns, so both sets show the same order. Any change to one
                    // list must be repeated here to keep them aligned.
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

                    // The three bands are visible only when SistemaD1 equals SISTEMA_D1_SI. All
                    // four cases repeat this same test, so band visibility does not depend on the
                    // chosen view.
                    gbD1TS1.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    gbD1DS1.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    gbD1TS3.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    break;

                // Same layout as SOMMA. Both cases list all 25 columns of each set, so a new
                // column must be added to both cases, or its position will depend on its designer
                // index.
                case OpzioniRischi.VisteComponenti.DETTAGLIO_SINGOLO:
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

                    gbD1TS1.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    gbD1DS1.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    gbD1TS3.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;

                    break;


                // RL1 and RL2 run identical statements. The description and the breakdown columns
                // RB to Rz2 are placed first, the total at 19, RAT and RAD at 20 and 21, and RL1
                // and RL2 last at 22 and 23.
                case OpzioniRischi.VisteComponenti.RL1:

                    // The description and RB below both get index 0. Setting VisibleIndex on a
                    // DevExpress column moves that column and shifts the others, so in this case
                    // the final order depends on the order of the statements and not only on the
                    // numbers. Reordering these lines changes the layout.
                    gcDescrizione.VisibleIndex = 0;

                    // RAT and RAD are given 20 and 21 before the columns below them are placed.
                    // Later assignments at lower indices can shift them, so their final position
                    // comes from the whole sequence.
                    gcRAT.VisibleIndex = 20;
                    gcRAD.VisibleIndex = 21;

                    // From here on the breakdown columns take 0 to 18 in the same relative order
                    // as in SOMMA: each component is followed by its 1 and 2 columns, with RU on
                    // its own at 9.
                    gcRB.VisibleIndex = 0;
                    gcRB1.VisibleIndex = 1;
                    gcRB2.VisibleIndex = 2;

                    gcRC.VisibleIndex = 3;
                    gcRC1.VisibleIndex = 4;
                    gcRC2.VisibleIndex = 5;

                    gcRM.VisibleIndex = 6;
                    gcRM1.VisibleIndex = 7;
                    gcRM2.VisibleIndex = 8;

                    gcRU.VisibleIndex = 9;
                    gcRV.VisibleIndex = 10;
                    gcRV1.VisibleIndex = 11;
                    gcRV2.VisibleIndex = 12;
                    gcRW.VisibleIndex = 13;
                    gcRW1.VisibleIndex = 14;
                    gcRW2.VisibleIndex = 15;
                    gcRZ.VisibleIndex = 16;
                    gcRz1.VisibleIndex = 17;
                    gcRz2.VisibleIndex = 18;

                    // The total is moved ahead of RAT, RAD, RL1 and RL2, which in the SOMMA layout
                    // all come before it.
                    gcTotale.VisibleIndex = 19;

                    // RL1 and RL2 keep indices 22 and 23 in every case. Only their position
                    // relative to the total changes between the two layouts.
                    gcRL1.VisibleIndex = 22;
                    gcRL2.VisibleIndex = 23;


                    // The gcExp-prefixed columns repeat the RL1 sequence above statement for
                    // statement. Since the final order depends on the statement sequence, both
                    // lists must be kept in the same order for the two sets to match.
                    gcExpDescrizione.VisibleIndex = 0;

                    gcExpRAT.VisibleIndex = 20;
                    gcExpRAD.VisibleIndex = 21;

                    gcExpRB.VisibleIndex = 0;
                    gcExpRB1.VisibleIndex = 1;
                    gcExpRB2.VisibleIndex = 2;

                    gcExpRC.VisibleIndex = 3;
                    gcExpRC1.VisibleIndex = 4;
                    gcExpRC2.VisibleIndex = 5;

                    gcExpRM.VisibleIndex = 6;
                    gcExpRM1.VisibleIndex = 7;
                    gcExpRM2.VisibleIndex = 8;

                    gcExpRU.VisibleIndex = 9;
                    gcExpRV.VisibleIndex = 10;
                    gcExpRV1.VisibleIndex = 11;
                    gcExpRV2.VisibleIndex = 12;
                    gcExpRW.VisibleIndex = 13;
                    gcExpRW1.VisibleIndex = 14;
                    gcExpRW2.VisibleIndex = 15;
                    gcExpRZ.VisibleIndex = 16;
                    gcExpRZ1.VisibleIndex = 17;
                    gcExpRZ2.VisibleIndex = 18;

                    gcExpTotale.VisibleIndex = 19;

                    gcExpRL1.VisibleIndex = 22;
                    gcExpRL2.VisibleIndex = 23;

                    // Same band test as the other cases. It runs after the column indices are set,
                    // and no column assignment here depends on it.
                    gbD1TS1.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    gbD1DS1.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    gbD1TS3.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    break;

                // RL2 repeats the RL1 statements unchanged, so a change to either layout must be
                // made in both cases to keep the two views alike.
                case OpzioniRischi.VisteComponenti.RL2:

                    // As in RL1, the description and RB both receive 0. The result depends on the
                    // sequence of the statements that follow, so they should be kept in the same
                    // order as the RL1 case.
                    gcDescrizione.VisibleIndex = 0;

                    gcRAT.VisibleIndex = 20;
                    gcRAD.VisibleIndex = 21;

                    gcRB.VisibleIndex = 0;
                    gcRB1.VisibleIndex = 1;
                    gcRB2.VisibleIndex = 2;

                    gcRC.VisibleIndex = 3;
                    gcRC1.VisibleIndex = 4;
                    gcRC2.VisibleIndex = 5;

                    gcRM.VisibleIndex = 6;
                    gcRM1.VisibleIndex = 7;
                    gcRM2.VisibleIndex = 8;

                    gcRU.VisibleIndex = 9;
                    gcRV.VisibleIndex = 10;
                    gcRV1.VisibleIndex = 11;
                    gcRV2.VisibleIndex = 12;
                    gcRW.VisibleIndex = 13;
                    gcRW1.VisibleIndex = 14;
                    gcRW2.VisibleIndex = 15;
                    gcRZ.VisibleIndex = 16;
                    gcRz1.VisibleIndex = 17;
                    gcRz2.VisibleIndex = 18;

                    gcTotale.VisibleIndex = 19;

                    gcRL1.VisibleIndex = 22;
                    gcRL2.VisibleIndex = 23;


                    // The gcExp-prefixed columns again follow the plain columns' sequence one for
                    // one, so both sets end in the same order.
                    gcExpDescrizione.VisibleIndex = 0;

                    gcExpRAT.VisibleIndex = 20;
                    gcExpRAD.VisibleIndex = 21;

                    gcExpRB.VisibleIndex = 0;
                    gcExpRB1.VisibleIndex = 1;
                    gcExpRB2.VisibleIndex = 2;

                    gcExpRC.VisibleIndex = 3;
                    gcExpRC1.VisibleIndex = 4;
                    gcExpRC2.VisibleIndex = 5;

                    gcExpRM.VisibleIndex = 6;
                    gcExpRM1.VisibleIndex = 7;
                    gcExpRM2.VisibleIndex = 8;

                    gcExpRU.VisibleIndex = 9;
                    gcExpRV.VisibleIndex = 10;
                    gcExpRV1.VisibleIndex = 11;
                    gcExpRV2.VisibleIndex = 12;
                    gcExpRW.VisibleIndex = 13;
                    gcExpRW1.VisibleIndex = 14;
                    gcExpRW2.VisibleIndex = 15;
                    gcExpRZ.VisibleIndex = 16;
                    gcExpRZ1.VisibleIndex = 17;
                    gcExpRZ2.VisibleIndex = 18;

                    gcExpTotale.VisibleIndex = 19;

                    gcExpRL1.VisibleIndex = 22;
                    gcExpRL2.VisibleIndex = 23;

                    // The bands are shown only for SISTEMA_D1_SI, the same rule as in the other
                    // three views.
                    gbD1TS1.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    gbD1DS1.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    gbD1TS3.Visible = OpzioniImpianto.SISTEMA_D1_SI == struttura.Opzioni.SistemaD1;
                    break;
            }
        }
    }
}
