using DevExpress.XtraEditors;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un Label con atributos de nota
    /// </summary>
    public class StyleLabelNotice : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StyleLabelNotice()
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

            this.Appearance.ForeColor = StyleConfig.LblNoticeForeColor;
            this.Appearance.Options.UseForeColor = true;
        }
    }
}
