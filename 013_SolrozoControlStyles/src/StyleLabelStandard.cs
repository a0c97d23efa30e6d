using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un Label con atributos estandard
    /// </summary>
    public class StyleLabelStandard : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StyleLabelStandard()
        {
            this.Initialise();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container">Contenedor de componentes</param>
        public StyleLabelStandard(System.ComponentModel.IContainer container)
            : base(container)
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

            // Only the text colour is set; font and back colour stay as the base controller leaves
            // them.
            this.Appearance.ForeColor = StyleConfig.LblStandardForeColor;
            this.Appearance.Options.UseForeColor = true;
        }
    }
}
