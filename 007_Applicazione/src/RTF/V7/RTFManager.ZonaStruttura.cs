/*
 * Writes three report tables into a shared StringBuilder: the general data of the current zone,
 * the general data of the structure, and the structure's characteristics. Each method follows the
 * same sequence: a header row whose first cell spans the 10000-wide table, a spacer row, a run of
 * two-column label/value rows, the spacer again, and a closing span marker. All label/value rows
 * in a method are one RTFTableRow instance whose cell texts are overwritten before each append.
 * The output is right only because StringBuilder.Append(object) calls ToString at once, storing a
 * snapshot of the row as it stands. Zone values come from zonaCorrente and structure values from
 * Documento.DatiV7.Struttura.
 */
using System.Linq;
using System.Text;
using SD = System.Drawing;

using Applicazione.Interface;
using Applicazione.Common.V7;


using Solrozo.TORVIDEX;

using Solrozo.Geometry;

using Solrozo.Stampa;
using Solrozo.Stampa.RTF;

using Solrozo.TEControl.RTF;

using Solrozo.TEControl;
using Applicazione.Language;

namespace Applicazione.RTF.V7
{
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
    {
        /// <summary>
        /// Writes the general data table for zonaCorrente, so that field must be set before the
        /// call. The row count varies: there are nine fixed label/value rows plus up to two
        /// conditional ones.
        /// </summary>
        private void ZonaTabellaDati(StringBuilder buffer)
        {
            //Tabella DATI GENERALI
            RTFTableRow rowIntDatiGenerali = new RTFTableRow(3)
            {
                Intestazione = true
            };
            rowIntDatiGenerali.Cell(0).Width = 10000;
            rowIntDatiGenerali.Cell(0).Text = ResStringheRelazione.DatiGenerali;
            rowIntDatiGenerali.Cell(0).TextAlignment = HorizontalAlignment.LEFT;
            buffer.Append(rowIntDatiGenerali);

            // The same spacer object is appended here and again at the end, so the table is framed
            // by identical blank rows.
            RTFTableRow DisEmpty = new RTFTableRow(6);
            DisEmpty.Cell(0).Width = 10000;
            buffer.Append(DisEmpty);

            // Only this one two-cell row is ever built for the data lines; every rowdatiGenN
            // variable below is another reference to it, not a new row.
            RTFTableRow heading = new RTFTableRow(2);
            // The expression is simply false, so the label cell is written in normal weight.
            heading.Cell(0).Bold = 0 != 0;
            RTFTableRow rowdatiGen0 = heading;
            // The two widths add up to 10000, the width given to the header cell, so label and
            // value columns fill the table exactly.
            int[] width = { 2200, 7800 };
            rowdatiGen0.CellsWidth(width);

            // Because rowdatiGen1 aliases heading, setting its texts changes heading, which is
            // what gets appended on the next line.
            var rowdatiGen1 = heading;

            string[] testo1 =
            {
                ResStringheRelazione.Denominazione,
                zonaCorrente.Denominazione
            };
            rowdatiGen1.CellsText(testo1);
            // The row is turned into text at this point; the next CellsText call overwrites the
            // cells without altering what is already in the buffer.
            buffer.Append(heading);
            var rowdatiGen2 = heading;

            string[] testo2 =
            {
                ResStringheRelazione.TipoZona,
                zonaCorrente.TipoZonaTxt
            };
            rowdatiGen2.CellsText(testo2);
            buffer.Append(heading);
            var rowdatiGen3 = heading;

            string[] testo3 =
            {
                ResStringheRelazione.Pavimentazione,
                zonaCorrente.TipoSuoloRelazione
            };
            rowdatiGen3.CellsText(testo3);
            buffer.Append(heading);
            var rowdatiGen4 = heading;

            string[] testo4 =
            {
                ResStringheRelazione.RischioEsplosione,
                zonaCorrente.RischioEsplosioneRelazione
            };
            rowdatiGen4.CellsText(testo4);
            buffer.Append(heading);
            var rowdatiGen5 = heading;

            string[] testo5 =
            {
                ResStringheRelazione.RischioIncendio,
                zonaCorrente.RischioIncendioRelazione
            };
            rowdatiGen5.CellsText(testo5);
            buffer.Append(heading);


            var rowdatiGen6 = heading;
            string[] testo6 =
            {
                ResStringheRelazione.MisureAntincendio,
                zonaCorrente.MisureAntincendioRelazione
            };
            rowdatiGen6.CellsText(testo6);
            buffer.Append(heading);

            var rowdatiGen7 = heading;

            // The "p02" format shows Rp as a percentage with two decimals, for example 0.0345
            // becomes about "3.45 %", with separators and spacing taken from the current culture.
            string[] testo7 =
            {
                ResStringheRelazione.Rp,
                zonaCorrente.Rp.ToString("p02")
            };
            rowdatiGen7.CellsText(testo7);
            buffer.Append(heading);

            // The shielding row appears only for internal zones; other zone types skip it, so their
            // tables are one row shorter.
            if (zonaCorrente.TipoZona == Zona.TipiZona.INTERNA)
            {
                var rowdatiGen8 = heading;
                string[] testo8 =
                {
                    ResStringheRelazione.Schermatura,
                    zonaCorrente.SchermaturaRelazione
                };
                rowdatiGen8.CellsText(testo8);

                buffer.Append(heading);
            }
            var rowdatiGen9 = heading;
            string[] testo9 =
            {
                ResStringheRelazione.ProtezioniTensioniPassoContatto,
                zonaCorrente.PamData.GetText()
            };
            rowdatiGen9.CellsText(testo9);
            buffer.Append(heading);

            // The tolerable damage frequency row is written only when the structure reports two or
            // more systems for this zone; with zero or one it is left out.
            if (zonaCorrente.Struttura.GetImpiantiZona(zonaCorrente).Count > 1)
            {
                var rowdatiGen10 = heading;
                string[] testo10 =
                {
                    ResStringheRelazione.FrequenzaDannoTollerabile,
                    zonaCorrente.FrequenzaDannoTollerabileRelazione
                };
                rowdatiGen10.CellsText(testo10);
                buffer.Append(heading);
            }

            // The closing spacer reuses the object built above, whose first cell is still 10000
            // wide.
            buffer.Append(DisEmpty);
            // The span marker is written after the closing spacer, as the last output of the
            // table, and the same marker ends each of the three methods.
            buffer.Append("<t3:span>.</t3:span>");
        }

        /// <summary>
        /// Writes the general data table of the document's structure: ten label/value rows in fixed
        /// order, none of them conditional.
        /// </summary>
        private void StrutturaTabellaDatiGenerali(StringBuilder buffer)
        {
            //Tabella DATI GENERALI
            RTFTableRow rowIntDatiGenerali = new RTFTableRow(3)
            {
                Intestazione = true
            };
            rowIntDatiGenerali.Cell(0).Width = 10000;
            rowIntDatiGenerali.Cell(0).Text = ResStringheRelazione.DatiGenerali;
            rowIntDatiGenerali.Cell(0).TextAlignment = HorizontalAlignment.LEFT;
            buffer.Append(rowIntDatiGenerali);

            RTFTableRow DisEmpty = new RTFTableRow(6);
            DisEmpty.Cell(0).Width = 10000;
            buffer.Append(DisEmpty);


            RTFTableRow heading = new RTFTableRow(2);
            heading.Cell(0).Bold = 0 != 0;
            RTFTableRow rowdatiGen0 = heading;
            // A narrower label column than in the zone table; 1650 plus 8350 still totals 10000.
            int[] width = { 1650, 8350 };
            rowdatiGen0.CellsWidth(width);

            var rowdatiGen1 = heading;

            string[] testo1 =
            {
                ResStringheRelazione.Denominazione,

                Documento.DatiV7.Struttura.Denominazione
            };
            rowdatiGen1.CellsText(testo1);
            buffer.Append(heading);
            var rowdatiGen2 = heading;

            string[] testo2 =
            {

                ResStringheRelazione.DestinazioneUso,
                Documento.DatiV7.Struttura.DestinazioneUso
            };
            rowdatiGen2.CellsText(testo2);
            buffer.Append(heading);
            var rowdatiGen3 = heading;
            string[] testo3 =
            {

                ResStringheRelazione.Indirizzo,
                Documento.DatiV7.Struttura.Indirizzo
            };
            rowdatiGen3.CellsText(testo3);
            buffer.Append(heading);

            var rowdatiGen4 = heading;
            // A missing municipality gives an empty value cell instead of dereferencing null, so
            // the row is always present.
            string[] testo4 =
            {

                ResStringheRelazione.Comune,
                Documento.DatiV7.Struttura.Comune == null
                    ? string.Empty
                    : Documento.DatiV7.Struttura.Comune.NomeExt
            };
            rowdatiGen4.CellsText(testo4);
            buffer.Append(heading);

            var rowdatiGen5 = heading;

            string[] testo5 =
            {
                ResStringheRelazione.Cap,
                Documento.DatiV7.Struttura.Cap
            };
            rowdatiGen5.CellsText(testo5);
            buffer.Append(heading);

            var rowdatiGen6 = heading;

            string[] testo6 =
            {

                ResStringheRelazione.NG,
                Documento.DatiV7.Struttura.NGRelazione
            };
            rowdatiGen6.CellsText(testo6);
            buffer.Append(heading);

            var rowdatiGen7 = heading;

            string[] testo7 =
            {

                ResStringheRelazione.NSG,
                Documento.DatiV7.Struttura.NSGRelazione
            };
            rowdatiGen7.CellsText(testo7);
            buffer.Append(heading);

            var rowdatiGen8 = heading;
            string[] testo8 =
            {
                ResStringheRelazione.FonteDati,
                Documento.DatiV7.Struttura.FonteDati
            };
            rowdatiGen8.CellsText(testo8);
            buffer.Append(heading);

            var rowdatiGen9 = heading;
            string[] testo9 =
            {
                ResStringheRelazione.PS,
                Documento.DatiV7.Struttura.PSRelazione
            };
            rowdatiGen9.CellsText(testo9);
            buffer.Append(heading);

            var rowdatiGen10 = heading;
            string[] testo10 =
            {
                ResStringheRelazione.Resistivita,
                Documento.DatiV7.Struttura.Resistivita.ToString("### ### ##0")
            };
            rowdatiGen10.CellsText(testo10);
            buffer.Append(heading);
            buffer.Append(DisEmpty);
            buffer.Append("<t3:span>.</t3:span>");
        }

        /// <summary>
        /// Writes the structure characteristics table: six label/value rows with centred vertical
        /// alignment, framed by spacer rows and ending with the span marker.
        /// </summary>
        private void StrutturaCaratteristiche(StringBuilder buffer)
        {
            // The header row is created with six cells, as the spacer is, but only cell 0 gets
            // width and text.
            RTFTableRow rowIntCar = new RTFTableRow(6)
            {
                Intestazione = true
            };
            rowIntCar.Cell(0).Width = 10000;
            rowIntCar.Cell(0).Text = ResStringheRelazione.CaratteristicheStruttura;
            rowIntCar.Cell(0).TextAlignment = HorizontalAlignment.LEFT;
            buffer.Append(rowIntCar);

            RTFTableRow DisEmpty = new RTFTableRow(6);
            DisEmpty.Cell(0).Width = 10000;
            buffer.Append(DisEmpty);

            // The vertical centring is set once on the shared row and so applies to every data row
            // appended below.
            RTFTableRow heading = new RTFTableRow(2)
            {
                VerticalRowAlignment = VerticalAlignment.CENTER
            };
            heading.Cell(0).Bold = 0 != 0;
            RTFTableRow rowdatiStru0 = heading;
            // The wider label column (3650 of 10000) fits the longer labels of this table.
            int[] width = { 3650, 6350 };
            rowdatiStru0.CellsWidth(width);
            
            var rowdatiStru1 = heading;

            string[] testo1 =
            {
                ResStringheRelazione.Ubicazione,
                

                Documento.DatiV7.Struttura.UbicazioneRelazione
            };
            rowdatiStru1.CellsText(testo1);
            buffer.Append(heading);
            
            var rowdatiStru2 = heading;

            string[] testo2 =
            {
                ResStringheRelazione.GeometriaStruttura,
                Documento.DatiV7.Struttura.GeometriaStrutturaRelazione
            };
            rowdatiStru2.CellsText(testo2);
            buffer.Append(heading);
            var rowdatiStru3 = heading;

            string[] testo3 =
            {
                ResStringheRelazione.Schermatura,
                
                Documento.DatiV7.Struttura.SchermaturaRelazione
            };
            rowdatiStru3.CellsText(testo3);
            buffer.Append(heading);
            var rowdatiStru4 = heading;

            string[] testo4 =
            {
                ResStringheRelazione.EffettiSchermantiStruttureEsistenti,
                Documento.DatiV7.Struttura
                    .EffettoSchermaturaZonaCircostanteRelazione
            };
            rowdatiStru4.CellsText(testo4);
            buffer.Append(heading);

            var rowdatiStru5 = heading;

            string[] testo5 =
            {
                ResStringheRelazione.LPS,
                Documento.DatiV7.Struttura.TipoLPS.Descrizione
            };
            rowdatiStru5.CellsText(testo5);
            buffer.Append(heading);

            var rowdatiStru6 = heading;

            string[] testo6 =
            {
                ResStringheRelazione.TWS,
                Documento.DatiV7.Struttura.TWSRelazione
            };
            rowdatiStru6.CellsText(testo6);
            buffer.Append(heading);
            // Closes the table with the same spacer and marker sequence as the other two tables.
            buffer.Append(DisEmpty);
            buffer.Append("<t3:span>.</t3:span>");
        }


    }
}
