/*
 * Builds the right-hand home panel. It loads HTML info text into a read-only rich editor and fills
 * a scrollable list of step controls from an XML file, keeping items of Type 0 always and Type 9
 * only in the full version. It also wires six link labels to license commands and gives them a
 * hover border highlight. LoadData runs once, from the constructor, right after
 * InitializeComponent.
 */
using Applicazione.Language;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Applicazione.UserControls.CtrlsHome
{
    public partial class CtrlHomeRight : UserControl
    {
        #region Costruttore

        public CtrlHomeRight()
        {
            // This must run first, because LoadData writes into richEditControl1,
            // lblIndispensabiliInfo and scrollableIndispensabili, which are created here.
            InitializeComponent();

            this.LoadData();
        }

        #endregion

        #region Metodi

        private void LoadData()
        {
            richEditControl1.HtmlText = Global.Core.ApplicationData.HomeInfo;

            // Margins and the default font are set after HtmlText, so they act on the document
            // that the HTML load produced. Sections[0] expects that document to have at least one
            // section.
            richEditControl1.Document.Sections[0].Margins.Top = 10f;
            richEditControl1.Document.Sections[0].Margins.Right = 35f;
            richEditControl1.Document.Sections[0].Margins.Bottom = 10f;
            richEditControl1.Document.Sections[0].Margins.Left = 15f;
            richEditControl1.Document.DefaultCharacterProperties.FontName = "Arial";
            richEditControl1.Document.DefaultCharacterProperties.FontSize = 10.55f;
            richEditControl1.ActiveView.ZoomFactor = 1f;
            richEditControl1.Views.SimpleView.Padding = new DevExpress.Portable.PortablePadding(5);

            this.lblIndispensabiliInfo.Text = string.Format(ResStringheHomeRight.IndispensabiliInfo, Global.Core.ApplicationInfo.ApplicationName);

            // When the file is missing, the step list stays empty and no error is raised.
            if (File.Exists(Global.PathManager.FilePathIndispensabili))
            {
                XmlDocument xml = new XmlDocument();
                // Any exception from loading or reading the XML is swallowed, and the step
                // controls added before the failure stay in place.
                try
                {
                    // carico il file xml di inizializzazione
                    xml.Load(Global.PathManager.FilePathIndispensabili);
                    
                    XmlElement xmlElem = xml.DocumentElement;

                    // lista contenente la definizione dei dati relativi al comando
                    XmlNodeList listNode = xmlElem.ChildNodes;

                    // Items of Type 0 are always kept and items of Type 9 only when IsVersioneFull
                    // is true. Every other value is dropped.
                    var o = listNode.OfType<XmlNode>()
                        .Where(x =>
                        {
                            var type = Utility.XmlUtility.GetInt(x, "Type");

                            if (type == 0)
                            {
                                return true;
                            }

                            if (type == 9 && Global.Core.ApplicationInfo.IsVersioneFull)
                            {
                                return true;
                            }

                            return false;
                        })
                        .ToList();

                    // n is the total number of kept items, and it goes into every step image name.
                    var n = o.Count;

                    // k is the 1-based position of the item within the kept list.
                    Int32 k = 1;
                    foreach (XmlNode xmlNode in o)
                    {
                        CtrlIndispensabile ctrl = new CtrlIndispensabile();
                        ctrl.AutoScroll = false;
                        ctrl.BackgroundImageLayout = ImageLayout.Stretch;
                        ctrl.Dock = DockStyle.Top;
                        ctrl.Location = new Point(0, 0);
                        ctrl.Size = new Size(458, 70);
                        ctrl.TabIndex = 3;

                        String titolo = Utility.XmlUtility.GetString(xmlNode, "Title");
                        String titolo2 = Utility.XmlUtility.GetString(xmlNode, "TitleTwo");
                        String descrizione = Utility.XmlUtility.GetString(xmlNode, "Description");
                        String immagine = Utility.XmlUtility.GetString(xmlNode, "Image");
                        // The Image attribute is joined to the Indispensabili folder to form the
                        // command passed to SetData. The picture shown comes from pathImg instead:
                        // for example, the third of five items gets Step3Cerchio5.png.
                        String comandoEsegui = Path.Combine(Global.PathManager.FolderPathIndispensabili, immagine);
                        String pathImg = String.Format(@"Applicazione/Images/Indispensabili/Steps/Step{0}Cerchio{1}.png", k, n);
                        String img = pathImg;
                        ++k;
                        ctrl.SetData(titolo, titolo2, img, comandoEsegui, descrizione);
                        this.scrollableIndispensabili.Controls.Add(ctrl);
                        // Each control is docked Top and then brought to the front, so it is
                        // docked after the earlier ones and the items stack top to bottom in the
                        // order they were read.
                        ctrl.BringToFront();
                    }

                    // Reserves 80 pixels of scroll height per item, against the 70-pixel controls;
                    // for example, four items give 320.
                    this.scrollableIndispensabili.AutoScrollMinSize = new Size(0, 80 * o.Count);
                }
                catch
                {
                }
            }
        }

        

        #region Eventi

        /// <summary>
        /// Each click handler hands off to one Global.Core.License command and does nothing else.
        /// </summary>
        private void lblHelp_Click(object sender, EventArgs e)
        {
            Global.Core.License.Help();
        }

        private void lblForum_Click(object sender, EventArgs e)
        {
            Global.Core.License.Forum();
        }

        private void lblAmicus_Click(object sender, EventArgs e)
        {
            Global.Core.License.AmiCus();
        }

        private void lblVideoTutorial_Click(object sender, EventArgs e)
        {
            Global.Core.License.VideoTutorial();
        }

        private void lblAggiornamentiDaInternet_Click(object sender, EventArgs e)
        {
            Global.Core.License.AggiornaDaInternet();
        }

        private void lblAltriServizi_Click(object sender, EventArgs e)
        {
            Global.Core.License.AltriServizi();
        }

        /// <summary>
        /// Shared by all six link labels: entering one turns its border gray, and the MouseLeave
        /// handler below restores silver.
        /// </summary>
        private void labelControl_MouseEnter(object sender, EventArgs e)
        {
            LabelControl label = sender as LabelControl;

            if (label != null)
            {
                label.Appearance.BorderColor = Color.Gray;
            }
        }

        private void labelControl_MouseLeave(object sender, EventArgs e)
        {
            LabelControl label = sender as LabelControl;

            if (label != null)
            {
                label.Appearance.BorderColor = Color.Silver;
            }
        }

        #endregion

        #endregion
    }
}
