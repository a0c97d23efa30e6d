/*
 * Holds the outcome of one check with its plain and RTF descriptions, and maps that outcome to the
 * icon, localized label and text colour used to display it. The static GetEsitoPeggiore overloads
 * fold two, three or four outcomes left to right into one combined outcome, so the order of the
 * arguments matters.
 */
using Applicazione.SPD.Language;
using System.Drawing;

namespace Applicazione.SPD.Common
{
    public class EsitoVerifica
    {
        /// <summary>
        /// The explicit numbers do not rank severity, because GetEsitoPeggiore switches on each
        /// case rather than comparing values.
        /// </summary>
        public enum Esiti
        {
            NonApplicabile = 0,
            NonSoddisfatta = 1,
            Soddisfatta = 2,
            SoddisfattaAValle = 3
        }
        /// <summary>
        /// A new instance starts as Soddisfatta with empty strings, so a result that is never set
        /// reads as passed.
        /// </summary>
        public EsitoVerifica()
        {
            this.esito = Esiti.Soddisfatta;
            this.descrizione = string.Empty;
            this.descrizioneRTF = string.Empty;
            this.descVerifica = string.Empty;
        }

        private Esiti esito;
        public Esiti Esito
        {
            get { return esito; }
            set { esito = value; }
        }
        private string descrizione;
        public string Descrizione
        {
            get { return descrizione; }
            set { descrizione = value; }
        }
        private string descrizioneRTF;
        public string DescrizioneRTF
        {
            get { return descrizioneRTF; }
            set { descrizioneRTF = value; }
        }
        private string descVerifica;
        public string DescVerifica
        {
            get { return descVerifica; }
            set { descVerifica = value; }
        }
        /// <summary>
        /// NonApplicabile and any undefined enum value give null, so code that shows this image
        /// must handle having no image.
        /// </summary>
        public Image ImgEsito
        {
            get
            {
                switch (this.esito)
                {
                    case Esiti.Soddisfatta:
                        return ResVarie.VerificaOK;
                    case Esiti.SoddisfattaAValle:
                        return ResVarie.VerificatoAValle;
                    case Esiti.NonSoddisfatta:
                        return ResVarie.Errore;
                    case Esiti.NonApplicabile:
                    default:
                        return null;
                }
            }
        }
        /// <summary>
        /// NonApplicabile and undefined values give string.Empty rather than null.
        /// SoddisfattaAValle shares the NonVerificata label with NonSoddisfatta.
        /// </summary>
        public string DescEsito
        {
            get
            {
                switch (this.esito)
                {
                    case Esiti.Soddisfatta:
                        return ResSPD.Verificata;
                    case Esiti.SoddisfattaAValle:
                        return ResSPD.NonVerificata;
                    case Esiti.NonSoddisfatta:
                        return ResSPD.NonVerificata;
                    case Esiti.NonApplicabile:
                    default:
                        return string.Empty;
                }
            }
        }
        /// <summary>
        /// Both satisfied states are green and only NonSoddisfatta is red. Everything else falls
        /// back to black.
        /// </summary>
        public Color TextColorEsito
        {
            get
            {
                switch (this.esito)
                {
                    case Esiti.Soddisfatta:
                        return Color.Green;
                    case Esiti.SoddisfattaAValle:
                        return Color.Green;
                    case Esiti.NonSoddisfatta:
                        return Color.Red;
                    case Esiti.NonApplicabile:
                    default:
                        return Color.Black;
                }
            }
        }

        /// <summary>
        /// Combines two outcomes by the rules below. The result depends on argument order.
        /// (SoddisfattaAValle, Soddisfatta) gives Soddisfatta, while (Soddisfatta, SoddisfattaAValle)
        /// gives SoddisfattaAValle. Swapping the arguments at a call site can therefore change the
        /// combined outcome.
        /// </summary>
        public static EsitoVerifica.Esiti GetEsitoPeggiore(Esiti esito1, Esiti esito2)
        {
            // SoddisfattaAValle and undefined values reach the final return, which yields esito2
            // whatever it is. For example, (SoddisfattaAValle, NonApplicabile) gives
            // NonApplicabile.
            switch (esito1)
            {
                case Esiti.NonApplicabile:
                    return esito2;
                // Once the first value fails, the second is ignored.
                case Esiti.NonSoddisfatta:
                    return esito1;
                case Esiti.Soddisfatta:
                    // From Soddisfatta, SoddisfattaAValle and NonSoddisfatta replace it. A
                    // NonApplicabile second value leaves Soddisfatta.
                    return esito2 == Esiti.NonApplicabile ? esito1 : esito2;
            }

            // Across the defined values, any NonSoddisfatta argument makes the result
            // NonSoddisfatta, whatever its position.
            return esito2;
        }

        public static EsitoVerifica.Esiti GetEsitoPeggiore(Esiti esito1, Esiti esito2, Esiti esito3)
        {
            // This nests the two-value rule from the left. For example, (Soddisfatta,
            // NonApplicabile, SoddisfattaAValle) first gives Soddisfatta, then gives
            // SoddisfattaAValle.
            return GetEsitoPeggiore(GetEsitoPeggiore(esito1, esito2), esito3);
        }

        public static EsitoVerifica.Esiti GetEsitoPeggiore(Esiti esito1, Esiti esito2, Esiti esito3, Esiti esito4)
        {
            // This extends the same left fold, so reordering the four arguments can change the
            // result wherever SoddisfattaAValle and Soddisfatta both appear.
            return GetEsitoPeggiore(GetEsitoPeggiore(esito1, esito2, esito3), esito4);
        }
    }
}
