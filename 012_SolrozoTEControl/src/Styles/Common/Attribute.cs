/*
 * Holds the XML element names under which a style's fields are written and read back.
 * StyleManager.GetString looks a child up by exact name and returns an empty string when none
 * matches, so changing a value here makes XML saved earlier read as empty or default.
 */
namespace Solrozo.TEControl.Styles.Common
{
    /// <summary>Nomi dei nodi XML con cui uno stile viene salvato e riletto.</summary>
    internal static class Attribute
    {
        public const string STYLE_XML_NODO_DATI = "Stile";
        public const string STYLE_XML_NODO_DATI_DETTAGLI = "Dettagli";
        public const string STYLE_XML_NODO_DATI_ID_DETTAGLI = "IdDettagli";
        public const string STYLE_XML_NODO_DATI_NOME = "Nome";
        public const string STYLE_XML_NODO_DATI_COLORE_SFONDO_CARATTERE = "ColoreSfondo";
        public const string STYLE_XML_NODO_DATI_COLORE_CARATTERE = "ColoreCarattere";
        public const string STYLE_XML_NODO_DATI_CARATTERE = "Carattere";
        public const string STYLE_XML_NODO_DATI_CARATTERE_DIMENSIONE = "Dimensione";
        public const string STYLE_XML_NODO_DATI_CARATTERE_STILE = "StileCarattere";
        public const string STYLE_XML_NODO_DATI_PARAGRAFO = "Paragrafo";
        /// <summary>
        /// Constant names and values don't pair up as they seem: this one holds "TestoAnteprima"
        /// and the next holds "IdTestoAnteprima", so choose by value.
        /// </summary>
        public const string STYLE_XML_NODO_DATI_ID_TESTO = "TestoAnteprima";
        public const string STYLE_XML_NODO_DATI_ID_TESTO_ANTEPRIMA = "IdTestoAnteprima";
        public const string STYLE_XML_NODO_DATI_BORDO_ABILITATO_SUPERIORE = "BordoSuperiore";
        public const string STYLE_XML_NODO_DATI_BORDO_ABILITATO_DESTRO = "BordoDestro";
        public const string STYLE_XML_NODO_DATI_BORDO_ABILITATO_INFERIORE = "BordoInferiore";
        /// <summary>
        /// Unlike its three sibling border names, this one carries the ATTRIBUTE_ prefix.
        /// </summary>
        public const string ATTRIBUTE_STYLE_XML_NODO_DATI_BORDO_ABILITATO_SINISTRO = "BordoSinistro";
        public const string STYLE_XML_NODO_DATI_POSIZIONE_CARATTERE = "PosizioneTesto";
        public const string STYLE_XML_NODO_DATI_BORDO_COLORE = "ColoreBordo";
    }
}
