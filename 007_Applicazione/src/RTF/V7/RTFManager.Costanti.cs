using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;

using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Language;
using Applicazione.SPD.Common;
using Applicazione.SPD.Common.V7;

using Solrozo.Stampa;
using Solrozo.Stampa.RTF;

namespace Applicazione.RTF.V7
{
    public partial class RTFManager
    {
        #region Costanti RTF

        /// <summary>
        /// Riga vuota di mezza altezza, per staccare una tabella dalla successiva.
        /// </summary>
        public static readonly string HalfLine = @"{\fs8\par}";

        /// <summary>
        /// Interruzione di pagina.
        /// </summary>
        private static readonly string PageBreak = @"\page ";

        /// <summary>
        /// Fine paragrafo dopo una tabella.
        /// </summary>
        private static readonly string CrlfSt = @"\par ";

        /// <summary>
        /// Larghezza piena delle tabelle, in twips: la colonna dell'etichetta più quella del testo.
        /// </summary>
        private const int MaxWidth = Costanti.CELL_ASTE + Costanti.CELL_LAST_TEXT;

        /// <summary>
        /// Tabella delle perdite: le righe di titolo e di spaziatura hanno una sola cella larga
        /// quanto la tabella; le righe dei dati hanno l'etichetta e il valore.
        /// </summary>
        private const int currentColumn = 0;
        private const int widthColumn1 = MaxWidth;
        private const int cellSpace = MaxWidth;
        private const int cellWidth = 6000;
        private const int widthColumn2 = MaxWidth - cellWidth;

        #endregion

        /// <summary>
        /// Vero per le altre linee della struttura che condividono il percorso della linea corrente.
        /// </summary>
        private bool ConPercorsoCondiviso(Linea linea)
        {
            return linea != lineaCorrente && linea.Percorso != null && lineaCorrente.Percorso != null &&
                linea.Percorso.Denominazione == lineaCorrente.Percorso.Denominazione;
        }

        /// <summary>
        /// Quadro sintetico delle migliorie: per ogni soluzione la denominazione, il costo totale delle
        /// migliorie e se la soluzione rispetta il rischio tollerabile (in rosso se no). Senza
        /// soluzioni non scrive nulla.
        /// </summary>
        private void TabellaMigliorie(StringBuilder buffer)
        {
            if (Documento.DatiV7.Soluzioni.Count == 0)
                return;

            RTFTableRow intestazione = new RTFTableRow(3) { Intestazione = true };
            intestazione.RowAlignment = HorizontalAlignment.CENTER;
            intestazione.CellsText(ResStringheRelazione.IntestazioneTabCostiMigliorie);
            buffer.Append(intestazione);

            RTFTableRow riga = new RTFTableRow(3);
            riga.RowAlignment = HorizontalAlignment.LEFT;
            foreach (Soluzione soluzione in Documento.DatiV7.Soluzioni)
            {
                string esito = soluzione.Struttura.VerificaR
                    ? ResStringheRelazione.Rispettata
                    : RTFComposerBase.ColorText(ResStringheRelazione.NonRispettata, Color.Red);
                riga.CellsText(soluzione.Denominazione,
                    string.Format(ResStringheRelazione.EuroValue, soluzione.CostoTotaleMigliorie.ToString(FORMATTAZIONE_2)),
                    esito);
                buffer.Append(riga);
            }
            buffer.Append(ResStringheRelazione.EmptyParagraph);
        }

        /// <summary>
        /// Tabella del livello di protezione (LPL) usato per le verifiche SPD: il livello, la
        /// corrente di fulmine massima, Ke e If.
        /// </summary>
        private void ComponiTabellaSPDLPL(StringBuilder buffer)
        {
            DatiSPD datiSpd = Documento.DatiV7.Struttura.DatiSPD;

            RTFTableRow titolo = new RTFTableRow(1) { Intestazione = true };
            titolo.CellsWidth(MaxWidth);
            titolo.CellsTextAlignment(HorizontalAlignment.LEFT);
            titolo.CellsText(ResStringheRelazione.IntestazioneTabellaSPDLPL);
            buffer.Append(titolo);

            RTFTableRow riga = new RTFTableRow(2);
            riga.Cell(0).Bold = true;
            riga.CellsWidth(Costanti.CELL_ASTE, Costanti.CELL_LAST_TEXT);
            riga.CellsText(ResStringheRelazione.LPS, datiSpd.TipoLPLEffettivo.Descrizione);
            buffer.Append(riga);
            riga.CellsText(ResStringheRelazione.CorrenteDiFulmine, datiSpd.DatiCorrenteFulmine.CorrenteDiFulmineMaxTxt);
            buffer.Append(riga);
            riga.CellsText(ResStringheRelazione.Ke, datiSpd.DatiCorrenteFulmine.GetKe().ToString(CultureInfo.InvariantCulture));
            buffer.Append(riga);
            riga.CellsText(ResStringheRelazione.If, datiSpd.DatiCorrenteFulmine.GetIf().ToString(CultureInfo.InvariantCulture));
            buffer.Append(riga);

            buffer.Append(CrlfSt);
        }

        /// <summary>
        /// Tabella delle verifiche di una posizione SPD di un impianto: il titolo con la posizione,
        /// poi per ogni verifica la condizione, i valori confrontati e l'esito nel suo colore.
        /// </summary>
        private void ComponiTabellaVerificheSPDDesc(StringBuilder buffer, List<VerificaSPD> verifiche, string descSPD)
        {
            RTFTableRow titolo = new RTFTableRow(1);
            titolo.CellsWidth(MaxWidth);
            titolo.Cell(0).Bold = true;
            titolo.CellsText(descSPD);
            buffer.Append(titolo);

            RTFTableRow riga = new RTFTableRow(3);
            foreach (VerificaSPD verifica in verifiche.FindAll(item => item.DescSPD == descSPD))
            {
                riga.CellsText(verifica.DescCondizioneRTF, verifica.DescVerifica,
                    RTFComposerBase.ColorText(verifica.Esito ? ResStringheRelazione.Rispettata : ResStringheRelazione.NonRispettata, verifica.TextColorEsito));
                buffer.Append(riga);
            }
        }
    }
}
