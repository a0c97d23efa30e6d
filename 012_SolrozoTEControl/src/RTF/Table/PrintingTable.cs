/*
 * Printing table whose cells become text by value type: doubles use the column's display format,
 * bitmaps become embedded images, anything else uses ToString.
 */
namespace Solrozo.TEControl.RTF.Table
{
    public class PrintingTable : Solrozo.Stampa.RTF.Table.PrintingTableBase
    {
        public PrintingTable():
            base()
        {
        }

        /// <summary>
        /// A null value returns an empty string.
        /// </summary>
        protected override string GetValueValueFormatted(Solrozo.Stampa.RTF.Table.PrintingColumn col, object value)
        {
            string retVal = string.Empty;
            // formattiamo l'output in base al tipo
            if (value is double)
            {
                double d = (double)value;
                retVal = d.ToString(col.DisplayFormat);

            }
            else if (value is System.Drawing.Bitmap)
            {

                // Only Bitmap values reach this branch. Other Image types, such as metafiles, fall
                // through to ToString.
                retVal = RTFComposer.InserisciImmagine(
                    (System.Drawing.Image)value, default(System.Drawing.Size),
                    Stampa.HorizontalAlignment.CENTER);
            }
            else if (value != null)
            {
                retVal = value.ToString();
            }
            return retVal;
        }
    }
}
