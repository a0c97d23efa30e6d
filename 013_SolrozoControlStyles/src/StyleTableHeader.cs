using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para cabeceras de tabla
    /// </summary>
    public class StyleTableHeader : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StyleTableHeader()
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

            // Both colours need their Use flags below, otherwise the skin's header colours win.
            this.Appearance.BackColor = StyleConfig.TableHeaderBackColor;
            this.Appearance.ForeColor = StyleConfig.TableHeaderForeColor;

            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
        }
    }
}
