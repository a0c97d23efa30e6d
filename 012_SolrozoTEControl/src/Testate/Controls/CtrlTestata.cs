/*
 * Shows a stored header record as a read-only text-editor preview beside a button editor holding
 * its name. Callers pass the record through SetTestata; LoadData, run on Load and after each
 * button click, refreshes the name, the second button's enabled state, the preview and a
 * placeholder label from it. The plus button raises ExecuteCommand so the host can pick a record;
 * the other button clears the record's name.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;
using Solrozo.Stampa;
using Solrozo.Stampa.Testate;
using Solrozo.TEControl.Events;
using SubSystems.TE;

namespace Solrozo.TEControl.Testate.Controls
{
    public partial class CtrlTestata : UserControl
    {
        private Tern tern = null;
        /// <summary>
        /// Stays null until SetTestata; LoadData treats null like a record that is not present.
        /// </summary>
        private Testata testata = null;

        public CtrlTestata()
        {
            InitializeComponent();
        }

        public event ExecuteCommandEventHandler ExecuteCommand;
        private void OnExecuteCommand(ExecuteCommandEventArgs e)
        {
            if (ExecuteCommand != null)
            {
                ExecuteCommand(this, e);
            }
        }

        /// <summary>
        /// Only stores the record; the display changes on the next LoadData call.
        /// </summary>
        public void SetTestata(Testata testata)
        {
            this.testata = testata;
        }

        public void LoadData()
        {
            if (testata != null && testata.Presente)
            {
                this.beTestataCorrente.EditValue = testata.Nome;
                this.beTestataCorrente.Properties.Buttons[1].Enabled = true;
                this.lblNoTestata.Visible = false;
                if (this.tern.Visible)
                {
                    this.tern.TerSetZoom(-3);
                }
                Boolean readTerFile = tern.ReadTerFile(testata.FileName);
            }
            else
            {
                this.beTestataCorrente.Properties.Buttons[1].Enabled = false;
                this.beTestataCorrente.EditValue = null;
                // Loading an empty buffer clears any file shown before.
                this.tern.SetTerBuffer(String.Empty, null);
                this.lblNoTestata.Visible = true;
            }
        }

        #region Events
        private void CtrlTestata_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void beTestataCorrente_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                OnExecuteCommand(new ExecuteCommandEventArgs(EnumCommand.TestataSelect));
                // Handlers run synchronously first, so a record they pass to SetTestata is shown
                // here.
                LoadData();
            }
            else
            {
                testata.Nome = null;
                LoadData();
            }
        }
        #endregion Events
    }
}
