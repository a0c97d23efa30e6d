using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.DrawStates;
using Applicazione.UserControls;
using Applicazione.Utility;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using VectorDraw.Geometry;
using VectorDraw.Professional.Control;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;
using Xunit;
using V7 = Applicazione.Common.V7;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>
    /// The structure's collection-area drawing (V7): a rectangle drawn with the mouse on the
    /// drawing of a new document, its areas, undo and redo, the commit into the structure and the
    /// document's drawing files, the drawing saved to a file, and a plan laid under the drawing.
    /// </summary>
    public class DisegnoTests : FinestraPrincipale
    {
        private readonly List<string> messaggi = new List<string>();

        public DisegnoTests() : base("disegno") { }

        private static T Trova<T>() where T : Control =>
            Application.OpenForms.Cast<Form>().ToArray().SelectMany(Tutti).OfType<T>().FirstOrDefault(c => c.Visible && c.IsHandleCreated);

        /// <summary>A press of a mouse button on a drawing point, as the user gives it.</summary>
        private static void Clic(VectorDrawBaseControl vd, double x, double y, MouseButtons tasto = MouseButtons.Left)
        {
            Point p = vd.ActiveDocument.ActiveRender.View2PixelI(new gPoint(x, y));
            var e = new MouseEventArgs(tasto, 1, p.X, p.Y, 0);
            typeof(Control).GetMethod("OnMouseMove", Tutto).Invoke(vd, new object[] { e });
            typeof(Control).GetMethod("OnMouseDown", Tutto).Invoke(vd, new object[] { e });
        }

        /// <summary>Where the drawing control waits: null, a point, or the second corner of a rectangle.</summary>
        private static string Attesa(VectorDrawBaseControl vd) => Campo<bool>(vd, "waiting") ? Campo<object>(vd, "action")?.GetType().Name : null;

        private FrmDoc NuovoDocumentoV7()
        {
            var dm = (DocManager)Chiama(frm, "CaricaDocManager", Path.Combine(Bin, "Template.efu"), false, false);
            dm.Documento.Versione = Documento.DocVersion.V7;
            return (FrmDoc)Chiama(frm, "MostraDocumento", dm);
        }

        /// <summary>Opens the page of the object, as a click on its tree node does.</summary>
        private static void ApriPagina(FrmDoc doc, object oggetto)
        {
            var dati = Campo<CtrlDati>(doc, "ctrlDati1");
            Campo<TreeList>(dati, "treeList1").FocusedNode = (TreeListNode)Chiama(Campo<object>(dati, "treeViewManager"), "FindNodeDeep", oggetto);
            Application.DoEvents();
        }

        [Fact]
        public void RectangleDrawnOnTheStructureReachesItsPageAndItsDrawingComesBack()
        {
            FrmDoc doc = NuovoDocumentoV7();
            V7.Struttura struttura = doc.DocManager.Documento.DatiV7.Struttura;
            ApriPagina(doc, struttura);
            var pagina = (Applicazione.UserControls.V7.CtrlStruttura)doc.CurrentControl;
            Campo<DevExpress.XtraEditors.ComboBoxEdit>(pagina, "cmbMetodoCalcolo").SelectedIndex = (int)V7.Struttura.MetodiCalcolo.DISEGNO;
            var clone = Campo<V7.Struttura>(pagina, "strutturaClone");
            Assert.Equal(V7.Struttura.MetodiCalcolo.DISEGNO, clone.MetodoCalcolo);

            // the user, while the drawing window is open: rectangle tool, two corners with the grid
            // snap on, height 10 in the surface dialog, undo and redo, area AD shown, confirm
            int passo = 0;
            double ad = -1, superficiDopoUndo = -1;
            CtrlCalcoloAreaProtezione disegno = null;
            vdPolyline tetto = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    messaggi.Add(f.Text);
                    f.Close();
                }
                disegno = disegno ?? Trova<CtrlCalcoloAreaProtezione>();
                if (disegno == null) return;
                VectorDrawBaseControl vd = disegno.VDraw;
                switch (passo)
                {
                    case 0:
                        passo = 1;
                        Campo<BarCheckItem>(disegno, "bciSnapAssi").Checked = true;
                        // the tool waits for the corners: not inside this tick (Mono's timer would stop)
                        disegno.BeginInvoke((Action)(() => Campo<BarCheckItem>(disegno, "bciRect").Checked = true));
                        break;
                    case 1:
                        if (Attesa(vd) == "ActionGetPoint") { passo = 2; Clic(vd, 0, 0); }
                        break;
                    case 2:
                        if (Attesa(vd) == "ActionRect") { passo = 3; Clic(vd, 20, 10); }
                        break;
                    case 3:
                        CtrlQuota quota = Trova<CtrlQuota>();
                        if (quota == null) break;
                        passo = 4;
                        quota.SetAltezza(10);
                        Tutti(quota.FindForm()).OfType<Button>().First(b => b.Name == "btnConferma").PerformClick();
                        break;
                    case 4:
                        if (Attesa(vd) != null || disegno.DatiDisegnoAree.Superfici.Count != 1) break;
                        passo = 5;
                        disegno.BeginInvoke((Action)(() => Chiama(disegno, "MakeUndo")));
                        break;
                    case 5:
                    case 6:
                        // the rebuild checks the select tool, which releases the rectangle tool, and
                        // that starts a new rectangle: the user cancels it with the right button
                        if (Attesa(vd) == "ActionGetPoint") { Clic(vd, 50, 50, MouseButtons.Right); break; }
                        if (Attesa(vd) != null) break;
                        if (passo == 5 && disegno.DatiDisegnoAree.Superfici.Count == 0)
                        {
                            passo = 6;
                            superficiDopoUndo = 0;
                            disegno.BeginInvoke((Action)(() => Chiama(disegno, "MakeRedo")));
                        }
                        else if (passo == 6 && disegno.DatiDisegnoAree.Superfici.Count == 1 && tetto == null)
                        {
                            // a triangle roof with the polygon tool, taken back with undo below
                            passo = 10;
                            disegno.BeginInvoke((Action)(() => Campo<BarCheckItem>(disegno, "bciPoly").Checked = true));
                        }
                        else if (passo == 6 && disegno.DatiDisegnoAree.Superfici.Count == 1)
                        {
                            passo = 7;
                            Campo<BarCheckItem>(disegno, "bceAreaADVisibile").Checked = true;
                            ad = disegno.Ad;
                            Tutti(disegno.FindForm()).OfType<Button>().First(b => b.Name == "btnConferma").PerformClick();
                        }
                        break;
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                        // three corners, then a click on the first one closes the outline
                        if (Attesa(vd) != (passo == 10 ? "ActionGetPoint" : "ActionGetRefPoint")) break;
                        double[] punto = new[] { new[] { 30.0, 0 }, new[] { 50.0, 0 }, new[] { 40.0, 10 }, new[] { 30.0, 0 } }[passo - 10];
                        passo++;
                        Clic(vd, punto[0], punto[1]);
                        break;
                    case 14:
                        CtrlQuota quotaTetto = Trova<CtrlQuota>();
                        if (quotaTetto == null) break;
                        passo = 15;
                        Tutti(quotaTetto.FindForm()).OfType<Button>().First(b => b.Name == "btnConferma").PerformClick();
                        break;
                    case 15:
                        if (disegno.DatiDisegnoAree.Superfici.Count != 2) break;
                        string id = disegno.DatiDisegnoAree.Superfici[1].Id;
                        tetto = vd.ActiveDocument.ActiveLayOut.Entities.OfType<vdPolyline>().First(p =>
                            p.XProperties.FindName("UrlTetto")?.PropValue?.ToString() == id && p.Layer.Name == "Disegno");
                        passo = 6;
                        disegno.BeginInvoke((Action)(() => Chiama(disegno, "MakeUndo")));
                        break;
                }
            };
            timer.Start();
            try
            {
                Campo<DevExpress.XtraEditors.SimpleButton>(pagina, "btnCalcola").PerformClick();
            }
            finally
            {
                timer.Dispose();
            }

            Assert.Equal(7, passo);
            Assert.Empty(messaggi);
            Assert.Equal(0, superficiDopoUndo);
            // the roof outline drawn with the polygon tool is stored closed, with its last edge
            Assert.Equal(3, tetto.VertexList.Count);
            Assert.Equal(VectorDraw.Professional.Constants.VdConstPlineFlag.PlineCLOSED, tetto.Flag);
            // the surface as DrawStateRect stores it: clockwise, at the height typed
            SuperficieProtezione sup = Assert.Single(clone.DatiDisegno.Superfici);
            Assert.Equal(new[] { "0 10 10", "20 10 10", "20 0 10", "0 0 10" }, sup.Vertici.Select(v => v.X + " " + v.Y + " " + v.Z));
            // AD worked out on the drawing reaches the structure and its page
            Assert.True(ad > 20 * 10, "AD " + ad);
            Assert.Equal(ad, clone.AD);
            Assert.Equal(ad, Convert.ToDouble(Campo<DevExpress.XtraEditors.SpinEdit>(pagina, "seAD").EditValue));

            // the document keeps the drawing: its picture, and its file with the surface and a wall a side
            Documento documento = doc.DocManager.Documento;
            using (Image img = Image.FromStream(new MemoryStream(File.ReadAllBytes(documento.FileDisegnoStruttura))))
                Assert.True(img.Width > 0);
            string vdcl = File.ReadAllText(documento.FileDisegnoVdcl);
            Assert.Contains(sup.Id, vdcl);
            Assert.Equal(4, vdcl.Split(new[] { "Layer=\"Pareti\"" }, StringSplitOptions.None).Length - 1);

            // the document saved (its save button, a name typed in the dialog), closed and opened
            // again: the structure keeps the surface and its drawing shows it
            string file = Path.Combine(cartella, "Disegno.efu");
            using (new Risposte { NomeFile = file })
                Chiama(frm, "btnSalva_ItemClick", null, null);
            Assert.Equal(file, doc.DocManager.FilePath);
            Chiama(frm, "btnChiudiHome_ItemClick", null, null);
            Assert.Empty(frm.MdiChildren);
            Chiama(frm, "ApriFile", file);
            documento = ((FrmDoc)frm.ActiveMdiChild).DocManager.Documento;
            V7.Struttura riaperta = documento.DatiV7.Struttura;
            Assert.Equal(V7.Struttura.MetodiCalcolo.DISEGNO, riaperta.MetodoCalcolo);
            Assert.Equal(ad, riaperta.AD);
            using (var ancora = new CtrlCalcoloAreaProtezione())
            {
                ancora.FilePathAreeProtezioneImg = documento.FileDisegnoStruttura;
                ancora.FilePathAreeProtezioneVDCL = documento.FileDisegnoVdcl;
                ancora.SetData(riaperta);
                Assert.Contains(ancora.VDraw.ActiveDocument.ActiveLayOut.Entities.OfType<vdPolyline>(),
                    p => p.XProperties.FindName("UrlTetto")?.PropValue?.ToString() == sup.Id && p.VertexList.Count == 4);
            }
        }

        [Fact]
        public void DrawingSavedToAFileHoldsItsEntitiesAndAForeignFormatIsRefused()
        {
            var struttura = new Documento().DatiV7.Struttura;
            var sup = new SuperficieProtezione(SuperficieProtezione.TipiSuperficie.POLIGONO) { Id = "tetto" };
            foreach (var v in new[] { new[] { 0.0, 8 }, new[] { 12.0, 8 }, new[] { 6.0, 0 } })
                sup.Vertici.Add(new VerticeSuperficie(v[0], v[1], 6));
            struttura.DatiDisegno.Superfici.Add(sup);
            using (var disegno = new CtrlCalcoloAreaProtezione())
            {
                disegno.SetData(struttura);
                vdDocument vd = disegno.VDraw.ActiveDocument;

                // the save button's action, with the first format of the dialog
                string file = Path.Combine(cartella, "tetto.vdml");
                Assert.True(StoreCADManager.SaveVdraw(vd, 1, file));
                string testo = File.ReadAllText(file);
                Assert.Contains("\"tetto\"", testo);
                Assert.Contains("<V P=\"12 8 6\"", testo);
                // the frame added for the export is gone from the drawing afterwards
                Assert.DoesNotContain(vd.ActiveLayOut.Entities, f => f is vdRect);

                // DXF (the 11th format) is not written by the stand-in: false, and no file
                string dxf = Path.Combine(cartella, "tetto.dxf");
                Assert.False(StoreCADManager.SaveVdraw(vd, 11, dxf));
                Assert.False(File.Exists(dxf));
            }
        }

        [Fact]
        public void PlanImageLaidUnderTheDrawingComesBackFromTheSavedDrawingAndCornersAreWholeCircles()
        {
            string pianta = Path.Combine(cartella, "Planimetria.png");
            using (var bmp = new Bitmap(40, 20))
                bmp.Save(pianta, System.Drawing.Imaging.ImageFormat.Png);

            var vd = new vdDocument();
            UtilityDrawer.LoadPlanimetria(vd, pianta, 5, 5, 0.5);
            vdFigure piano = Assert.Single(vd.ActiveLayOut.Entities);
            Assert.Equal("Planimetria", piano.Layer.Name);
            Box box = piano.BoundingBox;
            Assert.Equal(new[] { 5.0, 5, 25, 15 }, new[] { box.Left, box.Bottom, box.Right, box.Top });

            // saved and opened again, the drawing's rebuild finds the plan among its blocks
            string file = Path.Combine(cartella, "Disegno.vdcl");
            Assert.True(vd.SaveAs(file));
            var riaperto = new vdDocument();
            Assert.True(riaperto.Open(file));
            riaperto.ActiveLayOut.Entities.EraseAll();
            UtilityDrawer.LoadPlanimetria(riaperto, 5, 5, 0.5);
            Assert.Equal(box.Right, Assert.Single(riaperto.ActiveLayOut.Entities).BoundingBox.Right);

            // the circle put at each corner of a surface for its area goes all the way round
            vdPolyline cerchio = UtilityDrawer.DrawCircleAsPolyline(vd, new gPoint(0, 0), 30, null,
                VectorDraw.Professional.Constants.VdConstFill.VdConstFillNormal, new vdColor(Color.Red), 40, 20);
            Assert.Equal(20, cerchio.VertexList.Count);
            Assert.Equal(10 * 900 * Math.Sin(Math.PI / 10), Math.Abs(cerchio.Area()), 6);

            // an arc from 90° round to 0° sweeps three quarters of the circle, closed by its chord
            vdPolyline arco = UtilityDrawer.DrawArcAsPolylineNew(vd, new gPoint(0, 0), 10, new gPoint(0, 10), new gPoint(10, 0), null,
                VectorDraw.Professional.Constants.VdConstFill.VdConstFillNormal, new vdColor(Color.Red), 40);
            Assert.InRange(Math.Abs(arco.Area()), 284, 286);
            // the ground projection of a circle drawn as a circle is that circle
            var tondo = new vdCircle { Center = new gPoint(3, 4, 7), Radius = 10 };
            tondo.SetUnRegisterDocument(vd);
            tondo.XProperties.Add("UrlTetto").PropValue = "tondo";
            Assert.InRange(Math.Abs(UtilityDrawer.GroundProjection(vd, tondo).Area()), 314, 315);
        }
    }
}
