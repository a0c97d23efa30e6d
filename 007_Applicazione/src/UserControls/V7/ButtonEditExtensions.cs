using DevExpress.XtraEditors;

namespace Applicazione.UserControls.V7
{
    /// <summary>
    /// Estensioni dei ButtonEdit usati per i valori preimpostati (menu delle perdite).
    /// </summary>
    public static class ButtonEditExtensions
    {
        /// <summary>
        /// Scrive il valore scelto nell'editor e mostra come suggerimento la voce da cui proviene.
        /// Il tooltip è impostato prima del valore, così chi gestisce EditValueChanged lo trova già
        /// aggiornato.
        /// </summary>
        /// <param name="buttonEdit">Editor che riceve il valore</param>
        /// <param name="toolTip">Descrizione della voce scelta</param>
        /// <param name="value">Valore della voce scelta</param>
        public static void SetToolTipAndValue(this ButtonEdit buttonEdit, string toolTip, object value)
        {
            buttonEdit.ToolTip = toolTip;
            buttonEdit.EditValue = value;
        }
    }
}
