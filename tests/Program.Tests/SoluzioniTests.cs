using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Xunit;
using V6 = Applicazione.Common.V6;
using V7 = Applicazione.Common.V7;

namespace Program.Tests
{
    /// <summary>
    /// Solutions: adding and deleting them, protection measures by hand and automatic (V7), and the
    /// V6 economic analysis, through the classes the ribbon and the solution pages call.
    /// </summary>
    public class SoluzioniTests
    {
        public SoluzioniTests() { FulminiTipologie.Initialise(); }

        /// <summary>A V7 document whose zone fails RL2 through RB2 (no LPS, a large flash density).</summary>
        private static Documento DocumentoV7NonVerificato()
        {
            var doc = new Documento();
            doc.AggiungiLinea(); doc.AggiungiImpianto();
            V7.Struttura s = doc.DatiV7.Struttura;
            s.AD = 5000; s.NG = 40; s.NSG = 40;
            s.StrutturaBenConnessaATerra = true;
            V7.Zona z1 = s.Zone[0];
            z1.RischioIncendio = V7.Zona.RischiIncendio.INCENDIO_ORDINARIO;
            V7.Impianto impianto = s.Impianti[0];
            impianto.Linee.Add(s.Linee[0]);
            impianto.ImpiantoZonaCollection.Add(new V7.ImpiantoZona(impianto, z1));
            return doc;
        }

        [Fact]
        public void V7AddingSolutionsNamesThemApartAndDeletingOneLeavesTheOther()
        {
            var doc = new Documento();
            var added = new List<object>();
            doc.ObjectAdded += (o, e) => added.Add(e.Object);
            // btnAggiungiSoluzione, twice.
            doc.AggiungiSoluzione(); doc.AggiungiSoluzione();
            List<V7.Soluzioni.Soluzione> soluzioni = doc.DatiV7.Soluzioni;
            Assert.Equal(2, soluzioni.Count);
            Assert.Equal(soluzioni.Cast<object>(), added);
            Assert.NotEqual(soluzioni[0].Denominazione, soluzioni[1].Denominazione);
            Assert.NotSame(doc.DatiV7.Struttura, soluzioni[0].Struttura);

            // btnEliminaSoluzione: Documento.RimuoviSoluzione asks first (a modal box whose answer is
            // compared with a hidden number); these are its steps once confirmed.
            V7.Soluzioni.Soluzione primo = soluzioni[0];
            Assert.True(doc.DatiV7.Soluzioni.Remove(primo));
            doc.DatiV7.Struttura.UpdateDatiSPD();
            Assert.Single(doc.DatiV7.Soluzioni);
            // The freed name is given again to the next solution.
            doc.AggiungiSoluzione();
            Assert.Equal(primo.Denominazione, doc.DatiV7.Soluzioni.Last().Denominazione);
        }

        [Fact]
        public void V7AnLpsAddedByHandLowersTheZoneRiskOfTheSolutionOnly()
        {
            Documento doc = DocumentoV7NonVerificato();
            V7.Struttura s = doc.DatiV7.Struttura;
            V7.Zona z1 = s.Zone[0];
            double prima = z1.TotaleRL2;
            Assert.False(z1.VerificaRL2);

            // btnAddMiglioriaRB: MiglioriaFactory hands the solution and the zone to CtrlSoluzioneRB;
            // the user picks the last LPS type of its combo and confirms.
            V7.Soluzioni.Soluzione soluzione = doc.DatiV7.AggiungiSoluzione();
            Assert.True(Applicazione.Biz.V7.MiglioriaFactory.MiglioriaPossibile(Applicazione.Biz.V7.MiglioriaFactory.ComponentiRischio.RB, z1));
            // The RC panel offers the same choice: LPS types from the structure's own upward.
            using (var rc = new Applicazione.UserControls.V7.Soluzioni.CtrlSoluzioneRC())
            {
                rc.SetData(soluzione);
                rc.SetData(soluzione.Struttura.Zone[0]);
                var voci = ((DevExpress.XtraEditors.ImageComboBoxEdit)typeof(Applicazione.UserControls.V7.Soluzioni.CtrlSoluzioneRC)
                    .GetField("cmbTipoLPS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(rc)).Properties.Items;
                Assert.Contains(FulminiTipologie.TipiLPS7.Last(), voci.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Select(v => v.Value));
            }
            using (var ctrl = new Applicazione.UserControls.V7.Soluzioni.CtrlSoluzioneRB())
            {
                ctrl.SetData(soluzione);
                ctrl.SetData(soluzione.Struttura.Zone[0]);
                var cmb = (DevExpress.XtraEditors.BaseEdit)typeof(Applicazione.UserControls.V7.Soluzioni.CtrlSoluzioneRB)
                    .GetField("cmbTipoLPS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ctrl);
                cmb.EditValue = FulminiTipologie.TipiLPS7.Last();
                ctrl.Commit();
            }
            soluzione.UpdateStruttura();

            V7.Zona zSol = soluzione.Struttura.Zone[0];
            Assert.True(zSol.RB2 < z1.RB2);
            Assert.True(zSol.TotaleRL2 < prima);
            Assert.Equal(prima, z1.TotaleRL2, 15);
            // The LPS brings the line SPD it requires (Soluzione.RefreshSPDLinee) as a second measure.
            Assert.Equal(new[] { typeof(V7.Soluzioni.MiglioriaStrutturaLPS), typeof(V7.Soluzioni.MiglioriaLineaSPD) },
                soluzione.Migliorie.Select(m => m.GetType()));
        }

        [Fact]
        public void V7AutomaticMeasuresMakeTheZoneVerified()
        {
            Documento doc = DocumentoV7NonVerificato();
            Assert.False(doc.DatiV7.Struttura.VerificaR);
            V7.Soluzioni.Soluzione soluzione = doc.DatiV7.AggiungiSoluzione();
            // CtrlSoluzione's button: CtrlMiglioriaPriority shows the document's list (every column
            // bound to a member of MiglioriaPriority) and is confirmed as it stands.
            using (var ctrl = new Applicazione.UserControls.V7.Soluzioni.CtrlMiglioriaPriority())
            {
                ctrl.SetData(doc); ctrl.LoadData();
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)ctrl.GetType()
                    .GetField("gridViewMigliorie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ctrl);
                Assert.Equal(doc.DatiV7.MiglioriePriority.Count, view.RowCount);
                foreach (DevExpress.XtraGrid.Columns.GridColumn c in view.Columns)
                    Assert.NotNull(typeof(V7.Soluzioni.MiglioriaPriority).GetProperty(c.FieldName));
                ctrl.Commit();
            }
            new Applicazione.Biz.V7.MiglioriaManager(doc.DatiV7.MiglioriePriority, soluzione).GeneraMigliorieAutomaticamente();
            Assert.NotEmpty(soluzione.Migliorie);
            Assert.True(soluzione.Struttura.Zone[0].VerificaTotale);
            Assert.True(soluzione.Struttura.VerificaR);
            Assert.False(doc.DatiV7.Struttura.VerificaR);

            // The plant is then given its own coordinated SPDs (custom values) in the document: the
            // solution, rebuilt from it, keeps them over its SPD measure of a lower type.
            var spd = soluzione.Migliorie.OfType<V7.Soluzioni.MiglioriaImpiantoSPD>().Single();
            Assert.True(spd.TipoSPD.Codice < V7.ImpiantoZona.SPD_VALORI_PERSONALIZZATI);
            V7.ImpiantoZona iz = doc.DatiV7.Struttura.GetImpiantiZona().Single();
            // The type built here: the shipped TipiSPDImpiantoV7 table stops at code 5.
            iz.TipoSPDImpianto = new Applicazione.Common.Tipologia { Codice = V7.ImpiantoZona.SPD_VALORI_PERSONALIZZATI };
            iz.PSPD_PC = 0.1; iz.PSPD_PM = 0.2; iz.PSPD_PW = 0.3; iz.PSPD_PZ = 0.4;
            soluzione.UpdateStruttura();
            V7.ImpiantoZona izSol = soluzione.Struttura.GetImpiantiZona().Single();
            Assert.Same(iz.TipoSPDImpianto, izSol.TipoSPDImpianto);
            Assert.Equal(new[] { 0.1, 0.2, 0.3, 0.4 }, new[] { izSol.PSPD_PC, izSol.PSPD_PM, izSol.PSPD_PW, izSol.PSPD_PZ });
        }

        [Fact]
        public void V6EconomicAnalysisChargesTheYearlyCostAndTheR4Losses()
        {
            // Documento.IsV6 reads a hidden number, so the V6 model is joined directly.
            var doc = new Documento();
            V6.Struttura s = doc.DatiV6.Struttura;
            s.NG = 4; s.AD = 10000; s.Resistivita = 100;
            s.Perdite.CalcoloR4 = true;
            V6.Zona z1 = s.Zone[0];
            V6.Zona z2 = s.AggiungiZona();
            foreach (V6.Zona z in new[] { z1, z2 })
            {
                z.RischioIncendio = V6.Zona.RischiIncendio.INCENDIO_ORDINARIO;
                z.Perdite.CalcoloR4 = true;
                z.Perdite.CbL4 = 100000; z.Perdite.CsL4 = 50000;
            }

            V6.Soluzioni.Soluzione soluzione = doc.DatiV6.AggiungiSoluzione();
            var lps = soluzione.AddMiglioriaStrutturaLPS();
            lps.TipoLPS = FulminiTipologie.TipiLPS.Single(t => t.Codice == 2);
            lps.Costo = 1000; lps.Quantita = 3;
            soluzione.UpdateStruttura();

            // btnParametriEconomici: FrmParametriEconomici's control, "Valori predefiniti" then Conferma.
            using (var ctrl = new Applicazione.UserControls.V6.CtrlParametriEconomici())
            {
                ctrl.SetData(soluzione);
                ctrl.Restore();
                ctrl.Commit();
            }
            Assert.Equal(25.0, soluzione.Ammortamento, 9);

            // The solution page (V6 CtrlSoluzione) shows its copy's list when the zones compute R4.
            List<V6.Soluzioni.CostoBeneficio> lista;
            using (var page = new Applicazione.UserControls.V6.CtrlSoluzione())
            {
                page.SetData(doc, soluzione, false);
                var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                Assert.True(((Control)typeof(Applicazione.UserControls.V6.CtrlSoluzione).GetField("btnParametriEconomici", flags).GetValue(page)).Enabled);
                var grid = (DevExpress.XtraGrid.GridControl)typeof(Applicazione.UserControls.V6.CtrlSoluzione).GetField("gridCtrlAnalisiEconomica", flags).GetValue(page);
                lista = (List<V6.Soluzioni.CostoBeneficio>)grid.DataSource;
            }
            Assert.Equal(3, lista.Count);
            V6.Soluzioni.CostoBeneficio c1 = lista[0], totale = lista[2];
            Assert.Null(totale.Zona);
            // 3000 shared by two zones, times (2 + 25 + 8) %.
            Assert.Equal(1500 * 0.35, c1.Costo, 6);
            Assert.Equal(3000 * 0.35, totale.Costo, 6);
            double ct = s.Perdite.CtL4;
            Assert.Equal(300000, ct, 6);
            Assert.Equal(z1.TotaleR4 * ct, c1.PerditaStruttura, 9);
            Assert.Equal(soluzione.Struttura.Zone[0].TotaleR4 * ct, c1.PerditaMiglioria, 9);
            Assert.True(c1.PerditaMiglioria < c1.PerditaStruttura);
            Assert.Equal(totale.PerditaStruttura - totale.PerditaMiglioria - totale.Costo, totale.Risparmio, 9);
        }
    }
}
