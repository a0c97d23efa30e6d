using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xunit;
using V7 = Applicazione.Common.V7;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>
    /// A V7 document filled in through its pages in the main window: technician, ribbon buttons,
    /// structure (municipality, flash density, areas by formula), losses, lines, plant; then the
    /// results and damage frequency pages, the tree icons and the export of the frequency grid.
    /// The zone page and the R detail page are built on hidden numbers, so they are not used; the
    /// R page's detail control is used on its own.
    /// </summary>
    public class PagineV7Tests : FinestraPrincipale
    {
        private readonly Applicazione.Common.Tecnico tecnicoPrima = new Applicazione.Common.Tecnico();

        public PagineV7Tests() : base("pagine7")
        {
            CaricaComuni();
            RegistryManager.LoadTecnico(tecnicoPrima);
        }

        public override void Dispose()
        {
            base.Dispose();
            RegistryManager.SaveTecnico(tecnicoPrima);
        }

        [Fact]
        public void V7DocumentFilledThroughItsPagesShowsRAndFByHandAChangedZoneChangesFAndTheFGridIsExported()
        {
            using (var risposte = new Risposte { Bottone = "Yes", Dialogo = f => { } })
            {
                FrmDoc doc = null;
                TreeList albero = null;
                Func<object, TreeListNode> nodo = tag => (TreeListNode)Chiama(Campo<object>(Campo<CtrlDati>(doc, "ctrlDati1"), "treeViewManager"), "FindNodeDeep", tag);
                Func<object, Control> vai = tag =>
                {
                    albero.FocusedNode = nodo(tag);
                    return doc.CurrentControl;
                };
                Action nuovo = () =>
                {
                    // what the backstage's "new" does, on the template that ships in bin
                    doc = (FrmDoc)Chiama(frm, "MostraDocumento", Chiama(frm, "CaricaDocManager", Path.Combine(Bin, "Template.efu"), false, false));
                    albero = Campo<TreeList>(Campo<CtrlDati>(doc, "ctrlDati1"), "treeList1");
                };

                // the technician saved as default is carried by the next new document
                nuovo();
                Control pagina = vai(doc.DocManager.Documento.Tecnico);
                Campo<TextEdit>(pagina, "txtNome").EditValue = "Anna";
                Campo<SimpleButton>(pagina, "btnSalvaTecnico").PerformClick();
                nuovo();
                Documento documento = doc.DocManager.Documento;
                Assert.Equal("Anna", documento.Tecnico.Nome);

                // the ribbon: a second zone, two lines, a plant; the tree follows
                foreach (string b in new[] { "btnAggiungiZona_ItemClick", "btnAggiungiLinea_ItemClick", "btnAggiungiLinea_ItemClick", "btnAggiungiImpianto_ItemClick" })
                    Chiama(frm, b, null, null);
                V7.Struttura s = documento.DatiV7.Struttura;
                Assert.Equal(2, s.Zone.Count);
                Assert.Equal(2, s.Linee.Count);
                Assert.All(s.Zone.Cast<object>().Concat(s.Linee).Concat(s.Impianti), o => Assert.NotNull(nodo(o)));

                // structure: importing NG with no municipality is refused; then Milano from the list,
                // its NG, and AD by the formula of the regular structure (L 20, W 10, H 5)
                pagina = vai(s);
                Chiama(pagina, "btnImportaNG_Click", null, null);
                Assert.Equal(Applicazione.Language.UserControls.ResCtrlStruttura.SelezionareComune, risposte.Messaggi.Last());
                var comuni = Campo<LookUpEdit>(pagina, "leComune");
                Applicazione.Common.Comune milano = ((List<Applicazione.Common.Comune>)comuni.Properties.DataSource).Single(c => c.Nome == "Milano");
                comuni.EditValue = milano.Codice;
                Assert.Equal("MI", Campo<TextEdit>(pagina, "txtProvincia").Text);
                Chiama(pagina, "btnImportaNG_Click", null, null);
                Campo<ComboBoxEdit>(pagina, "cmbMetodoCalcolo").SelectedIndex = (int)V7.Struttura.MetodiCalcolo.STRUTTURA_REGOLARE;
                risposte.Dialogo = f =>
                {
                    var calcolo = Tutti(f).OfType<CtrlCalcoloStrutturaRettangolare>().Single();
                    Campo<SpinEdit>(calcolo, "seLunghezza").EditValue = 20m;
                    Campo<SpinEdit>(calcolo, "seLarghezza").EditValue = 10m;
                    Campo<SpinEdit>(calcolo, "seAltezza").EditValue = 5m;
                };
                Chiama(pagina, "btnCalcola_Click", null, null);
                double ad = 20 * 10 + 6 * 5 * (20 + 10) + 9 * Math.PI * 5 * 5;
                Assert.Equal(ad, (double)Campo<SpinEdit>(pagina, "seAD").Value, 9);
                // "well connected to earth": Sì
                Campo<ComboBoxEdit>(pagina, "cmbStrutturaBenConnessaATerra").SelectedIndex = 1;

                // losses: LF2; lines: a 100 m buried section each; the plant on both lines and zones
                Campo<TextEdit>(vai(s.RischiPage), "txtLf2").Text = "0,001";
                pagina = vai(s.Impianti[0]);
                foreach (string lista in new[] { "chkListLinee", "chkListZone" })
                {
                    var voci = (CheckedListBox)Chiama(Campo<CheckedComboBoxEdit>(pagina, lista), "CreatePopupControl");
                    for (int i = 0; i < voci.Items.Count; i++) voci.SetItemChecked(i, true);
                }
                Assert.Equal(8, s.NSG);

                // results page, zone 1's RB: ND·PB·(LB2 + LB2E) with ND = NSG·AD·Cd·1e-6 (Cd 1),
                // PB = Ps·PLPS·rf·rp = 0.2·1·1·1 (a new zone: rf 1, rp 1, LF2E 1)
                pagina = vai(albero.Nodes[2].Tag);
                Assert.IsType<Applicazione.UserControls.V7.CtrlPageRisultati>(pagina);
                var riga = (V7.Risultati)Campo<DevExpress.XtraGrid.Views.Grid.GridView>(pagina, "gridViewRisultati").GetRow(0);
                Assert.Equal(8 * ad * 1e-6 * 0.2 * (0.001 + 1), riga.Rb, 12);
                Assert.Equal((int)TreeListManager.ImageIndexes.R_NO, albero.Nodes[2].Nodes[0].ImageIndex);
                Assert.Equal((int)TreeListManager.ImageIndexes.F_NO, albero.Nodes[2].Nodes[1].ImageIndex);

                // the R page can't be built (hidden numbers in its designer), so the detail control
                // it holds takes zone 1's row as the page's row focus gives it: the component pages
                // follow the structure's view, the sum (RB) or the single details (RB1)
                using (var dettagli = new Applicazione.UserControls.V7.CtrlDettagliRisultato())
                {
                    Func<string[]> pagineRB = () => new[] { "tpRB", "tpRB1" }.Where(n => Campo<DevExpress.XtraTab.XtraTabPage>(dettagli, n).PageVisible).ToArray();
                    s.OpzioniRischi.VistaComponenti = V7.OpzioniRischi.VisteComponenti.SOMMA;
                    dettagli.SetData(riga);
                    Assert.Equal(new[] { "tpRB" }, pagineRB());
                    s.OpzioniRischi.VistaComponenti = V7.OpzioniRischi.VisteComponenti.DETTAGLIO_SINGOLO;
                    dettagli.SetData(riga);
                    Assert.Equal(new[] { "tpRB1" }, pagineRB());
                }

                // damage frequency: shielded wiring in zone 1 (its tab on the plant page) lowers FM
                // of zone 1's rows only
                Func<List<V7.FrequenzaDanno>> righeF = () =>
                {
                    var griglia = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(vai(albero.Nodes[2].Nodes[1].Tag), "gridViewExport");
                    return Enumerable.Range(0, griglia.RowCount).Select(i => (V7.FrequenzaDanno)griglia.GetRow(i)).ToList();
                };
                List<V7.FrequenzaDanno> prima = righeF();
                Assert.True(prima.All(f => f.FM > 0));
                var schede = Campo<DevExpress.XtraTab.XtraTabControl>(vai(s.Impianti[0]), "tabCtrlZone");
                Control zona1 = schede.TabPages[0].Controls[0];
                Assert.True(zona1.Visible);
                var cablaggio = Campo<ImageComboBoxEdit>(zona1, "cmbTipoCablaggio");
                cablaggio.EditValue = cablaggio.Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Last().Value;
                List<V7.FrequenzaDanno> dopo = righeF();
                for (int i = 0; i < dopo.Count; i++)
                {
                    if (dopo[i].Zona == s.Zone[0]) Assert.True(dopo[i].FM < prima[i].FM / 1000);
                    else Assert.Equal(prima[i].FM, dopo[i].FM);
                }

                // the export of the frequency grid (its save button) holds the values it shows
                risposte.NomeFile = Path.Combine(cartella, "frequenze");
                Chiama(doc.CurrentControl, "btnSalva_Click", null, null);
                string esportato = File.ReadAllText(Directory.GetFiles(cartella, "frequenze*").Single());
                Assert.All(dopo, f => Assert.Contains(f.FM.ToString(CultureInfo.InvariantCulture), esportato));
                Assert.Contains(dopo[0].TotaleFrequenzaDanno.ToString(CultureInfo.InvariantCulture), esportato);
            }
        }
    }
}
