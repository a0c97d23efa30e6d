using DevExpress.XtraEditors;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un CheckEdit con atributos estandard
    /// </summary>
    public class StyleCheckEditStandard : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StyleCheckEditStandard()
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

            this.Appearance.ForeColor = StyleConfig.ChkForeColor;
            this.Appearance.Options.UseForeColor = true;
        }
    }
}
