/*
 * Defines a panel title style. Its constructor runs Initialise, which builds on the base settings
 * by replacing the font with one of the configured size. It then adds a configured style delta,
 * fore color and horizontal alignment.
 */
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un Panel de titulo
    /// </summary>
    public class StylePanelTitle : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StylePanelTitle()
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

            // The new Font keeps the current font's original name and style and changes only the
            // size, so the family and style survive.
            this.Appearance.Font = new Font(this.Appearance.Font.OriginalFontName,
                                              StyleConfig.FontSizePanelTitle,
                                              this.Appearance.Font.Style);
            this.Appearance.FontStyleDelta = StyleConfig.FontStylePanelTitle;
            this.Appearance.ForeColor = StyleConfig.PanelTitleForeColor;
            this.Appearance.TextOptions.HAlignment = StyleConfig.PanelTitleHAlignment;

            this.Appearance.Options.UseForeColor = true;
            this.Appearance.Options.UseTextOptions = true;
        }
    }
}
