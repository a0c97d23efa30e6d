/*
 * Builds RTF fragments as strings: character escaping, bold, italic and underline runs, colour,
 * alignment and subscript. It also produces paragraph and tab marks, form checkboxes, font size,
 * indents and spacing, page sections and tabbed paragraphs. Most operations come in two overloads:
 * one returns a string and the other appends to a StringBuilder. Composite methods such as
 * TabulazioniTesto are assembled from the smaller ones in the same pairs. Portrait and Landscape
 * read the shared static PageParameter, so its values at call time go into the output. The Helper
 * extensions call back into Bold and Enter here.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
namespace Solrozo.Stampa.RTF{public class RTFComposerBase{public static string CARRIAGE_RETURN;
		public static string LINE_FEED;
		/// <summary>
		/// In RTF, \par ends a paragraph and \tab inserts a tab; the trailing space ends the
		/// control word so that following text is not read as part of it.
		/// </summary>
		public const string EnterString = @"\par ";
		public const string TabString = @"\tab ";
		public static string PageBreakString;
		public static string EndTableString;
		public static string ParagraphBoxString;
		public static string BoldStartString;
		public static string BoldEndString;
		public static string HexAlphabet;
		//conversioni
		public static double mm2twips;
		public static double cm2twips;
		public static double twips2mm;
		/// <summary>
		/// PageParameter is static and shared; Portrait and Landscape take the page size, margins
		/// and header and footer distances from it when they are called.
		/// </summary>
		public static double twips2cm;public static Solrozo.Stampa.Common.PageParameter PageParameter = new Solrozo.Stampa.Common.PageParameter();public static void ReplaceSpecialChar(System.Text.StringBuilder buffer)
		{string backslash = @"\";
		string openBrace = @"{";
		string closeBrace = @"}";
		buffer.Replace(backslash,backslash+backslash);
		buffer.Replace(openBrace,backslash+openBrace);
		buffer.Replace(closeBrace,backslash+closeBrace);
		buffer.Replace(Environment.NewLine,@"\par ");
		}public static string Bold(string text)
		{return Formattazione( text,true,false,false);
		}public static void Bold(System.Text.StringBuilder sb,string text)
		{Formattazione(sb,text,true,false,false);
		}public static string BoldInCell(string text)
		{return FormattazioneInCell( text,true,false,false);
		}
		public void BoldInCell(System.Text.StringBuilder sb,string text)
		{FormattazioneInCell(sb,text,true,false,false);
		}public static string ColorText(string text, System.Drawing.Color color)
		{return string.Format(@"{{\cf{0} {1}}}", RTFManagerBase.GetColorIndex(color), text);
		}public static void ColorText(System.Text.StringBuilder sb,string text, System.Drawing.Color color)
		{sb.AppendFormat(@"{{\cf{0} {1}}}",RTFManagerBase.GetColorIndex(color),text);
		}public static string ItalicInCell(string text)
		{return FormattazioneInCell( text,false,true,false);
		}
		public static void ItalicInCell(System.Text.StringBuilder sb,string text)
		{FormattazioneInCell(sb,text,false,true,false);
		}public static string UnderlinedInCell(string text)
		{return FormattazioneInCell( text,false,false,true);
		}
		public static void UnderlinedInCell(System.Text.StringBuilder sb,string text)
		{FormattazioneInCell(sb,text,false,false,true);
		}public static string FormattazioneInCell(string text,bool bold,bool italic,bool underlined)
		{string allPars=string.Empty;
		string allPars_2=string.Empty;
		if(bold)
			{
				allPars = allPars + @"\b ";
				allPars_2 = allPars_2 + @"\b0";
			}
			if(italic)
			{
				allPars = allPars + @"\i ";
				allPars_2 = allPars_2 + @"\i0";
			}
			if(underlined)
			{
				allPars = allPars + @"\ul ";
				allPars_2 = allPars_2 + @"\ul0";
			}
			return allPars + text + allPars_2;
		}
		public static void FormattazioneInCell(System.Text.StringBuilder sb,string text,bool bold,bool italic,bool underlined)
		{System.Text.StringBuilder buffer1 = new System.Text.StringBuilder();
		System.Text.StringBuilder buffer2 = new System.Text.StringBuilder();
		if(bold)
			{
				buffer1.Append(@"\b ");
				buffer2.Append(@"\b0");
			}
			if(italic)
			{
				buffer1.Append(@"\i ");
				buffer2.Append(@"\i0");
			}
			if(underlined)
			{
				buffer1.Append(@"\ul ");
				buffer2.Append(@"\ul0");
			}
			Helper.AppendAnother(sb,buffer1);
		sb.Append(text);
		Helper.AppendAnother(sb,buffer2);
		}public static string TextAlign(string text,HorizontalAlignment alignment)
		{switch(alignment)
			{
				// \ql, \qc and \qr set left, centre or right paragraph alignment; any other
				// alignment value returns the text unchanged.
				case HorizontalAlignment.LEFT:
					return @"\ql " + text;
				case HorizontalAlignment.CENTER:
					return @"\qc " + text;
				case HorizontalAlignment.RIGHT:
					return @"\qr " + text;
				default:
					return text;
			}
		}
		/// <summary>
		/// For any other alignment value nothing is prefixed and only the text is appended.
		/// </summary>
		public static void TextAlign(System.Text.StringBuilder sb,string text,HorizontalAlignment alignment)
		{switch(alignment)
			{case HorizontalAlignment.LEFT:
					sb.Append(@"\ql ");
					break;
				case HorizontalAlignment.CENTER:
					sb.Append(@"\qc ");
					break;
				case HorizontalAlignment.RIGHT:
					sb.Append(@"\qr ");
					break;
			}sb.Append(text);
		}public static string TextAlignLeft(string text)
		{return TextAlign( text,HorizontalAlignment.LEFT);
		}public static void TextAlignLeft(System.Text.StringBuilder sb,string text)
		{TextAlign(sb,text,HorizontalAlignment.LEFT);
		}public static string TextAlignCenter(string text)
		{return TextAlign( text,HorizontalAlignment.CENTER);
		}public static void TextAlignCenter(System.Text.StringBuilder sb,string text)
		{TextAlign(sb,text,HorizontalAlignment.CENTER);
		}public static string TextAlignRight(string text)
		{return TextAlign( text,HorizontalAlignment.RIGHT);
		}public static void TextAlignRight(System.Text.StringBuilder sb,string text)
		{TextAlign(sb,text,HorizontalAlignment.RIGHT);
		}public static string SubString(string text)
		{return @"{\sub " + text + "}";
		}
		public static void SubString(System.Text.StringBuilder sb,string text)
		{sb.Append(@"{{\sub ");
		sb.Append(text);
		sb.Append("}}");
		}public static string Italic(string text)
		{return Formattazione( text,false,true,false);
		}public static void Italic(System.Text.StringBuilder sb,string text)
		{Formattazione(sb,text,false,true,false);
		}public static string Formattazione(string text,bool bold,bool italic,bool underlined)
		{string allPars=string.Empty;
		string allPars_2=string.Empty;
		if(bold)
			{
				allPars_2 = allPars_2 + @"\b ";
			}
			if (italic)
			{
				allPars_2 = allPars_2 + @"\i ";
			}
			if (underlined)
			{
				allPars_2 = allPars_2 + @"\ul ";
			}
			if(allPars_2.Length> 0)
			{
				allPars = allPars + @"{{";
				allPars = allPars + allPars_2;
			}
			allPars = allPars + text;
			if(allPars_2.Length> 0)
			{
				allPars = allPars + @"}}";
			}
			return allPars;
		}
		public static void Formattazione(System.Text.StringBuilder sb,string text,bool bold,bool italic,bool underlined)
		{System.Text.StringBuilder resultBuffer = new System.Text.StringBuilder();
		if(bold)
			{
				resultBuffer.Append(@"\b ");
			}
			if (italic)
			{
				resultBuffer.Append(@"\i ");
			}
			if (underlined)
			{
				resultBuffer.Append(@"\ul ");
			}
			if(resultBuffer.Length> 0)
			{
				sb.Append(@"{{");
				Helper.AppendAnother(sb,resultBuffer);
			}
			sb.Append(text);
			if(resultBuffer.Length> 0)
			{
				sb.Append(@"}}");
			}
		}public static string Underlined(string text)
		{return Formattazione( text,false,false,true);
		}public static void Underlined(System.Text.StringBuilder sb,string text)
		{Formattazione(sb,text,false,false,true);
		}public static string ItalicUnderlined(string text)
		{return Formattazione( text,false,true,true);
		}public static void ItalicUnderlined(System.Text.StringBuilder sb,string text)
		{Formattazione(sb,text,false,true,true);
		}public static string Enter(int n=1)
		{string all = string.Empty;
			for (int i = 0; i < n; i++)
			{
				all += EnterString;
			}
			return all;
		}
		public static void Enter(System.Text.StringBuilder sb,int n=1)
		{for(int i = 0; i < n; i++)
			{
				sb.Append(EnterString);
			}
		}public static string CheckField(string nomeCheck,bool selezionato)
		{string selezionatoHex = selezionato ? "1" : "0";
			return @"{\field{\*\fldinst{FORMCHECKBOX}{\*\formfield\fftype1\ffres" + selezionatoHex + @"\ffhps20{\*\ffname " + nomeCheck + @"}}}{\fldrslt}}";
		}public static void CheckField(System.Text.StringBuilder sb,string nomeCheck,bool selezionato)
		{string selezionatoHex = selezionato ? "1" : "0";
			// Braces are doubled here because this is a format string, so the appended text equals
			// what the string overload returns.
			sb.AppendFormat( @"{{\field{{\*\fldinst{{FORMCHECKBOX}}{{\*\formfield\fftype1\ffres{0}\ffhps20{{\*\ffname {1}}}}}}}{{\fldrslt}}}}",selezionatoHex,nomeCheck);
		}public static string Tab(int n = 1)
		{string all = string.Empty;
			// Works like Enter, repeating \tab n times; zero or less gives an empty string.
			for (int i = 0; i < n; i++)
			{
				all += TabString;
			}
			return all;
		}
		public static void Tab(System.Text.StringBuilder sb,int n = 1)
		{for(int i = 0; i < n; i++)
			{
				sb.Append(TabString);
			}
		}public static string FontSize(int value)
		{return string.Format(@"\fs{0:N0} ", value * 2);
		}
		/// <summary>
		/// \fs takes half-points, hence the doubling: a size of 12 writes \fs24 followed by a
		/// space.
		/// </summary>
		public static void FontSize(System.Text.StringBuilder buffer,int value)
		{buffer.AppendFormat( @"\fs{0:N0} ",value*2);
		}public static string IndentLeftParagraph(int n = 0)
		{return string.Format(@"\li{0} ", n);
		}
		/// <summary>
		/// \li here and \ri, \sb and \sa in the next pairs take twips; the default of 0 sets the
		/// indent or spacing to zero.
		/// </summary>
		public static void IndentLeftParagraph(System.Text.StringBuilder sb,int n = 0)
		{sb.AppendFormat(@"\li{0} ",n);
		}public static string IndentRightParagraph(int n = 0)
		{return string.Format(@"\ri{0} ", n);
		}
		public static void IndentRightParagraph(System.Text.StringBuilder sb,int n = 0)
		{sb.AppendFormat(@"\ri{0} ",n);
		}public static string SpaceBeforeParagraph(int n = 0)
		{return string.Format(@"\sb{0} ", n);
		}
		public static void SpaceBeforeParagraph(System.Text.StringBuilder sb,int n = 0)
		{sb.AppendFormat(@"\sb{0} ",n);
		}public static string SpaceAfterParagraph(int n = 0)
		{return string.Format(@"\sa{0} ", n);
		}
		public static void SpaceAfterParagraph(System.Text.StringBuilder sb,int n = 0)
		{sb.AppendFormat(@"\sa{0} ",n);
		}public static string HtmlToRTFTextSubscript(string text)
		{string returnValue = string.Empty;
		//Se trova <size verifica i tag <plain size=1> tra le quali bisogna inserire SUB.
		if (text.Contains("<size"))
			{
				// Splits on every angle bracket. For "H<size=1>2</size>O" the pieces are "H",
				// "size=1", "2", "/size" and "O". "H" is kept plain, the tag pieces are dropped,
				// "2" becomes {\sub 2} and "O" is plain again.
				var temp =  Regex.Split(text, "<|>");
				int i = 0;
				foreach (string e in temp)
				{
					if (!String.IsNullOrEmpty(e.Trim()))
					{
						// Pieces containing "size" are tag bodies and are dropped. Only kept,
						// non-blank pieces advance i, so they alternate plain and subscript,
						// starting with plain.
						if (!e.Contains("size"))
						{
							if ((i % 2) == 0)
							{
								returnValue += e;
							}
							else
							{
								returnValue += SubString(e);
							}
							i++;
						}
					}
				}
			}
			else
			{
				// Without a "<size" tag the text is returned unchanged, even if it contains other
				// tags.
				returnValue=text;
			}
			return returnValue;
		}public static void HtmlToRTFTextSubscript(System.Text.StringBuilder sb,string text)
		{if(text.Contains("<size"))
			{
				// Uses the same splitting and alternation as the string overload, appending to sb
				// and using the StringBuilder overload of SubString for odd pieces.
				var temp =  Regex.Split(text, "<|>");
				int i = 0;
				foreach (string e in temp)
				{
					if (!String.IsNullOrEmpty(e.Trim()))
					{
						if (!e.Contains("size"))
						{
							if ((i % 2) == 0)
							{
								sb.Append(e);
							}
							else
							{
								SubString(sb,e);
							}
							i++;
						}
					}
				}
				return;
			}
			sb.Append(text);
		}public static string Portrait()
		{return string.Format(@"\pard\sect\sectd\pgwsxn{0}\pghsxn{1}\marglsxn{2}\margrsxn{3}\margtsxn{4}\margbsxn{5}\headery{6}\footery{7}\sbkpage\pgncont\pgndec", PageParameter.PageWidth, PageParameter.PageHeight, PageParameter.PageLeftMargin, PageParameter.PageRightMargin, PageParameter.PageTopMargin, PageParameter.PageBottomMargin, PageParameter.HeaderFromTop, PageParameter.FooterFromBottom);
		}
		/// <summary>
		/// Starts a new section on a new page with \sbkpage, after \pard resets the paragraph. It
		/// sets page width and height, margins and header and footer distances from PageParameter,
		/// and continues page numbering in decimal.
		/// </summary>
		public static void Portrait(System.Text.StringBuilder sb)
		{sb.AppendFormat( @"\pard\sect\sectd\pgwsxn{0}\pghsxn{1}\marglsxn{2}\margrsxn{3}\margtsxn{4}\margbsxn{5}\headery{6}\footery{7}\sbkpage\pgncont\pgndec",PageParameter.PageWidth,PageParameter.PageHeight,PageParameter.PageLeftMargin,PageParameter.PageRightMargin,PageParameter.PageTopMargin,PageParameter.PageBottomMargin,PageParameter.HeaderFromTop,PageParameter.FooterFromBottom);
		}public static string Landscape()
		{return string.Format(@"\pard\sect\sectd\lndscpsxn\pgwsxn{0}\pghsxn{1}\marglsxn{2}\margrsxn{3}\margtsxn{4}\margbsxn{5}\headery{6}\footery{7}\sbkpage\pgncont\pgndec", PageParameter.PageHeight, PageParameter.PageWidth, PageParameter.PageLeftMargin, PageParameter.PageRightMargin, PageParameter.PageTopMargin, PageParameter.PageBottomMargin, PageParameter.HeaderFromTop, PageParameter.FooterFromBottom);
		}
		/// <summary>
		/// Adds \lndscpsxn and passes PageHeight as the width and PageWidth as the height, which
		/// turns the page; margins and header and footer distances are passed unchanged.
		/// </summary>
		public static void Landscape(System.Text.StringBuilder sb)
		{sb.AppendFormat( @"\pard\sect\sectd\lndscpsxn\pgwsxn{0}\pghsxn{1}\marglsxn{2}\margrsxn{3}\margtsxn{4}\margbsxn{5}\headery{6}\footery{7}\sbkpage\pgncont\pgndec",PageParameter.PageHeight,PageParameter.PageWidth,PageParameter.PageLeftMargin,PageParameter.PageRightMargin,PageParameter.PageTopMargin,PageParameter.PageBottomMargin,PageParameter.HeaderFromTop,PageParameter.FooterFromBottom);
		}public static string EndTabFormat()
		{return @"\par" //Chiudo il paragrafo che ha le tabulazioni
									+ @"\fi0" //Bisogna resettare il rientro, altrimenti i tadliberi successivi avranno lo stesso rientro riga con rientro sporgente
									+ @"\li0"; //Bisogna resettare il rientro totale, altrimenti i paragrafi successivi avranno lo stesso rientro totale
		}public static void EndTabFormat(System.Text.StringBuilder sb)
		{sb.Append(@"\par");
		// Writes the same three control words as the string overload, in the same order.
		sb.Append(@"\fi0");
		sb.Append(@"\li0");
		}public static string StartTabFormat(int fi, int li,params int[] tx)
		{string allPars=string.Empty;
		// Ends the previous paragraph, then \pard resets paragraph properties. A left tab stop is
		// added per tx value, followed by a negative first-line indent for a hanging layout. fi
		// 300, li 600 and one tab at 1000 give \par\pard\tx1000\fi-300\li600\ql followed by a
		// space.
		allPars+=@"\par";
		allPars+= @"\pard";
			foreach (int tx_elem in tx)
			{
				allPars += string.Format(@"\tx{0}", tx_elem);
			}
			allPars +=string.Format(@"\fi-{0}", fi);
			allPars += string.Format(@"\li{0}", li);
			allPars += @"\ql ";
			return allPars;
		}
		public static void StartTabFormat(System.Text.StringBuilder sb,int fi,int li,params int[] tx)
		{sb.Append(@"\par");
		sb.Append(@"\pard");
		foreach(int tx_elem in tx)
			{sb.Append(string.Format( @"\tx{0}",tx_elem));
			}sb.Append(string.Format( @"\fi-{0}",fi));
			sb.Append(string.Format( @"\li{0}",li));
			sb.Append(@"\ql ");
		}public static string StartParagraphTabs(int rientroPrimaRiga,int rientroSporgente, params int[] tabulazioniSinistra)
		{string allPars=string.Empty;
		allPars += @"\par";
		allPars += @"\pard";
		foreach (int tx_elem in tabulazioniSinistra)
			{
				allPars += string.Format(@"\tx{0}", tx_elem);
			}
			// The first-line indent is written relative to the left indent, so the first line
			// lands at rientroPrimaRiga. For example, 200 and 500 give \fi-300\li500: the first
			// line is at 200 twips and the rest at 500. Each part is written only when its value
			// is positive, so rientroPrimaRiga 0 leaves the first line at the left indent.
			if(rientroPrimaRiga>0)
			{
				allPars += string.Format(@"\fi{0}", rientroPrimaRiga - rientroSporgente);
			}
			if(rientroSporgente>0)
			{
				allPars += string.Format(@"\li{0}", rientroSporgente);
			}
			allPars += @"\ql ";
			return allPars;
		}public static void StartParagraphTabs(System.Text.StringBuilder sb,int rientroPrimaRiga,int rientroSporgente,params int[] tabulazioniSinistra)
		{sb.Append(@"\par");
		sb.Append(@"\pard");
		foreach(int tx_elem in tabulazioniSinistra)
			{sb.Append(string.Format( @"\tx{0}",tx_elem));
			}if(rientroPrimaRiga >0)
			{sb.Append(string.Format( @"\fi{0}",rientroPrimaRiga-rientroSporgente));
			}if(rientroSporgente >0)
			{sb.Append(string.Format( @"\li{0}",rientroSporgente));
			}sb.Append(@"\ql ");
		}public static string TabulazioniTesto(System.Text.StringBuilder text,int rientroPrimaRiga,int rientroSporgente,params int[] tabulazioniSinistra)
		{string allPars=string.Empty;
		// The builder's text is concatenated through its ToString, without escaping, between the
		// opening tab sequence and EndTabFormat.
		allPars+= StartParagraphTabs(rientroPrimaRiga,rientroSporgente,tabulazioniSinistra);
		allPars+= text;
		allPars+= EndTabFormat();
		return allPars;
		}public static void TabulazioniTesto(System.Text.StringBuilder sb,System.Text.StringBuilder text,int rientroPrimaRiga,int rientroSporgente,params int[] tabulazioniSinistra)
		{StartParagraphTabs(sb,rientroPrimaRiga,rientroSporgente,tabulazioniSinistra);
		// Copies text into sb one character at a time, between the same opening and closing
		// sequences as the string overload.
		Helper.AppendAnother(sb,text);
		EndTabFormat(sb);
		}}}
