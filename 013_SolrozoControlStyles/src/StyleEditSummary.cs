using DevExpress.XtraEditors;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un editor con atributos referentes a resumenes numericos
    /// </summary>
    public class StyleEditSummary : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StyleEditSummary()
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

            // Igual que StyleLabelSummary, repetido en cada estado para que el total no cambie de
            // aspecto al deshabilitarse, tomar el foco o quedar de solo lectura.
            this.Appearance.ForeColor = StyleConfig.LblSummaryForeColor;
            this.Appearance.Options.UseForeColor = true;
            this.Appearance.FontStyleDelta = StyleConfig.FontStyleLblWarning;
            this.Appearance.Options.UseFont = true;
            this.AppearanceDisabled.FontStyleDelta = StyleConfig.FontStyleLblWarning;
            this.AppearanceFocused.FontStyleDelta = StyleConfig.FontStyleLblWarning;
            this.AppearanceReadOnly.FontStyleDelta = StyleConfig.FontStyleLblWarning;
        }
    }
}
