/*
 * Shows a selected surface's properties in a vertical property grid and relays the surface's
 * change notifications to this control's own subscribers. SetData binds a
 * PropertySuperficieSelezionata and moves the SurfaceModified subscription from the previous
 * object to the new one. LoadData sets which row groups are read-only before binding. The
 * LatoAttivo flag decides whether the side and point rows can be edited. Spin editors write each
 * change straight into the bound object, and the height row's button opens a modal dialog whose
 * result replaces Quota.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using VectorDraw.Geometry;
using Applicazione.Forms;
using Applicazione.Common;
using Applicazione.Event;
using Applicazione.Common.Property;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Applicazione.UserControls.CtrlsProperty
{
    public partial class CtrlPropertyStruttura : XtraUserControl
    {
        #region EventHandler

        /// <summary>
        /// Raised with the arguments of each SurfaceModified notification from the currently bound
        /// surface object.
        /// </summary>
        public event SurfaceModifyNotificationEventHandler SurfaceModified;

        private void OnSurfaceModify(SurfaceModifyNotificationEventArgs args)
        {
            // Forwards the notification only when a listener is subscribed.
            SurfaceModifyNotificationEventHandler handler = SurfaceModified;
            if (handler != null)
                handler(args);
        }

        #endregion EventHandler
        #region Variables

        /// <summary>
        /// Object currently shown in the grid; null until SetData first receives a
        /// PropertySuperficieSelezionata.
        /// </summary>
        PropertySuperficieSelezionata propertySuperficie;
        private bool latoAttivo = false;

        #endregion variables
        #region Properties

        public bool LatoAttivo
        {
            get { return latoAttivo; }
            set
            {
                // Only stores the flag; the grid's read-only state changes at the next SetData
                // call, through LoadData.
                latoAttivo = value;
            }
        }

        #endregion properties
        #region Construction

        public CtrlPropertyStruttura()
        {
            InitializeComponent();
        }

        #endregion construction
        #region Method

        /// <summary>
        /// Accepts only a PropertySuperficieSelezionata or null; an object of any other type leaves
        /// the grid and subscriptions unchanged.
        /// </summary>
        public virtual void SetData(object obj)
        {
            if (obj is PropertySuperficieSelezionata)
            {
                if (propertySuperficie != null)
                    propertySuperficie.SurfaceModified -= new SurfaceModifyNotificationEventHandler(propertySuperficie_SurfaceModified);
                propertySuperficie = obj as PropertySuperficieSelezionata;
                LoadData();
                // The handler on the previous object is removed before a handler is added, so
                // each change is forwarded once and earlier objects are unsubscribed.
                propertySuperficie.SurfaceModified += new SurfaceModifyNotificationEventHandler(propertySuperficie_SurfaceModified);
            }
            else if (obj == null)
            {
                // With no object bound, the side and point rows are made editable and the surface
                // rows read-only.
                this.propertyGridControlSuperficie.SelectedObject = null;
                EnableLato(true);
                EnableSuperficie(false);
            }
        }

        /// <summary>
        /// The surface rows are always read-only here; the side and point rows follow LatoAttivo.
        /// </summary>
        private void LoadData()
        {
            EnableSuperficie(false);
            EnableLato(latoAttivo);

            // The index is reset before SelectedObject is assigned, so the grid reads the -1 value
            // when it binds.
            if (!latoAttivo)
                propertySuperficie.IndiceLatoSelezionato = -1;

            propertyGridControlSuperficie.SelectedObject = propertySuperficie;
        }

        /// <summary>
        /// Does nothing when no surface is bound; otherwise it clears the side index, redraws the
        /// grid and locks the side and point rows.
        /// </summary>
        public void ResetLato()
        {
            if (propertySuperficie != null)
            {
                propertySuperficie.IndiceLatoSelezionato = -1;
                UpdateData();
                EnableLato(false);
            }
        }

        internal void UpdateData()
        {
            this.propertyGridControlSuperficie.Refresh();
        }

        /// <summary>
        /// Each listed row's ReadOnly is set to the opposite of enable, so true unlocks the side
        /// and point rows.
        /// </summary>
        private void EnableLato(bool enable)
        {
            crLato.Properties.ReadOnly = enable == true ? false : true;
            rowLunghezza.Properties.ReadOnly = enable == true ? false : true;
            rowP1x.Properties.ReadOnly = enable == true ? false : true;
            rowP1y.Properties.ReadOnly = enable == true ? false : true;
            rowP1z.Properties.ReadOnly = enable == true ? false : true;
            rowP2x.Properties.ReadOnly = enable == true ? false : true;
            rowP2y.Properties.ReadOnly = enable == true ? false : true;
            rowP2z.Properties.ReadOnly = enable == true ? false : true;
        }

        private void EnableSuperficie(bool enable)
        {
            crStruttura.Properties.ReadOnly = enable == true ? false : true;
            rowName.Properties.ReadOnly = enable == true ? false : true;
            rowAltezza.Properties.ReadOnly = enable == true ? false : true;
            rowColore.Properties.ReadOnly = enable == true ? false : true;
        }

        #endregion Method
        #region EventHandling
        
        private void propertySuperficie_SurfaceModified(SurfaceModifyNotificationEventArgs e)
        {
            OnSurfaceModify(e);
        }

        /// <summary>
        /// PostEditor commits the spin value to the bound object on every change, not only when the
        /// row loses focus.
        /// </summary>
        private void repSpinEditN2_EditValueChanged(object sender, EventArgs e)
        {
            propertyGridControlSuperficie.PostEditor();
        }

        private void repSpinEditN0_EditValueChanged(object sender, EventArgs e)
        {
            propertyGridControlSuperficie.PostEditor();
        }

        private void repSpinEditPositivoN2_EditValueChanged(object sender, EventArgs e)
        {
            propertyGridControlSuperficie.PostEditor();
        }

        /// <summary>
        /// The height row is read-only, so its editor button is the way the height is changed,
        /// through a modal dialog seeded with the current Quota.
        /// </summary>
        private void repItemImageComboBox_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (CtrlQuota ctrlQuota = new CtrlQuota())
            {
                /* setto la modalità */
                ctrlQuota.SetMode(CtrlQuota.Modes.SURFACE);
                /* setto il valore della quota */
                ctrlQuota.Quota = propertySuperficie.Quota;
                /* carico i dati */
                ctrlQuota.LoadData();
                using (FrmBaseDialogCtrl frmQuota = new FrmBaseDialogCtrl(ctrlQuota, true, false, false))
                {
                    if (frmQuota.ShowDialog() == DialogResult.OK)
                    {
                        propertySuperficie.Quota = ctrlQuota.GetAltezza();
                        // Clearing and then reassigning SelectedObject rebinds the grid, so every
                        // row reads the new Quota.
                        propertyGridControlSuperficie.SelectedObject = null;
                        /* Aggiorno la proprietà Control e PropertySuperficie */
                        propertyGridControlSuperficie.SelectedObject = propertySuperficie;
                    }
                }
            }
        }

        #endregion EventHandling
    }
}
