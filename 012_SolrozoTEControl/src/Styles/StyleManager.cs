using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using SubSystems.TE;
using Solrozo.TEControl.Styles.Common;

namespace Solrozo.TEControl.Styles
{
    /// <summary>
    /// Archivi dei gruppi di stili (del programma e dell'utente), gruppo corrente, applicazione
    /// degli stili al testo dell'editor e lettura e scrittura dei nodi XML degli stili.
    /// </summary>
    public static class StyleManager
    {
        /// <summary>Gruppi di stili del programma: di partenza, il gruppo predefinito.</summary>
        public static List<StyleGroup> ListaStiliArchivioProgramma { get; set; } = new List<StyleGroup> { new StyleGroup() };

        /// <summary>Gruppi di stili creati dall'utente.</summary>
        public static List<StyleGroup> ListaStiliArchivioUtente { get; set; } = new List<StyleGroup>();

        /// <summary>Gruppo di stili in uso.</summary>
        public static StyleGroup StyleGroupCorrente { get; set; }

        #region Applicazione degli stili

        /// <summary>Applica ogni stile del gruppo al proprio testo di anteprima nell'editor.</summary>
        public static void SetGroupStyle(Tern tern, StyleGroup styleGroup)
        {
            if (tern == null || styleGroup == null)
                return;
            foreach (Style style in styleGroup.ListElement)
                SetTernStyle(tern, style);
        }

        /// <summary>
        /// Applica lo stile (carattere, colori, allineamento) al paragrafo dell'editor che contiene
        /// il suo testo di anteprima; la selezione resta quella di prima.
        /// </summary>
        public static void SetTernStyle(Tern tern, Style style)
        {
            if (tern == null || style == null || string.IsNullOrEmpty(style.TestoAnteprima))
                return;
            string text = tern.Text;
            int pos = text.IndexOf(style.TestoAnteprima, System.StringComparison.Ordinal);
            if (pos < 0)
                return;
            int start = tern.SelectionStart;
            int length = tern.SelectionLength;
            bool modified = tern.Modified;
            int inizio = pos > 0 ? text.LastIndexOf('\n', pos - 1) + 1 : 0;
            int fine = text.IndexOf('\n', pos);
            tern.Select(inizio, (fine < 0 ? text.Length : fine) - inizio);
            if (style.Carattere != null)
                tern.SelectionFont = style.Carattere;
            tern.SelectionColor = style.ForeColor;
            tern.SelectionBackColor = style.BackColor;
            switch (style.PosizioneTesto)
            {
                case Style.StylePosizioniTesto.RIGHT:
                    tern.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Right;
                    break;
                case Style.StylePosizioniTesto.CENTER:
                    tern.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Center;
                    break;
                case Style.StylePosizioniTesto.LEFT:
                case Style.StylePosizioniTesto.JUSTIFY:
                    tern.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
                    break;
            }
            tern.Select(start, length);
            tern.Modified = modified;
        }

        #endregion Applicazione degli stili

        #region Nodi XML

        /// <summary>Testo del nodo figlio, o stringa vuota se manca.</summary>
        public static string GetString(XmlNode xmlNode, string nome)
        {
            XmlNode nodo = xmlNode != null ? xmlNode.SelectSingleNode(nome) : null;
            return nodo != null ? nodo.InnerText : string.Empty;
        }

        public static int GetInt(XmlNode xmlNode, string nome, int predefinito)
        {
            int valore;
            return int.TryParse(GetString(xmlNode, nome), NumberStyles.Integer, CultureInfo.InvariantCulture, out valore) ? valore : predefinito;
        }

        public static bool GetBool(XmlNode xmlNode, string nome)
        {
            bool valore;
            return bool.TryParse(GetString(xmlNode, nome), out valore) && valore;
        }

        /// <summary>Aggiunge al nodo un figlio con il testo dato.</summary>
        public static void AddNode(XmlNode xmlNodeParent, string nome, string valore)
        {
            XmlNode nodo = xmlNodeParent.OwnerDocument.CreateElement(nome);
            nodo.InnerText = valore ?? string.Empty;
            xmlNodeParent.AppendChild(nodo);
        }

        #endregion Nodi XML
    }
}
