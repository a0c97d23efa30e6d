/*
 * Defines a label style controller for highlighted labels. Its constructor runs Initialise, which
 * first applies the base settings. It then sets a bold font delta on the normal, disabled,
 * drop-down, drop-down header, focused and read-only appearances, and a configured fore color on
 * the normal appearance.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un Label con atributos destacados
    /// </summary>
    public class StyleLabelSpecial : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StyleLabelSpecial()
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

            // UseFont is set beside each FontStyleDelta so that the bold delta is marked as in use
            // for that appearance.
            this.Appearance.FontStyleDelta = FontStyle.Bold;
            this.Appearance.Options.UseFont = true;
            this.Appearance.ForeColor = StyleConfig.LblSpecialForeColor;
            this.Appearance.Options.UseForeColor = true;
            // Only the normal appearance gets a fore color. The other states set just the bold
            // font here.
            this.AppearanceDisabled.FontStyleDelta = FontStyle.Bold;
            this.AppearanceDisabled.Options.UseFont = true;
            this.AppearanceDropDown.FontStyleDelta = FontStyle.Bold;
            this.AppearanceDropDown.Options.UseFont = true;
            this.AppearanceDropDownHeader.FontStyleDelta = FontStyle.Bold;
            this.AppearanceDropDownHeader.Options.UseFont = true;
            this.AppearanceFocused.FontStyleDelta = FontStyle.Bold;
            this.AppearanceFocused.Options.UseFont = true;
            this.AppearanceReadOnly.FontStyleDelta = FontStyle.Bold;
            this.AppearanceReadOnly.Options.UseFont = true;
        }
    }
}
