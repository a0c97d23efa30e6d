/*
 * Shows the zones of the current document's structure in a read-only grid and raises
 * ObjectSelected when a zone row is double-clicked. SetData acts only when given a zone list,
 * though it never uses that list: it takes the structure from the base document's V6 data, and
 * LoadData binds that structure's Zone collection to the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Solrozo.Base;
using Solrozo.Base.UI;
using Solrozo.ControlStyles.Editors;

using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Event;
using Applicazione.Global;
using Applicazione.Interface;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


using System.Drawing;

namespace Applicazione.UserControls.V6 {
    /// <summary>
    /// Classe CtrlZone.
    /// </summary>
    public partial class CtrlZone : CtrlBaseDoc, ITreeViewModified {
        #region Campi
        private Common.V6.Struttura struttura;
        #endregion Campi

        #region Costruttori
        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="CtrlZone"/>.
        /// </summary>
        public CtrlZone() {
            InitializeComponent();
            // Sets the scroll area to the panel's size, so scrollbars appear when the control is
            // smaller than the grid panel.
            this.scrollableControl.AutoScrollMinSize = new Size(this.pnlLinee.Width, this.pnlLinee.Height);

            helpFile = Resources.HelpFiles.CtrlZone;
        }
        #endregion

        #region Eventi
        /// <summary>
        /// Evento di selezione di un oggetto
        /// </summary>
        public event ObjectSelectedHandler ObjectSelected;
        #endregion

        #region Metodi
        /// <summary>
        /// Scatena l'evento <see cref="ObjectSelected"/>.
        /// </summary>
        /// <param name="e">e.</param>
        private void OnObjectSelected( ObjectSelectedEventArgs e ) {
            ObjectSelectedHandler handler = this.ObjectSelected;
            if ( handler != null ) {
                // The sender passed is null, not this control, so handlers must get the zone from
                // the event args.
                handler( null, e );
            }
        }

        /// <summary>
        /// Imposto i dati della maschera
        /// </summary>
        /// <param name="obj">dati sulla maschera</param>
        public override void SetData( object obj ) {
            if ( obj is List<Applicazione.Common.V6.Zona> ) {
                // baseDocument must already be a Documento; any other type makes this cast throw.
                struttura = ((Documento)baseDocument).DatiV6.Struttura;
                this.LoadData();
            }
        }

        /// <summary>
        /// Carica i dati sulla tabella
        /// </summary>
        public override void LoadData() {
            // Clearing the source first makes the grid rebind even when Zone is the same list
            // instance.
            this.gridCtrlZone.DataSource = null;
            this.gridCtrlZone.DataSource = struttura.Zone;
        }
        #endregion

        private void gridViewZone_DoubleClick( object sender, EventArgs e ) {
            GridView view = (GridView)sender;
            // MousePosition is in screen coordinates and must become grid client coordinates for
            // CalcHitInfo. Double-clicks on headers or empty space raise nothing.
            Point pt = view.GridControl.PointToClient( Control.MousePosition );
            GridHitInfo info = view.CalcHitInfo( pt );

            if ( info.InRow || info.InRowCell ) {
                OnObjectSelected( new ObjectSelectedEventArgs( this.gridViewZone.GetFocusedRow() as Applicazione.Common.V6.Zona ) );
            }
        }
    }
}
