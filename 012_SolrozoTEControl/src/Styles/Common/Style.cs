namespace Solrozo.TEControl.Styles.Common
{
	using System;
	using System.Xml;
	using System.Drawing;

	/// <summary>
    /// Stile di formattazione: colore dello sfondo, colore del testo, dimensione del carattere, tipo di carattere etc.
	/// </summary>
	public class Style
	{
		/// <summary>
		/// Possibili valori dell'identificativo del testo di anteprima
		/// </summary>
		public enum StyleIndexTestoAnteprima
		{
			/// <summary>Titolo</summary>
			Titolo = 1,
			/// <summary>Sottotitolo</summary>
			Sottotitolo,
			/// <summary>Paragrafo</summary>
			Paragrafo,
			/// <summary>Sottoparagrafo</summary>
			Sottoparagrafo,
			/// <summary>Riferimento</summary>
			Riferimento,
			/// <summary>TitoloInSommario</summary>
			TitoloInSommario,
			/// <summary>SottotitoloInSommario</summary>
			SottotitoloInSommario,
			/// <summary>ParagrafoInSommario</summary>
			ParagrafoInSommario,
			/// <summary>CorpoDelTesto</summary>
			CorpoDelTesto,
			/// <summary>Tabelle</summary>
			Tabelle,
		}

		/// <summary>
		/// Possibili valori dell'identificativo del testo di dettagli
		/// </summary>
		public enum StyleIndexDettagli
		{
			/// <summary>Titolo</summary>
			Titolo = 1,
			/// <summary>Sottotitolo</summary>
			Sottotitolo,
			/// <summary>Paragrafo</summary>
			Paragrafo,
			/// <summary>Sottoparagrafo</summary>
			Sottoparagrafo,
			/// <summary>Riferimento</summary>
			Riferimento,
			/// <summary>TitoloInSommario</summary>
			TitoloInSommario,
			/// <summary>SottotitoloInSommario</summary>
			SottotitoloInSommario,
			/// <summary>ParagrafoInSommario</summary>
			ParagrafoInSommario,
			/// <summary>CorpoDelTesto</summary>
			CorpoDelTesto,
			/// <summary>Tabelle</summary>
			Tabelle,
		}

		/// <summary>
		/// Possibili valori della posizione di testo
		/// </summary>
		public enum StylePosizioniTesto
		{
			/// <summary>DEFAULT</summary>
			DEFAULT = 0,
			/// <summary>LEFT</summary>
			LEFT,
			/// <summary>RIGHT</summary>
			RIGHT,
			/// <summary>CENTER</summary>
			CENTER,
			/// <summary>JUSTIFY</summary>
			JUSTIFY,
		}

		/// <summary>
		/// Dettagli
		/// </summary>
		public string Dettagli { get; set; }

		/// <summary>
		/// Dettagli. Identificativo legato al file di risorse
		/// </summary>
		public StyleIndexDettagli IdDettagli { get; set; }

		/// <summary>
		/// Nome
		/// </summary>
		public string Nome { get; set; }

		/// <summary>
		/// Colore sfondo carattere
		/// </summary>
		public Color BackColor { get; set; }

		/// <summary>
		/// Colore del carattere
		/// </summary>
		public Color ForeColor { get; set; }

		/// <summary>
		/// Carattere
		/// </summary>
		public Font Carattere { get; set; }

		/// <summary>
		/// Il testo fa parte di un paragrafo?
		/// </summary>
		public bool IsParagraph { get; set; }

		/// <summary>
		/// Testo di anteprima
		/// </summary>
		public string TestoAnteprima { get; set; }

		/// <summary>
		/// Testo di anteprima. Identificativo legato al file di risorse
		/// </summary>
		public StyleIndexTestoAnteprima IdTestoAnteprima { get; set; }

		/// <summary>
		/// Bordo superiore visibile solo se IsParagraph = true
		/// </summary>
		public bool BorderTop { get; set; }

		/// <summary>
		/// Bordo destro visibile solo se IsParagraph = true
		/// </summary>
		public bool BorderRight { get; set; }

		/// <summary>
		/// Bordo inferiore visibile solo se IsParagraph = true
		/// </summary>
		public bool BorderBottom { get; set; }

		/// <summary>
		/// Bordo sinistro visibile solo se IsParagraph = true
		/// </summary>
		public bool BorderLeft { get; set; }

		/// <summary>
		/// Posizione del testo visibile solo se IsParagraph = true
		/// </summary>
		public StylePosizioniTesto PosizioneTesto { get; set; }

		/// <summary>
		/// Colore dei bordi del paragrafo visibile solo se IsParagraph = true
		/// </summary>
		public Color BorderColor { get; set; } = Color.Black;

		/// <summary>
		/// Costruttore
		/// </summary>
		public Style()
		{
			Dettagli = string.Empty;
			IdDettagli = StyleIndexDettagli.Titolo;

			Nome = string.Empty;
			BackColor = Color.White;
			ForeColor = Color.Black;
			// New styles default to Arial 14 regular, black text on white, no borders, and the
			// default alignment.
			Carattere = new Font("Arial", 14, FontStyle.Regular);

			IsParagraph = false;

			TestoAnteprima = string.Empty;
			IdTestoAnteprima = StyleIndexTestoAnteprima.Titolo;

			BorderTop = false;
			BorderRight = false;
			BorderBottom = false;
			BorderLeft = false;

			PosizioneTesto = StylePosizioniTesto.DEFAULT;
		}

		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="dettagli">Dettagli</param>
		/// <param name="idDettagli">Identificativo del dettaglio legato al file di risorse</param>
		/// <param name="nome">Nome</param>
		/// <param name="backColor">Colore dello sfondo del testo</param>
		/// <param name="foreColor">Colore del testo</param>
		/// <param name="font">Tipo di carattere</param>
        /// <param name="isParagraph"> paragrafo</param>
        /// <param name="testoAnteprima">Testo di anteprima</param>
		/// <param name="idTestoAnteprima">Identificativo del testo di anteprima legato al file di risorse</param>
		/// <param name="borderTop">Bordo superiore visibile solo se IsParagraph = true</param>
		/// <param name="borderRight">Bordo destro visibile solo se IsParagraph = true</param>
		/// <param name="borderBottom">Bordo inferiore visibile solo se IsParagraph = true</param>
		/// <param name="borderLeft">Bordo sinistro visibile solo se IsParagraph = true</param>
		public Style(string dettagli, StyleIndexDettagli idDettagli, string nome, Color backColor, Color foreColor, Font font, bool isParagraph, string testoAnteprima, StyleIndexTestoAnteprima idTestoAnteprima, bool borderTop, bool borderRight, bool borderBottom, bool borderLeft)
		{
			// Values are stored as given, with no null checks. PosizioneTesto keeps its default of
			// DEFAULT and BorderColor keeps Black.
			Dettagli = dettagli;
			IdDettagli = idDettagli;

			Nome = nome;
			BackColor = backColor;
			ForeColor = foreColor;
			Carattere = font;

			IsParagraph = isParagraph;

			TestoAnteprima = testoAnteprima;
			IdTestoAnteprima = idTestoAnteprima;

			BorderTop = borderTop;
			BorderRight = borderRight;
			BorderBottom = borderBottom;
			BorderLeft = borderLeft;
		}
    
		/// <summary>
		/// Copia lo stile
		/// </summary>
		/// <param name="style">Stile sorgente</param>
		public void Copy(Style style)
		{
			Dettagli = style.Dettagli;
			IdDettagli = style.IdDettagli;

			Nome = style.Nome;
			// Colours are value types, so plain assignment copies them.
			BackColor = style.BackColor;
			ForeColor = style.ForeColor;
			// A new Font is built so that the two styles never share one Font instance, and
			// disposing one cannot affect the other. Only family, size and style are carried over.
			Carattere = new Font(style.Carattere.FontFamily, style.Carattere.Size, style.Carattere.Style);

			IsParagraph = style.IsParagraph;

			TestoAnteprima = style.TestoAnteprima;
			IdTestoAnteprima = style.IdTestoAnteprima;

			BorderTop = style.BorderTop;
			BorderRight = style.BorderRight;
			BorderBottom = style.BorderBottom;
			BorderLeft = style.BorderLeft;

			PosizioneTesto = style.PosizioneTesto;
			BorderColor = style.BorderColor;
		}

		/// <summary>
		/// Clona l'istanza
		/// </summary>
		/// <returns>Clone dell'istanza</returns>
		public Style Clone()
		{
			// The clone starts from the constructor defaults, and Copy then overwrites every
			// property, including PosizioneTesto and BorderColor.
			Style clone = new Style();
			clone.Copy(this);
			return clone;
		}

		/// <summary>
		/// Deserializzazione mediante XML
		/// </summary>
		/// <param name="xmlNode">Nodo XML contenente le proprietà dello stile</param>
		/// <returns>Stile</returns>
		public static Style Load(XmlNode xmlNode)
		{
			Style style = new Style();

			#region DESERIALIAZZAZIONE

			// Any failure while reading is rethrown as a plain Exception whose message is the
			// localised prefix plus the inner message. The original exception type and stack are
			// not kept.
			try
			{
				// A null node returns a style holding only the constructor defaults.
				if (xmlNode != null)
				{
					#region DETTAGLI STILE

					style.Dettagli = StyleManager.GetString(xmlNode, Attribute.STYLE_XML_NODO_DATI_DETTAGLI);

					if (xmlNode[Attribute.STYLE_XML_NODO_DATI_ID_DETTAGLI] != null)
					{
						// The stored number selects localised text, which replaces the Dettagli
						// read just above. If the lookup yields 0 or anything outside 1–10, no
						// case matches and the text read from the XML is kept.
						style.IdDettagli = (StyleIndexDettagli)StyleManager.GetInt(xmlNode, Attribute.STYLE_XML_NODO_DATI_ID_DETTAGLI, 0);

						switch (style.IdDettagli)
						{
							// Each enum value maps to one resource string, so adding an enum
							// member needs a matching case here or it silently keeps the XML text.
							case StyleIndexDettagli.Titolo: style.Dettagli = Language.ResStyles.DettagliTitolo; break;
							case StyleIndexDettagli.Sottotitolo: style.Dettagli = Language.ResStyles.DettagliSottotitolo; break;
							case StyleIndexDettagli.Paragrafo: style.Dettagli = Language.ResStyles.DettagliParagrafo; break;
							case StyleIndexDettagli.Sottoparagrafo: style.Dettagli = Language.ResStyles.DettagliSottoparagrafo; break;
							case StyleIndexDettagli.Riferimento: style.Dettagli = Language.ResStyles.DettagliRiferimento; break;
							case StyleIndexDettagli.TitoloInSommario: style.Dettagli = Language.ResStyles.DettagliTitoloInSommario; break;
							case StyleIndexDettagli.SottotitoloInSommario: style.Dettagli = Language.ResStyles.DettagliSottotitoloInSommario; break;
							case StyleIndexDettagli.ParagrafoInSommario: style.Dettagli = Language.ResStyles.DettagliParagrafoInSommario; break;
							// CorpoDelTesto uses the resource named DettagliNormal rather than one
							// that follows the enum name.
							case StyleIndexDettagli.CorpoDelTesto: style.Dettagli = Language.ResStyles.DettagliNormal; break;
							case StyleIndexDettagli.Tabelle: style.Dettagli = Language.ResStyles.DettagliTabelle; break;
						}
					}

					#endregion DETTAGLI STILE

					#region NOME STILE

					style.Nome = StyleManager.GetString(xmlNode, Attribute.STYLE_XML_NODO_DATI_NOME);

					#endregion NOME STILE

					#region BACK-COLOR TESTO

					// A missing colour element yields Black here, not the constructor's White,
					// because DeserializeColor starts from Black.
					style.BackColor = DeserializeColor(xmlNode, Attribute.STYLE_XML_NODO_DATI_COLORE_SFONDO_CARATTERE);

					#endregion BACK-COLOR TESTO

					#region FORE-COLOR TESTO

					style.ForeColor = DeserializeColor(xmlNode, Attribute.STYLE_XML_NODO_DATI_COLORE_CARATTERE);

					#endregion FORE-COLOR TESTO

					#region CARATTERE

					// If the font element is absent, DeserializeCarattere returns null and
					// Carattere ends up null, not the Arial 14 default from the constructor.
					style.Carattere = DeserializeCarattere(xmlNode.SelectSingleNode(Attribute.STYLE_XML_NODO_DATI_CARATTERE));

					#endregion CARATTERE

					#region PARAGRAFO ?

					style.IsParagraph = StyleManager.GetBool(xmlNode, Attribute.STYLE_XML_NODO_DATI_PARAGRAFO);

					#endregion PARAGRAFO ?

					#region TESTO ANTEPRIMA

					// The preview text is stored under the ID_TESTO key, while its identifier goes
					// under ID_TESTO_ANTEPRIMA. Save writes the same pair, so both must change
					// together.
					style.TestoAnteprima = StyleManager.GetString(xmlNode, Attribute.STYLE_XML_NODO_DATI_ID_TESTO);

					if (xmlNode[Attribute.STYLE_XML_NODO_DATI_ID_TESTO_ANTEPRIMA] != null)
					{
						// Same rule as for Dettagli: a matching identifier overrides the preview
						// text read from the XML, and an unmatched value keeps it.
						style.IdTestoAnteprima = (StyleIndexTestoAnteprima)StyleManager.GetInt(xmlNode, Attribute.STYLE_XML_NODO_DATI_ID_TESTO_ANTEPRIMA, 0);

						switch (style.IdTestoAnteprima)
						{
							case StyleIndexTestoAnteprima.Titolo: style.TestoAnteprima = Language.ResStyles.TestoAnteprimaTitolo; break;
							case StyleIndexTestoAnteprima.Sottotitolo: style.TestoAnteprima = Language.ResStyles.TestoAnteprimaSottotitolo; break;
							case StyleIndexTestoAnteprima.Paragrafo: style.TestoAnteprima = Language.ResStyles.TestoAnteprimaParagrafo; break;
							case StyleIndexTestoAnteprima.Sottoparagrafo: style.TestoAnteprima = Language.ResStyles.TestoAnteprimaSottoparagrafo; break;
							case StyleIndexTestoAnteprima.Riferimento: style.TestoAnteprima = Language.ResStyles.TestoAnteprimaRiferimento; break;
							case StyleIndexTestoAnteprima.TitoloInSommario: style.TestoAnteprima = Language.ResStyles.TestoAnteprimaTitoloInSommario; break;
							case StyleIndexTestoAnteprima.SottotitoloInSommario: style.TestoAnteprima = Language.ResStyles.TestoAnteprimaSottotitoloInSommario; break;
							case StyleIndexTestoAnteprima.ParagrafoInSommario: style.TestoAnteprima = Language.ResStyles.TestoAnteprimaParagrafoInSommario; break;
							case StyleIndexTestoAnteprima.CorpoDelTesto: style.TestoAnteprima = Language.ResStyles.TestoCorpo; break;
							case StyleIndexTestoAnteprima.Tabelle: style.TestoAnteprima = Language.ResStyles.TestoTabelle; break;
						}
					}
					#endregion TESTO ANTEPRIMA

					#region BORDO SUPERIORE

					style.BorderTop = StyleManager.GetBool(xmlNode, Attribute.STYLE_XML_NODO_DATI_BORDO_ABILITATO_SUPERIORE);

					#endregion BORDO SUPERIORE

					#region BORDO DESTRO

					style.BorderRight = StyleManager.GetBool(xmlNode, Attribute.STYLE_XML_NODO_DATI_BORDO_ABILITATO_DESTRO);

					#endregion BORDO DESTRO

					#region BORDO INFERIORE

					style.BorderBottom = StyleManager.GetBool(xmlNode, Attribute.STYLE_XML_NODO_DATI_BORDO_ABILITATO_INFERIORE);

					#endregion BORDO INFERIORE

					#region BORDO SINISTRO

					style.BorderLeft = StyleManager.GetBool(xmlNode, Attribute.ATTRIBUTE_STYLE_XML_NODO_DATI_BORDO_ABILITATO_SINISTRO);

					#endregion BORDO SINISTRO

					#region POSIZIONE TESTO

					// Stored as the enum's integer. A number outside 0–4 is cast without a check
					// and kept as an undefined StylePosizioniTesto.
					style.PosizioneTesto = (StylePosizioniTesto)StyleManager.GetInt(xmlNode, Attribute.STYLE_XML_NODO_DATI_POSIZIONE_CARATTERE, 0);

					#endregion POSIZIONE TESTO

					#region COLORE BORDO

					style.BorderColor = DeserializeColor(xmlNode, Attribute.STYLE_XML_NODO_DATI_BORDO_COLORE);

					#endregion COLORE BORDO
				}
			}
			catch (Exception exc)
			{
				throw new Exception(Language.Messages.ErroreNellaLetturaDelFileXML + exc.Message);
			}

			#endregion DESERIALIAZZAZIONE

			return style;
		}

		/// <summary>
		/// Serializzazione mediante XML
		/// </summary>
		/// <param name="xmlNodeParent">Nodo XML nel quale inserire le proprietà dello stile</param>
		/// <param name="style">Stile da serializzare</param>
		public static void Save(XmlNode xmlNodeParent, Style style)
		{
			// The element is filled completely before it is appended to the parent at the end of
			// the method.
			XmlNode xmlNodeItem = xmlNodeParent.OwnerDocument.CreateNode(XmlNodeType.Element, Attribute.STYLE_XML_NODO_DATI, string.Empty);

			#region DETTAGLI STILE

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_DETTAGLI, style.Dettagli);
			// Enums are written as their integer values, so renumbering the enum members would
			// change how existing files load.
			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_ID_DETTAGLI, ((int)style.IdDettagli).ToString());

			#endregion DETTAGLI STILE

			#region NOME STILE

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_NOME, style.Nome);

			#endregion NOME STILE

			#region BACK-COLOR TESTO

			// Only R, G and B are written, in the "R,G,B" form DeserializeColor expects. The alpha
			// channel is not saved.
			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_COLORE_SFONDO_CARATTERE, string.Format("{0},{1},{2}", style.BackColor.R, style.BackColor.G, style.BackColor.B));

			#endregion BACK-COLOR TESTO

			#region FORE-COLOR TESTO

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_COLORE_CARATTERE, string.Format("{0},{1},{2}", style.ForeColor.R, style.ForeColor.G, style.ForeColor.B));

			#endregion FORE-COLOR TESTO

			#region CARATTERE

			SerializeCarattere(xmlNodeItem, style.Carattere);

			#endregion CARATTERE

			#region PARAGRAFO ?

			// bool.ToString writes "True" or "False".
			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_PARAGRAFO, style.IsParagraph.ToString());

			#endregion PARAGRAFO ?

			#region TESTO ANTEPRIMA

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_ID_TESTO, style.TestoAnteprima);
			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_ID_TESTO_ANTEPRIMA, ((int)style.IdTestoAnteprima).ToString());

			#endregion TESTO ANTEPRIMA

			#region BORDO SUPERIORE

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_BORDO_ABILITATO_SUPERIORE, style.BorderTop.ToString());

			#endregion BORDO SUPERIORE

			#region BORDO DESTRO

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_BORDO_ABILITATO_DESTRO, style.BorderRight.ToString());

			#endregion BORDO DESTRO

			#region BORDO INFERIORE

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_BORDO_ABILITATO_INFERIORE, style.BorderBottom.ToString());

			#endregion BORDO INFERIORE

			#region BORDO SINISTRO

			StyleManager.AddNode(xmlNodeItem, Attribute.ATTRIBUTE_STYLE_XML_NODO_DATI_BORDO_ABILITATO_SINISTRO, style.BorderLeft.ToString());

			#endregion BORDO SINISTRO

			#region POSIZIONE TESTO

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_POSIZIONE_CARATTERE, ((int)style.PosizioneTesto).ToString());

			#endregion POSIZIONE TESTO

			#region COLORE BORDO

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_BORDO_COLORE, string.Format("{0},{1},{2}", style.BorderColor.R, style.BorderColor.G, style.BorderColor.B));

			#endregion COLORE BORDO

			xmlNodeParent.AppendChild(xmlNodeItem);
		}

		/// <summary>
		/// Deserializzazione del tipo Color
		/// </summary>
		/// <param name="xmlNode">Nodo XML nel quale leggere i valori di Color</param>
		/// <param name="nomeNodo">Nome del nodo nel quale leggere i valori di Color</param>
		/// <returns>Color</returns>
		private static Color DeserializeColor(XmlNode xmlNode, string nomeNodo)
		{
			// Black is returned both when the node is null and when the named element is missing.
			Color color = Color.Black;

			try
			{
				if (xmlNode != null)
				{
					if (xmlNode.SelectSingleNode(nomeNodo) != null)
					{
						// The stored format is "R,G,B", for example "255,0,0" for red. Extra parts
						// after the third are ignored.
						string[] colorSplit = StyleManager.GetString(xmlNode, nomeNodo).Split(',');

						// The three-argument FromArgb always gives alpha 255, so any transparency
						// is lost on load. A part that is not an integer, fewer than three parts,
						// or a value outside 0–255 throws, and the error is wrapped below.
						color = Color.FromArgb(int.Parse(colorSplit[0]), int.Parse(colorSplit[1]), int.Parse(colorSplit[2]));
					}
				}
			}
			catch (Exception exc)
			{
				throw new Exception(Language.Messages.ErroreNellaLetturaDelFileXML + exc.Message);
			}

			return color;
		}

		/// <summary>
		/// Deserializzazione del tipo Font
		/// </summary>
		/// <param name="xmlNode">Nodo XML nel quale leggere i valori di Font</param>
		/// <returns>Font</returns>
		private static Font DeserializeCarattere(XmlNode xmlNode)
		{
			// Stays null when no font element was found, and the caller stores that null as is.
			Font font = null;

			try
			{
				if (xmlNode != null)
				{
					// The font name uses the same key as the style name, but it is read inside the
					// font element, so the two do not collide.
					string nome = StyleManager.GetString(xmlNode, Attribute.STYLE_XML_NODO_DATI_NOME);
					// Falls back to size 10 and Regular style (0) when these values are not found.
					int size = StyleManager.GetInt(xmlNode, Attribute.STYLE_XML_NODO_DATI_CARATTERE_DIMENSIONE, 10);
					int style = StyleManager.GetInt(xmlNode, Attribute.STYLE_XML_NODO_DATI_CARATTERE_STILE, 0);
					// The stored style integer is cast straight to FontStyle flags. For example, 3
					// means Bold | Italic.
					font = new Font(nome, size, (FontStyle)style);
				}
			}
			catch (Exception exc)
			{
				throw new Exception(Language.Messages.ErroreNellaLetturaDelFileXML + exc.Message);
			}

			return font;
		}

		/// <summary>
		/// Serializza gli attributi del carattere
		/// </summary>
		/// <param name="xmlNodeParent">Nodo XML all'interno del quale inserire i dati del font</param>
		/// <param name="font">Font da serializzare</param>
		private static void SerializeCarattere(XmlNode xmlNodeParent, Font font)
		{
			XmlNode xmlNodeItem = xmlNodeParent.OwnerDocument.CreateNode(XmlNodeType.Element, Attribute.STYLE_XML_NODO_DATI_CARATTERE, string.Empty);

			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_NOME, font.Name);
			// The size is truncated to whole points, so a 10.5 pt font is saved as 10 and reloads
			// at 10.
			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_CARATTERE_DIMENSIONE, ((int)font.Size).ToString());
			StyleManager.AddNode(xmlNodeItem, Attribute.STYLE_XML_NODO_DATI_CARATTERE_STILE, ((int)font.Style).ToString());

			xmlNodeParent.AppendChild(xmlNodeItem);
		}
	}
}
