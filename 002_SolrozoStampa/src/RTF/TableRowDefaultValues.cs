/*
 * Shared, writable defaults for header and normal table rows. RTFTableRow reads them in
 * Intestazione and Height when UseDefaultValue is set, and PrintingAppearance reads them at
 * construction. Assigning a field changes every later read.
 */
using System.Drawing;

namespace Solrozo.Stampa.RTF
{
    public static class TableRowDefaultValues
    {
        public static Color IntestazioneRowBackColor = Color.FromArgb(243, 243, 243);
        public static Color NormalRowBackColor = Color.Transparent;

        public static int IntestazioneHeight = 388;
        public static int NormalHeight = 254;

        public static bool IntestazioneRowBold = true;
        public static bool NormalRowBold = false;

        public static HorizontalAlignment IntestazioneAlignment = HorizontalAlignment.CENTER;
        public static HorizontalAlignment NormalAlignment = HorizontalAlignment.CENTER;

        public static VerticalAlignment VerticalAlignment = Solrozo.Stampa.VerticalAlignment.TOP;
    }
}
