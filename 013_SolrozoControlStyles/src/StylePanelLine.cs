using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un Panel de linea
    /// </summary>
    public class StylePanelLine : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StylePanelLine()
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

            // UseBackColor is required for the configured line colour to replace the skin
            // background.
            this.Appearance.BackColor = StyleConfig.PanelLineBackColor;
            this.Appearance.Options.UseBackColor = true;
            // HotFlat gives the line a flat border.
            this.BorderStyle = BorderStyles.HotFlat;
        }
    }
}
