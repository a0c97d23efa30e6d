/*
 * Extends StringBuilder with a substring search, a tail-to-string helper, a char-by-char append,
 * and append-with-format helpers. Those helpers bold each argument through RTFComposerBase.Bold,
 * or end the text with a space or an RTF paragraph mark. RTFBlocco holds a chunk of RTF text and
 * uses these helpers to cut out regions between #BLK_START_name# and #BLK_END_name# markers. It
 * stores each region as a child RTFBlocco in ListaBlocchi while collecting the text outside the
 * regions. GerarchiaBlocchi then walks the children recursively to describe the nesting as text.
 */
using System;
using Solrozo.Stampa.Common;
using Solrozo.Stampa.Testate;
using System.Security.Cryptography;
namespace Solrozo.Stampa.RTF{public static class Helper{/// <summary>
		/// Returns the index within this string of the first occurrence of the
		/// specified substring, starting at the specified index.
		/// </summary>
		/// <param name="value">The string to seek.</param>
		/// <param name="startIndex">The search starting position.</param>
		/// <returns>The index of the start of the specified string if found, -1
		/// otherwise.</returns>
		public static int IndexOf(this System.Text.StringBuilder sb,string value,int startIndex)
		{int matchLength;
			int endCount;
			int inputLength;
			int index;
			inputLength = value.Length;
			// This is the last start position where value can still fit entirely; if value is
			// longer than the builder, endCount is zero or negative, the loop never runs and -1 is
			// returned.
			endCount = sb.Length - inputLength + 1;
			index = startIndex;
			for(; index < endCount; index++)
			{
			// A naive scan compares the first character, then extends the match one character at a
			// time. value must be non-empty because value[0] is read unconditionally, and
			// startIndex must not be negative. The inner reads stay in range because
			// index+matchLength stays below index+inputLength, which is at most sb.Length.
			if(sb[index] == value[0])
			{ 
			matchLength = 1;
			for(;matchLength < inputLength && sb[index+matchLength] == value[matchLength]; matchLength++)
			{
			}if(matchLength == inputLength)
			{
			return index;
			}
			}
			}

			return -1;
		}

		/// <summary>
		/// Returns the index within this string of the first occurrence of the
		/// specified substring.
		/// </summary>
		/// <param name="value">The string to seek.</param>
		/// <returns>The index of the start of the specified string if found, -1
		/// otherwise.</returns>
		public static int IndexOf(this System.Text.StringBuilder sb,string value)
		{
			return IndexOf(sb ,value ,0 );
		}

		/// <summary>
		/// Returns the index within this string, converted to string, starting at the specified index.
		/// </summary>
		/// <param name="startIndex">The search starting position.</param>
		/// <returns></returns>
		public static string ToString(this System.Text.StringBuilder sb,int startIndex)
		{
			// Returns everything from startIndex to the end; a startIndex equal to Length gives an
			// empty string.
			return sb.ToString( startIndex,sb.Length-startIndex);
		}

		/// <summary>
		/// Append sb1 in sb
		/// </summary>
		/// <param name="sb1"></param>
		public static void AppendAnother(this System.Text.StringBuilder sb,System.Text.StringBuilder sb1)
		{
			for(int index = 0; index < sb1.Length; index++)
			{
			sb.Append(sb1[index]);
			}
		}


		/// <summary>
		/// Aplica bold
		/// </summary>
		/// <param name="stringFormat"></param>
		/// <param name="args"></param>
		public static void AppendFormatBold(this System.Text.StringBuilder sb,string stringFormat,params object[] args)
		{
			// Each argument is converted with ToString, so a null argument throws. Each is then
			// passed through RTFComposerBase.Bold before substitution, so only the inserted values
			// are bolded and the surrounding format text is not.
			var parameters = new System.Collections.Generic.List<string>();foreach( object parameter in args) 
			{parameters.Add(RTFComposerBase.Bold(parameter.ToString()));
}sb.AppendFormat(stringFormat,parameters.ToArray());
}

		public static void AppendSpaceEnd(this System.Text.StringBuilder sb,string text,params object[] args)
		{
			// Trailing whitespace is trimmed from the format before formatting, so the output ends
			// with the single space appended below, unless the last argument itself ends with
			// whitespace.
			sb.AppendFormat((text.TrimEnd()),args);
			sb.Append(" ") ;
		}

		public static void AppendBoldSpaceEnd(this System.Text.StringBuilder sb,string text,params object[] args)
		{ 			sb.AppendFormatBold((text.TrimEnd()),args);
			sb.Append(" ") ;
		}

		public static void AppendEnterEnd(this System.Text.StringBuilder sb,string text,params object[] args)
		{ 			sb.AppendFormat(text,args) ;
			// Appends one RTF paragraph mark after the formatted text; unlike the space variants,
			// the format is not trimmed first.
			RTFComposerBase.Enter(sb,1) ;
		}

		public static void AppendBoldEnterEnd(this System.Text.StringBuilder sb,string text,params object[] args)
		{ 			sb.AppendFormatBold(text,args) ;
			RTFComposerBase.Enter(sb,1) ;
		}
	}public class RTFBlocco
	{private static int maxCharVar;private bool inserisciVariabileInSostituzioneBlocco ;private string nomeBlocco =string.Empty;private System.Text.StringBuilder contenutoRTF =new System.Text.StringBuilder();private Solrozo.Stampa.Common.ListaBlocchi listaBlocchi =new Solrozo.Stampa.Common.ListaBlocchi();public RTFBlocco(){}public bool InserisciVariabileInSostituzioneBlocco
		{get{return inserisciVariabileInSostituzioneBlocco;}set{inserisciVariabileInSostituzioneBlocco=value;}}public Common.ListaBlocchi ListaBlocchi
		{get{return listaBlocchi;}set{listaBlocchi=value;}}public string NomeBlocco
		{get{return nomeBlocco.ToUpper();}set{nomeBlocco=value;}}public System.Text.StringBuilder ContenutoRTF
		{get{return contenutoRTF;}set{contenutoRTF=value;}}private void ExtractBlocks()
		{listaBlocchi.Clear();
		// residualStr collects the text that lies outside extracted blocks, and
		// lastRightBlockEndIndex marks where the last matched end label finished.
		System.Text.StringBuilder residualStr = new System.Text.StringBuilder();int indexStart = 0;
		int lastRightBlockEndIndex = 0;
		int indexEnd;
            while (indexStart >= 0 && indexStart < contenutoRTF.Length - 1)
            {int blockStartIndex = contenutoRTF.IndexOf("#BLK_START_", indexStart);
                indexStart = blockStartIndex;
                if (indexStart >= 0)
                {
                    int startLabelStart = indexStart + "#BLK_START_".Length;
                    indexStart = startLabelStart;

                    int startLabelEnd = contenutoRTF.IndexOf("#", startLabelStart);

                    // The name must be closed by a '#' at most 50 characters after the marker;
                    // otherwise this start marker is skipped and the search resumes right after
                    // it.
                    if (startLabelEnd >= 0 && startLabelEnd - startLabelStart <= 50)
                    {
                        indexStart = startLabelEnd;
                        int startLabelLength = startLabelEnd - startLabelStart;
                        string blockName = contenutoRTF.ToString(startLabelStart, startLabelLength);
                        
                        int contentStartIndex = startLabelStart + startLabelLength + 1;
                        // The end label repeats the name exactly as found, in its original case,
                        // while the child's NomeBlocco getter returns it upper-cased.
                        string endContentLabel = string.Format("#BLK_END_{0}#", blockName);
                        
                        indexEnd = contenutoRTF.IndexOf(endContentLabel, contentStartIndex);
                        // If no matching end label exists, indexStart becomes -1 and the loop
                        // stops, so later markers are not parsed.
                        indexStart = indexEnd;
                        if (indexEnd >= 0)
                        {indexStart = indexEnd + endContentLabel.Length;
						int contentLength = indexEnd - contentStartIndex;ListaBlocchi.Add(new RTFBlocco(){NomeBlocco = blockName, ContenutoRTF = new System.Text.StringBuilder(contenutoRTF.ToString(contentStartIndex, contentLength))});
						
						// Appends the text between the previous block's end label and this block's
						// start marker; when InserisciVariabileInSostituzioneBlocco is set, a
						// $name$ placeholder takes the block's place.
						residualStr.Append(contenutoRTF.ToString(lastRightBlockEndIndex, blockStartIndex - lastRightBlockEndIndex));
						if (inserisciVariabileInSostituzioneBlocco)
						{residualStr.Append("$" + blockName + "$");
						}lastRightBlockEndIndex = indexEnd + endContentLabel.Length;
}}}}if (ListaBlocchi.Count > 0) {
				// Once at least one block was found, the text after the last end label is added to
				// the residual as its tail.
				if (lastRightBlockEndIndex < contenutoRTF.Length)
				{residualStr.Append(contenutoRTF.ToString(lastRightBlockEndIndex, contenutoRTF.Length - lastRightBlockEndIndex));
				}contenutoRTF=residualStr;
			}residualStr.Length = 0;
			residualStr = null;
		}public string GerarchiaBlocchi()
		{string retVal=string.Empty;
		if (ListaBlocchi.Count > 0)
			{
				foreach (RTFBlocco rtfBlocco in ListaBlocchi)
				{
					// Each child adds its upper-cased name, the Contiene text, a tab and its own
					// hierarchy. A block with no children yields its stored name, which is not
					// upper-cased, followed by ContieneNessunBlocco.
					retVal = retVal + rtfBlocco.NomeBlocco + Solrozo.Stampa.Language.Stringhe.Contiene;
					retVal = retVal + "\t" + rtfBlocco.GerarchiaBlocchi();
				}
			}
			else
			{
				retVal = retVal + nomeBlocco + Solrozo.Stampa.Language.Stringhe.ContieneNessunBlocco;
			}return retVal;
		}}}
