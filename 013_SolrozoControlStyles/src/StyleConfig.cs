using System.Drawing;
using DevExpress.Utils;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Configuracion global de los estilos: colores, fuentes, alineaciones y medidas que leen los
    /// estilos y el PanelControlEx. La aplicacion la rellena al arrancar, antes de crear los estilos.
    /// </summary>
    public static class StyleConfig
    {
        #region Panel con titulo

        /// <summary>
        /// Valor inicial de PanelControlEx.UseDefaultStyle
        /// </summary>
        public static bool UseDefaultStylePanelEx { get; set; } = true;

        /// <summary>
        /// Color del texto del titulo
        /// </summary>
        public static Color PanelTitleForeColor { get; set; } = Color.FromArgb(0, 70, 130);

        /// <summary>
        /// Color de la linea bajo el titulo
        /// </summary>
        public static Color PanelLineBackColor { get; set; } = Color.FromArgb(0, 70, 130);

        /// <summary>
        /// Muestra la linea bajo el titulo
        /// </summary>
        public static bool PanelTitleShowLine { get; set; } = true;

        /// <summary>
        /// Usa una imagen de fondo en el titulo
        /// </summary>
        public static bool PanelTitleUseBackGroungImage { get; set; }

        /// <summary>
        /// Imagen de fondo del titulo
        /// </summary>
        public static Image PanelTitleBackGroungImage { get; set; }

        /// <summary>
        /// Tamaño de la fuente del titulo
        /// </summary>
        public static float FontSizePanelTitle { get; set; } = 10F;

        /// <summary>
        /// Estilo de la fuente del titulo
        /// </summary>
        public static FontStyle FontStylePanelTitle { get; set; } = FontStyle.Bold;

        /// <summary>
        /// Alineacion horizontal del titulo
        /// </summary>
        public static HorzAlignment PanelTitleHAlignment { get; set; } = HorzAlignment.Near;

        /// <summary>
        /// Alineacion vertical del titulo
        /// </summary>
        public static VertAlignment PanelTitleVAlignment { get; set; } = VertAlignment.Center;

        /// <summary>
        /// Posicion de la etiqueta del titulo
        /// </summary>
        public static Point LblTitleLocation { get; set; } = new Point(0, 0);

        /// <summary>
        /// Tamaño de la etiqueta del titulo
        /// </summary>
        public static Size LblTitleSize { get; set; } = new Size(300, 22);

        /// <summary>
        /// Posicion de la linea del titulo
        /// </summary>
        public static Point LineTitleLocation { get; set; } = new Point(10, 22);

        /// <summary>
        /// Tamaño de la linea del titulo
        /// </summary>
        public static Size LineTitleSize { get; set; } = new Size(280, 2);

        #endregion

        #region Etiquetas

        /// <summary>
        /// Color del texto de las cabeceras
        /// </summary>
        public static Color HeaderTitleForeColor { get; set; } = Color.FromArgb(0, 70, 130);

        /// <summary>
        /// Color del texto de las etiquetas estandard
        /// </summary>
        public static Color LblStandardForeColor { get; set; } = Color.Black;

        /// <summary>
        /// Color del texto de las etiquetas de nota
        /// </summary>
        public static Color LblNoticeForeColor { get; set; } = Color.FromArgb(0, 90, 160);

        /// <summary>
        /// Color del texto de las etiquetas destacadas
        /// </summary>
        public static Color LblSpecialForeColor { get; set; } = Color.FromArgb(0, 70, 130);

        /// <summary>
        /// Color del texto de las etiquetas de resumen
        /// </summary>
        public static Color LblSummaryForeColor { get; set; } = Color.FromArgb(0, 70, 130);

        /// <summary>
        /// Color del texto de las etiquetas de aviso
        /// </summary>
        public static Color LblWarningForeColor { get; set; } = Color.Red;

        /// <summary>
        /// Estilo de la fuente de las etiquetas de aviso (y de resumen)
        /// </summary>
        public static FontStyle FontStyleLblWarning { get; set; } = FontStyle.Bold;

        /// <summary>
        /// Color del texto de los CheckEdit
        /// </summary>
        public static Color ChkForeColor { get; set; } = Color.Black;

        #endregion

        #region Tablas

        /// <summary>
        /// Color de fondo de las cabeceras de tabla
        /// </summary>
        public static Color TableHeaderBackColor { get; set; } = Color.FromArgb(0, 70, 130);

        /// <summary>
        /// Color del texto de las cabeceras de tabla
        /// </summary>
        public static Color TableHeaderForeColor { get; set; } = Color.White;

        #endregion
    }
}
