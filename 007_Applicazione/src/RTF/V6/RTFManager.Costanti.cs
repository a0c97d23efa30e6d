using System.Collections.Generic;
using System.Drawing;
using System.Text;

using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language;
using Applicazione.SPD.Common;

using Solrozo.Stampa;
using Solrozo.Stampa.RTF;

namespace Applicazione.RTF.V6
{
    public partial class RTFManager
    {
        #region Costanti RTF

        /// <summary>
        /// A capo che precede la formula nel dettaglio dei calcoli.
        /// </summary>
        public static readonly string CrlfFormule = @"\par ";

        /// <summary>
        /// Fine paragrafo che chiude una tabella.
        /// </summary>
        private static readonly string RtfEnd = @"\par ";

        /// <summary>
        /// Riga vuota dopo un gruppo di tabelle.
        /// </summary>
        private static readonly string BlankLine = @"\par ";

        #endregion

        /// <summary>
        /// Divide la larghezza totale in parti uguali tra le celle (il resto della divisione va
        /// perso).
        /// </summary>
        private static void FillTableWidhts(int[] widths, int totale)
        {
            for (int i = 0; i < widths.Length; i++)
                widths[i] = totale / widths.Length;
        }

        /// <summary>
        /// Tabella delle migliorie della soluzione corrente: descrizione, quantità e costo di ogni
        /// miglioria, poi il costo totale.
        /// </summary>
        private void TabellaMigliorie(StringBuilder buffer)
        {
            RTFTableRow intestazione = new RTFTableRow(3) { Intestazione = true };
            intestazione.RowAlignment = HorizontalAlignment.CENTER;
            intestazione.CellsText(ResStringheRelazione.IntestazioneTabCostiMigliorie);
            buffer.Append(intestazione);

            RTFTableRow riga = new RTFTableRow(3);
            riga.RowAlignment = HorizontalAlignment.LEFT;
            foreach (Miglioria miglioria in soluzioneCorrente.Migliorie)
            {
                riga.CellsText(miglioria.Descrizione,
                    miglioria.Quantita.ToString("0.##") + " " + miglioria.UnitaMisura,
                    string.Format(ResStringheRelazione.EuroValue, miglioria.CostoTotale.ToString("0.00")));
                buffer.Append(riga);
            }
            riga.CellsText(RTFComposerBase.Bold(ResStringheRelazione.CostoTotale), string.Empty,
                RTFComposerBase.Bold(string.Format(ResStringheRelazione.EuroValue, soluzioneCorrente.CostoTotaleMigliorie.ToString("0.00"))));
            buffer.Append(riga);
            buffer.Append(RtfEnd);
        }

        /// <summary>
        /// Analisi economica della soluzione corrente: per ogni zona, e per il totale, la perdita
        /// senza e con le migliorie, il costo e il risparmio.
        /// </summary>
        private void ComponiTabellaAnalisiEconomica(StringBuilder buffer)
        {
            RTFTableRow intestazione = new RTFTableRow(5) { Intestazione = true };
            intestazione.RowAlignment = HorizontalAlignment.CENTER;
            intestazione.CellsText(ResStringheRelazione.IntestazioneTabAnalisiEconomia);
            buffer.Append(intestazione);

            RTFTableRow riga = new RTFTableRow(5);
            riga.RowAlignment = HorizontalAlignment.RIGHT;
            riga.Cell(0).TextAlignment = HorizontalAlignment.LEFT;
            foreach (CostoBeneficio costoBeneficio in soluzioneCorrente.ListaCostiBenefici)
            {
                // Un risparmio negativo (la miglioria non conviene) è scritto in rosso.
                string risparmio = costoBeneficio.Risparmio.ToString("0.00");
                riga.CellsText(costoBeneficio.ZonaTxt,
                    costoBeneficio.PerditaStruttura.ToString("0.00"),
                    costoBeneficio.PerditaMiglioria.ToString("0.00"),
                    costoBeneficio.Costo.ToString("0.00"),
                    costoBeneficio.Risparmio >= 0 ? risparmio : RTFComposerBase.ColorText(risparmio, Color.Red));
                buffer.Append(riga);
            }
            buffer.Append(RtfEnd);
        }

        /// <summary>
        /// Tabella del livello di protezione (LPL) usato per le verifiche SPD: il livello, la
        /// corrente di fulmine massima, Ke e If.
        /// </summary>
        private void ComponiTabellaSPDLPL(StringBuilder buffer)
        {
            Applicazione.SPD.Common.V6.DatiSPD datiSpd = Documento.DatiV6.Struttura.DatiSPD;

            RTFTableRow titolo = new RTFTableRow(1) { Intestazione = true };
            titolo.CellsText(ResStringheRelazione.IntestazioneTabellaSPDLPL);
            buffer.Append(titolo);

            RTFTableRow riga = new RTFTableRow(2);
            riga.Cell(0).Bold = true;
            riga.CellsText(ResStringheRelazione.LPS, datiSpd.TipoLPLEffettivo.Descrizione);
            buffer.Append(riga);
            riga.CellsText(ResStringheRelazione.CorrenteDiFulmine, datiSpd.DatiCorrenteFulmine.CorrenteDiFulmineMaxTxt);
            buffer.Append(riga);
            riga.CellsText(ResStringheRelazione.Ke, datiSpd.DatiCorrenteFulmine.GetKeInterrati().ToString("0.###"));
            buffer.Append(riga);
            riga.CellsText(ResStringheRelazione.If, datiSpd.DatiCorrenteFulmine.GetIf().ToString("0.###"));
            buffer.Append(riga);
            buffer.Append(RtfEnd);
        }

        /// <summary>
        /// Tabella delle verifiche di una posizione SPD di un impianto: il titolo con la posizione,
        /// poi per ogni verifica la condizione, i valori confrontati e l'esito nel suo colore.
        /// </summary>
        private void ComponiTabellaVerificheSPDDesc(StringBuilder buffer, List<VerificaSPD> verifiche, string descSPD)
        {
            RTFTableRow titolo = new RTFTableRow(1);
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

    /// <summary>
    /// Testi fissi delle celle delle tabelle delle strutture.
    /// </summary>
    internal static class Strutture
    {
        /// <summary>Cella lasciata in bianco.</summary>
        public const string RTF_B_Bianco = "";
    }

    /// <summary>
    /// Formati dei valori delle perdite nella relazione.
    /// </summary>
    internal static class Constant
    {
        /// <summary>Sigla e valore della perdita, per esempio "LFE = 0.01".</summary>
        public const string PerditaRTFFormat = "{0} = {1}";
        /// <summary>Simbolo della valuta davanti agli importi.</summary>
        public const string AutoStringCurrency = "€ ";
    }
}
