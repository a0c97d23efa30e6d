/*
 * Adds two helpers to the CtrlStruttura control: a test of whether a Comune matches the ISTAT code
 * stored in the structure clone's global data, and a property that builds a fresh "data modified"
 * event argument, with the flag set to true, each time it is read.
 */
using Solrozo.TORVIDEX;
using Solrozo.TORVIDEX.Prodis;
using Solrozo.ControlStyles;
using Solrozo.TEControl;
using Applicazione.Common.V7;
using Applicazione.Utility;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using Applicazione.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Solrozo.Base;
using DevExpress.XtraBars;
using DevExpress.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Applicazione.UserControls.V7;
using Solrozo.Stampa;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlStruttura : CtrlBaseDocHeader, Interface.ITreeViewModified
    {

        /// <summary>
        /// Reads strutturaClone on every call, so the answer follows whatever clone is current. The
        /// cast to NgData throws InvalidCastException if globalData holds another type. A Comune
        /// matches only when its CodiceIstat equals that istatCode.
        /// </summary>
        private bool IsComuneStruttura(Comune x) => x.CodiceIstat == ((NgData)strutturaClone.ProdisData.globalData).istatCode;

        /// <summary>
        /// Argomenti dell'avviso di modifica dei dati della struttura (dati modificati).
        /// </summary>
        private Solrozo.Base.Events.ModifiedDataEventArgs ModifiedDataArgs => new Solrozo.Base.Events.ModifiedDataEventArgs(true);
    }
}
