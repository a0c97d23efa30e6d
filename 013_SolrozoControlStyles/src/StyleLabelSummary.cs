using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un Label con atributos referentes a resumenes numericos
    /// </summary>
    public class StyleLabelSummary : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StyleLabelSummary()
        {
            this.Initialise();
        }

        /// <summary>
        /// Metodo de incializacion del estilo.
        /// </summary>
        protected override void Initialise()
        {
            //Call base
            base.Initialise();

            // The Use flags must be set, otherwise the colour and font delta are stored but not
            // applied.
            this.Appearance.ForeColor = StyleConfig.LblSummaryForeColor;
            this.Appearance.Options.UseForeColor = true;
            // This reuses the warning font style, so changing FontStyleLblWarning also changes
            // summary labels.
            this.Appearance.FontStyleDelta = StyleConfig.FontStyleLblWarning;
            this.Appearance.Options.UseFont = true;
        }
    }
}
