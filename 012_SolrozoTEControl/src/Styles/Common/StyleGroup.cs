#region

using Solrozo.TEControl.Language;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using Messages = Solrozo.TEControl.Language.Messages;

#endregion

namespace Solrozo.TEControl.Styles.Common
{
    /// <summary>
    /// Gestisce il gruppo di stili
    /// </summary>
    public class StyleGroup
    {
        /// <summary>
        /// Enumerazione delle tipologie di stili
        /// </summary>
        public enum EnumStili
        {
            ///<summary>
            ///    Stile personalizzato
            ///</summary>
            Stile,

            ///<summary>
            ///    Stile Contenitore dello stile dell'anteprima piccola
            ///</summary>
            Stile1,

            ///<summary>
            ///    Stile non presentare in anteprima piccola e nell'elenco degli stili
            ///    ma e' presente in quella grande
            ///</summary>
            Stile2,

            ///<summary>
            ///    Stile non presentare in anteprima piccola
            ///</summary>
            Stile3,

            ///<summary>
            ///    Stile non presentare in anteprima piccola e nell'elenco degli stili
            ///    ma e' presente in quella grande
            ///</summary>
            Stile4,

            ///<summary>
            ///    Stile non presentare in anteprima piccola e nell'elenco degli stili
            ///    ma e' presente in quella grande
            ///</summary>
            Stile5,

            ///<summary>
            ///    Stile non presentare in anteprima piccola e nell'elenco degli stili
            ///    ma e' presente in quella grande
            ///</summary>
            Stile6
        }

        /// <summary>
        /// Identifica l'archivio dal quale importare corrisponde
        /// agli strings finestre e documento
        /// </summary>
        public enum EnumArchiviOrigine
        {
            /// <summary>
            /// The integer values, 0 to 2, are what the XML stores and the image index of each
            /// archive. Reordering these members would change how existing files load.
            /// </summary>
            PROGRAMMA,
            UTENTE,
            DOCUMENTO
        }

        /// <summary>
        /// Costruttore
        /// </summary>
        public StyleGroup()
        {
            // Every new group, including those made by Clone and Load, starts with a fresh GUID.
            // Load and Clone then overwrite it with the stored or source ID.
            ID = System.Guid.NewGuid().ToString();
            ArchivioOrigine = EnumArchiviOrigine.PROGRAMMA;
            // This is the default name for a group built from scratch. Load overwrites it with the
            // XML value, and for older saved groups with a standard name.
            Nome = ResStyles.NuovoStile;
            IdStile = EnumStili.Stile;
            // The list must exist before SetDefaultStyle runs, because that method clears it and
            // then adds to it.
            ListElement = new List<Style>();
            SetDefaultStyle();
        }

        /// <summary>
        /// Identificativo del style
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// This is saved and loaded as its integer value. New groups default to PROGRAMMA.
        /// </summary>
        public EnumArchiviOrigine ArchivioOrigine { get; set; }

        /// <summary>
        /// This is the name shown for the group. For older saved groups it is replaced on load
        /// according to IdStile.
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Identificativo dello style
        /// </summary>
        public EnumStili IdStile { get; set; }

        /// <summary>
        /// Lista degli stili
        /// </summary>
        public List<Style> ListElement { get; set; }

        /// <summary>
        /// Popola la lista dello stile con gli stili di default
        /// </summary>
        public void SetDefaultStyle()
        {
            // The list is rebuilt from scratch, so calling this again replaces any edited or
            // loaded styles rather than adding a second set. Order matters: title, subtitle,
            // paragraph, subparagraph, reference, the three summary styles, normal, and table
            // last.
            ListElement.Clear();
            //appendo all'array i dati di default 

            //Titolo
            ListElement.Add(new Style(ResStyles.DettagliTitolo, Style.StyleIndexDettagli.Titolo,

                #region

                "18", //risorsa icona

                Color.FromArgb(0, 150, 100), //	colore di sotto lineatura

                Color.White, //colore del carattere

                new Font("Calibri", 18, FontStyle.Bold), //font per paragrafo
                //(es: Titolo è con font size di 18 pt))

                true, //Data aggiornamento stile 

                #endregion

                #region

                ResStyles.TestoAnteprimaTitolo, //Contenuto dello stile

                Style.StyleIndexTestoAnteprima.Titolo, //Enumeratore proprietà del contenuto dello stile

                true, //abilita grassetto

                false, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));


            //Sottotitolo
            ListElement.Add(new Style(ResStyles.DettagliSottotitolo,
                Style.StyleIndexDettagli.Sottotitolo,

                #region

                "19", //risorsa icona

                Color.FromArgb(75, 75
                    , 75), //	colore di sotto lineatura

                Color.White, //colore del carattere

                new Font("Calibri", 18, FontStyle.Bold), //font per paragrafo
                //(es: Titolo è con font size di 18 pt))

                true, //Data aggiornamento stile

                #endregion

                #region

                ResStyles.TestoAnteprimaSottotitolo,
                Style.StyleIndexTestoAnteprima.Sottotitolo, //Enumeratore proprietà

                true, //abilita grassetto

                false, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));

            //Paragrafo
            ListElement.Add(new Style(ResStyles.DettagliParagrafo, Style.StyleIndexDettagli.Paragrafo,

                #region

                "7", //risorsa icona

                Color.White,
                Color.Black, //colore del carattere

                new Font("Calibri", 16, FontStyle.Bold), //font per paragrafo

                true, //Data aggiornamento stile

                #endregion

                #region

                ResStyles.TestoAnteprimaParagrafo, Style.StyleIndexTestoAnteprima.Paragrafo, //Enumeratore
                //proprietà

                //del contenuto dello stile

                false, //abilita grassetto

                true, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));

            //Sottoparagrafo
            ListElement.Add(new Style(ResStyles.DettagliSottoparagrafo,
                Style.StyleIndexDettagli.Sottoparagrafo,

                #region

                "21", //risorsa icona

                Color.FromArgb(0, 0, 0), //	colore di sotto lineatura

                Color.White, //colore del carattere

                new Font("Calibri", 16, FontStyle.Bold), //font per paragrafo​

                true, //Data aggiornamento stile

                #endregion

                #region

                ResStyles.TestoAnteprimaSottoparagrafo,
                Style.StyleIndexTestoAnteprima.Sottoparagrafo, //Enumeratore proprietà

                false, //abilita grassetto

                true, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));

            //Riferimento
            ListElement.Add(new Style(ResStyles.DettagliRiferimento,
                Style.StyleIndexDettagli.Riferimento,

                #region

                "22", //risorsa icona

                Color.White, //	colore di sotto lineatura

                Color.FromArgb(0, 0, 0), //colore del carattere

                new Font("Calibri", 22, FontStyle.Bold), //font per paragrafo

                true, //Data aggiornamento stile

                #endregion

                #region

                ResStyles.TestoAnteprimaRiferimento,
                Style.StyleIndexTestoAnteprima.Riferimento, //Enumeratore proprietà

                false, //abilita grassetto

                false, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));

            //TitoloInSommario
            ListElement.Add(new Style(ResStyles.DettagliTitoloInSommario,
                Style.StyleIndexDettagli.TitoloInSommario,

                #region

                "6", //risorsa icona

                Color.White, //	colore di sotto lineatura

                Color.Black, //colore del carattere

                new Font("Calibri", 16, FontStyle.Bold), //font per paragrafo

                true, //Data aggiornamento stile

                #endregion

                #region

                ResStyles.TestoAnteprimaTitoloInSommario,
                Style.StyleIndexTestoAnteprima.TitoloInSommario, //Enumeratore proprietà

                true, //abilita grassetto

                false, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));

            //SottotitoloInSommario
            ListElement.Add(new Style(ResStyles.DettagliSottotitoloInSommario,
                Style.StyleIndexDettagli.SottotitoloInSommario,

                #region

                "9", //risorsa icona

                Color.White, //	colore di sotto lineatura

                Color.Black, //colore del carattere

                new Font("Calibri", 16, FontStyle.Bold), //font per paragrafo

                true, //Data aggiornamento stile

                #endregion

                #region

                ResStyles.DettagliSottotitoloInSommario,
                Style.StyleIndexTestoAnteprima.SottotitoloInSommario, //Enumeratore proprietà

                false, //abilita grassetto

                false, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));

            //ParagrafoInSommario
            ListElement.Add(new Style(ResStyles.DettagliParagrafoInSommario,
                Style.StyleIndexDettagli.ParagrafoInSommario,

                #region

                "8", //risorsa icona

                Color.White, //	colore di sotto lineatura

                Color.Black, //colore del carattere

                new Font("Calibri", 16, FontStyle.Bold), //font per paragrafo

                true, //Data aggiornamento stile

                #endregion

                #region

                ResStyles.DettagliParagrafoInSommario,
                Style.StyleIndexTestoAnteprima.ParagrafoInSommario, //Enumeratore proprietà

                false, //abilita grassetto

                false, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));

            //Normal
            ListElement.Add(new Style(ResStyles.DettagliNormal,

                Style.StyleIndexDettagli.CorpoDelTesto,

                #region

                "0", //risorsa icona

                Color.White, //	colore di sotto lineatura

                Color.Black, //colore del carattere

                new Font("Calibri", 16, FontStyle.Bold), //font per paragrafo

                true, //Data aggiornamento stile

                #endregion

                #region

                ResStyles.TestoCorpo, Style.StyleIndexTestoAnteprima.CorpoDelTesto, //Enumeratore proprietà

                false, //abilita grassetto

                false, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));
            //WSPTable
            ListElement.Add(new Style(ResStyles.DettagliTabelle,
                Style.StyleIndexDettagli.ParagrafoInSommario,

                #region

                "1", //risorsa icona

                Color.White, //	colore di sotto lineatura

                Color.Black, //colore del carattere

                new Font("Calibri", 16, FontStyle.Bold), //font per paragrafo

                true, //Data aggiornamento stile

                #endregion

                #region

                ResStyles.DettagliTabelle,
                Style.StyleIndexTestoAnteprima.ParagrafoInSommario, //Enumeratore proprietà

                false, //abilita grassetto

                false, //abilita sottolineatura

                false, //abilita corsivo

                false //Font default

                #endregion

            ));
        }

        /// <summary>
        /// effettua il clone della style
        /// </summary>
        /// <returns></returns>
        public StyleGroup Clone()
        {
            // Only ID and Nome are copied. ArchivioOrigine and IdStile keep the constructor values
            // PROGRAMMA and Stile. The clone therefore keeps the same ID as the source, so ID
            // alone does not tell the two apart.
            var stg = new StyleGroup {ID = ID, Nome = Nome};

            // The constructor of the clone has filled the list with defaults. It is cleared so the
            // clone holds exactly one deep copy of each source style, in the same order.
            stg.ListElement.Clear();
            foreach (var s in ListElement)
                stg.ListElement.Add(s.Clone());

            return stg;
        }

        /// <summary>
        /// Carica lo stile dell'archivio lo stile
        /// </summary>
        /// <param name="xmlNode">nodo xml dal quale leggere il gruppo di stili</param>
        /// <returns></returns>
        public static StyleGroup Load(XmlNode xmlNode)
        {
            var styleGroup = new StyleGroup();

            // The constructor has already filled the list with the default styles. It is emptied
            // so the group holds only what the XML supplies. When the node is null, the result is
            // an empty list with a fresh ID and the default name.
            styleGroup.ListElement.Clear();
            try
            {
                if (xmlNode != null)
                {
                    styleGroup.ID = StyleManager.GetString(xmlNode, "ID");
                    // A missing "ArchivioOrigine" reads as 0, which is PROGRAMMA. Any other
                    // integer is cast without a range check.
                    styleGroup.ArchivioOrigine = (EnumArchiviOrigine) StyleManager.GetInt(xmlNode, "ArchivioOrigine", 0);
                    styleGroup.Nome = StyleManager.GetString(xmlNode, "Nome");

                    // < 17.20
                    if (xmlNode["IdStile"] != null)
                    {
                        // An "IdStile" element marks a group saved in the older format. Its
                        // numeric value is cast straight to EnumStili. For Stile1 to Stile6 the
                        // saved name is replaced by the standard resource name; for Stile, or a
                        // number outside the enum, the saved name is kept.
                        styleGroup.IdStile = (EnumStili) StyleManager.GetInt(xmlNode, "IdStile", 0);

                        switch (styleGroup.IdStile)
                        {
                            case EnumStili.Stile1:
                                styleGroup.Nome = ResStyles.NomeStile1;
                                break;

                            case EnumStili.Stile2:
                                styleGroup.Nome = ResStyles.NomeStile2;
                                break;

                            case EnumStili.Stile3:
                                styleGroup.Nome = ResStyles.NomeStile3;
                                break;

                            case EnumStili.Stile4:
                                styleGroup.Nome = ResStyles.NomeStile4;
                                break;

                            case EnumStili.Stile5:
                                styleGroup.Nome = ResStyles.NomeStile5;
                                break;

                            case EnumStili.Stile6:
                                styleGroup.Nome = ResStyles.NomeStile6;
                                break;
                        }
                    }

                    // Only the first "Styles" child is read. If it is missing, SelectSingleNode
                    // returns null and the foreach throws, which the catch below rewraps as an XML
                    // read error.
                    foreach (XmlNode x in xmlNode.SelectSingleNode("Styles"))

                        styleGroup.ListElement.Add(Style.Load(x));
                }

                return styleGroup;
            }
            catch (System.Exception ex)
            {
                // Any failure while reading, including one from Style.Load, comes out as a plain
                // Exception. The localized prefix is joined to the inner message, and the original
                // exception is not passed on as the inner exception.
                throw new System.Exception(Messages.ErroreNellaLetturaDelFileXML + ex.Message);
            }
        }


        /// <summary>
        /// Salva lo stile nel'archivio desiderato
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="styleGroup"></param>
        public static void Save(XmlNode xmlNodeParent, StyleGroup styleGroup)
        {
            // The group is written as a "Style" element holding "ID", "ArchivioOrigine", "Nome"
            // and a "Styles" child. IdStile is never written, so a group saved here reloads
            // without the older-format name mapping. xmlNodeParent must belong to a document,
            // because OwnerDocument is used to create the node.
            var xmlNode = xmlNodeParent.OwnerDocument.CreateNode(XmlNodeType.Element, "Style", string.Empty);

            StyleManager.AddNode(xmlNode, "ID", styleGroup.ID);
            StyleManager.AddNode(xmlNode, "ArchivioOrigine", ((int) styleGroup.ArchivioOrigine).ToString());
            StyleManager.AddNode(xmlNode, "Nome", styleGroup.Nome);

            // The styles go under a single "Styles" child, which is the node Load reads back.
            SerializeListaStili(xmlNode, styleGroup.ListElement);

            // The element is appended only after it has been fully built, so the parent never
            // holds a partially filled group.
            xmlNodeParent.AppendChild(xmlNode);
        }

        /// <summary>
        /// il metodo inserisce nell'xml gli stili e le loro caratteristiche
        /// </summary>
        /// <param name="xmlNodeParent">il nodo xml al quale aggiungere gli stili</param>
        /// <param name="listaStyle">la lista da inserire nel documento</param>
        private static void SerializeListaStili(XmlNode xmlNodeParent, List<Style> listaStyle)
        {
            // A "Styles" element is always written, even for an empty list, so Load finds the node
            // and simply reads no styles.
            var xmlNodeStyles = xmlNodeParent.OwnerDocument.CreateNode(XmlNodeType.Element, "Styles", string.Empty);

            foreach (var s in listaStyle)
                Style.Save(xmlNodeStyles, s);

            xmlNodeParent.AppendChild(xmlNodeStyles);
        }

        /// <summary>
        /// This is the numeric form of ArchivioOrigine, the same value Save writes as text:
        /// PROGRAMMA is 0 and DOCUMENTO is 1.
        /// </summary>
        public int ArchivioOrigineIdx => (int) ArchivioOrigine;
    }
}
