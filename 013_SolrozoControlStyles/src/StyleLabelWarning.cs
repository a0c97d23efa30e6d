using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un Label con atributos de aviso
    /// </summary>
    public class StyleLabelWarning : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StyleLabelWarning()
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

            // Colour and font delta take effect only because UseForeColor and UseFont are set
            // below.
            this.Appearance.ForeColor = StyleConfig.LblWarningForeColor;
            this.Appearance.FontStyleDelta = StyleConfig.FontStyleLblWarning;
            this.Appearance.Options.UseForeColor = true;
            this.Appearance.Options.UseFont = true;
        }
    }
}
