/*
 * Fills the right side of a home screen: a read-only rich-text panel shows HTML passed in by the
 * caller, a scrollable list of CtrlIndispensabile items is built from an XML file, and a row of
 * labels forwards clicks to the license object. SetData must run before any label click, because
 * the click handlers call licenseBase, which stays null until then. SetData stores the license,
 * file path and module flags first, because LoadData reads them. It then fills the list and sets
 * the HTML through UpdateHomeInfo, which callers can also use later to replace only the HTML.
 */
using Solrozo.Base.Global;
using Solrozo.Base.Helpers;
using Solrozo.Base.Licenses;
using Solrozo.Base.UI.Biz;
using Solrozo.Base.UI.Language;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Solrozo.Base.UI.CtrlsHome
{
    public partial class CtrlHomeRight : UserControl
    {
        IBaseLicense licenseBase;
        string homeInfo;
        string filePathIndispensabili;
        bool[] moduliAttivi;
        BaseApplicationInfo baseApplicationInfo;

        public CtrlHomeRight()
        {
            InitializeComponent();
        }

        public void SetData(BaseApplicationInfo baseApplicationInfo, IBaseLicense licenseBase, string homeInfo, string filePathIndispensabili, bool[] moduliAttivi)
        {
            this.licenseBase = licenseBase;
            this.filePathIndispensabili = filePathIndispensabili;
            this.moduliAttivi = moduliAttivi;
            this.baseApplicationInfo = baseApplicationInfo;

            LoadData();
            UpdateHomeInfo(homeInfo);
        }

        /// <summary>
        /// Can be called on its own after SetData to swap the HTML. Setting HtmlText replaces the
        /// document, so the margins, default font, zoom and padding are set again after it on every
        /// call.
        /// </summary>
        public void UpdateHomeInfo(string homeInfo)
        {
            this.homeInfo = homeInfo;
            richEditControl1.HtmlText = this.homeInfo;

            richEditControl1.Document.Sections[0].Margins.Top = 2;
            richEditControl1.Document.Sections[0].Margins.Right = 10;
            richEditControl1.Document.Sections[0].Margins.Bottom = 10;
            richEditControl1.Document.Sections[0].Margins.Left = 0;
            richEditControl1.Document.DefaultCharacterProperties.FontName = "Tahoma";
            richEditControl1.Document.DefaultCharacterProperties.FontSize = 9.0f;
            richEditControl1.ActiveView.ZoomFactor = 1.05f;
            richEditControl1.Views.SimpleView.Padding = new DevExpress.Portable.PortablePadding(10);
            richEditControl1.Refresh();
        }

        void LoadData()
        {
            // The format string gets the application name as its only argument.
            lblIndispensabiliInfo.Text = string.Format(ResCtrlHomeRight.IndispensabiliInfo, baseApplicationInfo.ApplicationName);

            // If the file is missing, the list stays empty and AutoScrollMinSize is left
            // unchanged.
            if (File.Exists(filePathIndispensabili))
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(filePathIndispensabili);
                    XmlElement root = doc.DocumentElement;

                    List<XmlNode> nods = new List<XmlNode>();
                    foreach (XmlNode nodIndispensabile in root.ChildNodes)
                    {
                        // A node is kept only when ID_MODULO is a valid index into moduliAttivi
                        // and that flag is true. For example, with three flags, ID 3 is skipped
                        // and ID 1 is kept only if moduliAttivi[1] is set.
                        int idmodulo = XmlHelper.GetInt(nodIndispensabile, "ID_MODULO");
                        if (idmodulo < moduliAttivi.Length)
                        {
                            if (moduliAttivi[idmodulo])
                                nods.Add(nodIndispensabile);
                        }
                    }

                    int count = nods.Count;
                    int index = 1;
                    string basedir = Path.GetDirectoryName(filePathIndispensabili);
                    foreach (XmlNode nodIndispensabile in nods)
                    {
                        string descr = XmlHelper.GetString(nodIndispensabile, "DESCR");
                        string sub = XmlHelper.GetString(nodIndispensabile, "SUB");
                        string info = XmlHelper.GetString(nodIndispensabile, "INFO");
                        string urlik = XmlHelper.GetString(nodIndispensabile, "URLIK");
                        // URLIK is resolved against the folder that holds the XML file, not the
                        // working directory.
                        string filepath = Path.Combine(basedir, urlik);

                        // The position label counts from 1 over the filtered nodes. With three
                        // kept nodes it gives "1° 3", "2° 3" and "3° 3".
                        string lblsTotali = string.Format("{0}° {1}", index++, count);

                        // Every item is docked to the top with a fixed height of 200.
                        CtrlIndispensabile ctrlIndispensabile = new CtrlIndispensabile
                        {
                            AutoScroll = false,
                            BackgroundImageLayout = ImageLayout.Stretch,
                            Dock = DockStyle.Top,
                            Location = new Point(0, 0),
                            Size = new Size(200, 200),
                            TabIndex = 0,
                        };
                        ctrlIndispensabile.SetData(descr, sub, lblsTotali, filepath, info, licenseBase);

                        scrollableIndispensabili.Controls.Add(ctrlIndispensabile);
                        // WinForms docks controls from the back of the z-order forward. Bringing
                        // each new item to the front makes it dock after the earlier ones, so
                        // items appear top to bottom in file order.
                        ctrlIndispensabile.BringToFront();
                    }

                    // The scroll height matches the fixed item height. For example, three items
                    // give a minimum scroll area 600 pixels high.
                    scrollableIndispensabili.AutoScrollMinSize = new Size(0, 200 * count);
                }
                catch
                {
                }
            }
        }

        void lblHelp_Click(object sender, EventArgs e)
        {
            licenseBase.Help();
        }

        void lblForum_Click(object sender, EventArgs e)
        {
            licenseBase.Forum();
        }

        void lblAmicus_Click(object sender, EventArgs e)
        {
            licenseBase.AmiCus();
        }

        private void lblVideoTutorial_Click(object sender, EventArgs e)
        {
            licenseBase.VideoTutorial();
        }

        void lblAggiornamentiDaInternet_Click(object sender, EventArgs e)
        {
            licenseBase.AggiornaDaInternet();
        }

        private void lblAltriServizi_Click(object sender, EventArgs e)
        {
            licenseBase.AltriServizi();
        }

        /// <summary>
        /// The hover border turns gray, and MouseLeave restores Silver, the border colour the
        /// designer gives these labels. Both handlers ignore senders that are not LabelControl.
        /// </summary>
        private void labelControl_MouseEnter(object sender, EventArgs e)
        {
            if (sender is LabelControl labelControl)
                labelControl.Appearance.BorderColor = Color.Gray;
        }

        private void labelControl_MouseLeave(object sender, EventArgs e)
        {
            if (sender is LabelControl labelControl)
                labelControl.Appearance.BorderColor = Color.Silver;
        }
        
        private void CtrlHomeRight_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            HelpManager.ShowHelp("UC_CTRLHOMERIGHT");
        }

        /// <summary>
        /// Gives callers direct access to the rich-text control that shows the home HTML.
        /// </summary>
        public RichEditControl RichEditControl => richEditControl1;
    }
}
