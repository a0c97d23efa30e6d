// Stand-in for the DevExpress minimized-ribbon popup (MinimizedRibbonPopupForm, RibbonMinimizedControl),
// built on WinForms: when the ribbon is minimized, clicking a page header opens a borderless form
// under the headers that shows that page's groups; it closes on a click or when it loses focus.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon.Helpers
{
    public class MinimizedRibbonPopupForm : Form
    {
        public MinimizedRibbonPopupForm(RibbonControl sourceRibbon)
        {
            SourceRibbon = sourceRibbon;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Ribbon = CreateRibbon();
            Ribbon.Dock = DockStyle.Fill;
            Controls.Add(Ribbon);
        }

        public RibbonControl SourceRibbon { get; }
        public CustomBaseRibbonControl Ribbon { get; }

        protected virtual CustomBaseRibbonControl CreateRibbon() { return new RibbonMinimizedControl(SourceRibbon.Manager, SourceRibbon); }

        protected void FocusForm()
        {
            Activate();
            Ribbon.Focus();
        }

        /// <summary>Opens under the control below (the source ribbon's page headers), as wide as it.</summary>
        internal void ShowPopup(Control below)
        {
            var strip = (Ribbon as RibbonControl)?.PanelStrip;
            Location = below.PointToScreen(new Point(0, below.Height));
            Size = new Size(below.Width, strip != null ? strip.PreferredSize.Height : 80);
            Show(SourceRibbon.FindForm());
            FocusForm();
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            BeginInvoke((Action)Close);
        }
    }

    /// <summary>The ribbon inside the popup: only the groups of the source ribbon's selected page.</summary>
    public class RibbonMinimizedControl : RibbonControl
    {
        public RibbonMinimizedControl(RibbonBarManager manager, RibbonControl sourceRibbon)
        {
            SourceRibbon = sourceRibbon;
            Manager = manager;
            AllowMinimizeRibbon = false;
            PanelStrip.ItemClicked += (s, e) => { var f = FindForm(); if (f != null && !(e.ClickedItem is ToolStripDropDownItem)) f.BeginInvoke((Action)f.Close); };
            Rebuild();
        }

        public RibbonControl SourceRibbon { get; }
        internal override RibbonPage ShownPage { get { return SourceRibbon?.SelectedPage; } }
        internal override bool ShowsHeaders { get { return false; } }

        protected void ActivateKeyboardNavigation()
        {
            PanelStrip.Focus();
            if (PanelStrip.Items.Count > 0) PanelStrip.Items[0].Select();
        }
    }
}
