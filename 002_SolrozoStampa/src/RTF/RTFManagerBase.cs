/*
 * Composes an RTF document by replacing $name$ variables with values, after lifting
 * #BLK_START_name#…#BLK_END_name# sections out of the text into named blocks. ElaboraRTF handles a
 * whole document: it resets state, reads page and section sizes into
 * RTFComposerBase.PageParameter, extracts blocks, runs the variable scan, and passes the text to
 * the shared RtfFixManager before and after. Each variable goes through OnReplaceStr, which
 * delegates to the overridable SetVariable and marks unresolved, empty, MANUAL and CANCELLARE
 * variables in the output. Blocks are expanded on demand by ComponiBlocco and
 * ComponiBloccoDaOggetto, which run the same extraction and scan on the stored block text.
 * Property-based values come from a stack of current data objects and from static reflection
 * caches shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using Solrozo.Stampa.Events;
using Solrozo.Stampa.Interfaces;
using Solrozo.Stampa.Language;
using Solrozo.Stampa.Common;
using Solrozo.Stampa.RTF.Attributes;
using Solrozo.Stampa.RtfFix;

namespace Solrozo.Stampa.RTF
{
    public class RTFManagerBase
    {
        /// <summary>
        /// Block markers: a block opens with BLK_START, its name and CHR_SHARP, and closes with
        /// BLK_END, the same name and CHR_SHARP, as matched by ExtractBlocks.
        /// </summary>
        protected static string CHR_SHARP = "#";
        protected static string BLK_START = "#BLK_START_";
        protected static string BLK_END = "#BLK_END_";
        protected static string VAR_INDICE;
        /// <summary>Segnaposto del sommario: resta nel testo composto e vi viene sostituito dall'indice.</summary>
        public static string TagPuntatoreIndice = "#INDICE#";
        /// <summary>
        /// Set by OnReplaceStr during a composition and reset at the start of ElaboraRTF;
        /// ComponiRTF does not reset them, so nested block compositions add to the flags of the
        /// same document.
        /// </summary>
        protected bool containsManual;
        protected bool containsCancel;
        protected bool containsEmpty;
        protected bool containsError;
        public bool ImpostaSuA4DopoComposizione;
        
        /// <summary>
        /// Static, so turning it off inside ComponiRTF silences progress for every manager instance
        /// until the previous value is put back.
        /// </summary>
        private static bool sendComposizioneChanged = true;

        public RTFManagerBase() { }

        protected enum ImageTypes { JPEG, PNG, EMF, WMF, UNKNOWN } ;

        protected static int minEMFConversionSize = 1048576;
        private static int maxImageDimensionSizeForAdattamentoFoglio = 524288;//512kb
        private bool notifyStatoAvanzamento = true;
        public static bool ForceMemoryClean = false;
        public static bool AutoProgressUpdate = false;
        /// <summary>
        /// Memorizza le proprietà degli oggetti composti evitando elaborazioni ripetute sui tipi correnti
        /// </summary>
        protected static Dictionary<string, PropertyInfo[]> propertyInfoDict = new Dictionary<string, PropertyInfo[]>();
        /// <summary>
        /// Memorizza gli accessors per l'accesso alle proprietà (default property)
        /// </summary>
        protected static Dictionary<string, Func<object, object>> accessorGetDict = new Dictionary<string, Func<object, object>>();
        /// <summary>
        /// Memorizza gli attributi personalizzati per le proprietà degli oggetti.
        /// </summary>
        protected static Dictionary<string, RTFVariableAttribute> attributeDict = new Dictionary<string, RTFVariableAttribute>();

        /// <summary>
        /// Named blocks found so far: ElaboraRTF clears it and ComponiRTF appends to it, so a block
        /// nested inside another block becomes findable once its parent has been composed.
        /// </summary>
        protected ListaBlocchi listaBlocchi = new ListaBlocchi();

        /// <summary>
        /// Data objects whose attributed properties DefaultSetVariableCase reads, with the top as
        /// the current one; InitComposizione leaves the manager itself as the only entry and
        /// ComponiBloccoDaOggetto pushes and pops around one block.
        /// </summary>
        private Stack<object> oggettiCorrenti = new Stack<object>();

        public IStampa IStampa
        {
            get { return iStampa; }
            set { iStampa = value; }
        }

        public static event ProgressHandler ProgressComposizione;

        /// <summary>
        /// Raised with a null sender, and only while SendComposizioneChanged is true and a handler
        /// is attached.
        /// </summary>
        public static void OnProgressComposizione(ProgressEventArgs e)
        {
            if (sendComposizioneChanged && ProgressComposizione != null)
                ProgressComposizione(null, e);
        }
        
        /// <summary>
        /// Upper bound on name length: ExtractBlocks accepts block names of up to this many
        /// characters, ReplaceVarStr variable names of up to one fewer.
        /// </summary>
        protected int maxCharVar = 50;
        protected string descComposizioneDocumento = Stringhe.ComposizioneDocumento;
        /// <summary>
        /// Updated by DefaultSetVariableCase from the attribute of each resolved property and read
        /// by OnReplaceStr; the value stays in force for later variables until another property
        /// sets it.
        /// </summary>
        protected bool allowEmptyString = true;
        protected bool showCompilationError = true;
        /// <summary>
        /// When false, ExtractBlocks removes each block without leaving a $name$ placeholder in the
        /// text.
        /// </summary>
        protected bool inserisciVariabileInSostituzioneBlocco = true;
        protected Solrozo.Stampa.Interfaces.IStampa iStampa;
        protected string filePath = String.Empty;
        protected bool forceItalianMessage = false;

        /// <summary>
        /// Shared by all instances: ElaboraRTF initializes it with each new document and finalizes
        /// it with the composed text, and GetColorIndex reads from it.
        /// </summary>
        protected static RtfFixManager RtfFixManager = new RtfFixManager();

        /// <summary>
        /// Dato un testo RTF bufferizzato contenente variabili da sostituire, restituisce il buffer con le variabili sostituite dai loro rispettivi valori.
        /// </summary>
        /// <param name="buffer">testo rtf</param>
        /// <returns>testo rtf con variabili sostituite</returns>
        public string ElaboraRTF(StringBuilder buffer)
        {
            // Order matters: the fix manager sees the raw input, the flags and data-object stack
            // are reset, page values are read before section values so section values overwrite
            // them, and blocks are lifted out before the variable scan so their content is not
            // composed in place.
            TOnReplaceVarStr replaceFunction = OnReplaceStr;

            RtfFixManager.Initialize(buffer.ToString());

            InitComposizione();

            containsManual = false;
            containsCancel = false;
            containsEmpty = false;
            containsError = false;
            LoadDefaultPageParameters(buffer);
            LoadDefaultSectionParameters(buffer);

            // Blocks from a previous document are discarded here; ComponiRTF later adds any nested
            // blocks found while composing.
            listaBlocchi.Clear();
            StringBuilder strRelazione = ExtractBlocks(buffer, listaBlocchi);
            Utility.ShowTicksDebug("Extract Blocks DONE");

            ReplaceVarStr(strRelazione, "$", maxCharVar, replaceFunction, true);
            Utility.ShowTicksDebug("ReplaceVarStr DONE");

            // The fix manager gets the composed text last, after every variable has been replaced.
            RtfFixManager.Finalize(strRelazione);

            return strRelazione.ToString();
        }

        /// <summary>
        /// Dato un testo RTF bufferizzato contenente variabili da sostituire, restituisce il buffer con le variabili sostituite dai loro rispettivi valori.
        /// </summary>
        /// <param name="rtf">testo rtf con variabili da sostituire</param>
        /// <returns>testo rtf con variabili sostituite</returns>
        public StringBuilder ComponiRTF(string rtf)
        {
            StringBuilder strRelazione = new StringBuilder();

            //Temporaneamente disabilitato l'invio dello stato di avanzamento per migliorare le performance
            bool sendComposizioneChangedCopy = SendComposizioneChanged;
            // The static progress flag is switched off for this nested composition and restored
            // before returning.
            SendComposizioneChanged = false;

            TOnReplaceVarStr replaceFunction = OnReplaceStr;

            StringBuilder sb = new StringBuilder(rtf);

            // Blocks defined inside this text are appended to listaBlocchi without clearing it, so
            // they can be composed by name later; page parameters, flags and the data-object stack
            // are left as they are.
            ListaBlocchi listaBlocchiEstratti = new ListaBlocchi();
            strRelazione = ExtractBlocks(sb, listaBlocchiEstratti);
            listaBlocchi.AddRange(listaBlocchiEstratti);

            ReplaceVarStr(strRelazione, "$", maxCharVar, replaceFunction, true);

            SendComposizioneChanged = sendComposizioneChangedCopy;
            return strRelazione;

        }


        /// <summary>
        /// Dato il nome logico del blocco ricerca nell'array listaBlocchi l'entry corrispondente e la utilizza per comporre il contenuto da sostituire
        /// </summary>
        /// <param name="nomeBlocco">Nome del blocco</param>
        /// <returns>Il contenuto del blocco da sostituire</returns>
        public StringBuilder ComponiBlocco(string nomeBlocco)
        {
            StringBuilder strRelazione = new StringBuilder();

            // An unknown name yields an empty builder. The stored template is passed as text and
            // stays unchanged, so the same block can be composed again, for example once for each
            // object passed to ComponiBloccoDaOggetto.
            RTFBlocco blocco = listaBlocchi.Find(nomeBlocco);
            if (blocco != null)
            {
                strRelazione = ComponiRTF(blocco.ContenutoRTF.ToString());
            }
            return strRelazione;
        }

        /// <summary>
        /// Dato il nome logico del blocco ricerca nell'array listaBlocchi l'entry corrispondente e la utilizza per comporre il contenuto da sostituire
        /// </summary>
        /// <param name="variable">Nome del blocco</param>
        /// <param name="oggettoSorgenteDati">Oggetto sorgente</param>
        /// <returns>Il contenuto del blocco da sostituire</returns>
        public StringBuilder ComponiBloccoDaOggetto(string variable, object oggettoSorgenteDati)
        {
            // The object is the current data source only while this block is composed; nested
            // calls stack their own objects, and each pop restores the caller's object.
            oggettiCorrenti.Push(oggettoSorgenteDati);
            StringBuilder sb = ComponiBlocco(variable);
            oggettiCorrenti.Pop();
            return sb;
        }

        public bool InserisciVariabileInSostituzioneBlocco
        {
            set { inserisciVariabileInSostituzioneBlocco = value; }
            get { return inserisciVariabileInSostituzioneBlocco; }
        }

       
        //Se true viene notificato l'avanzamento della composizione su ProgressComposizione
        public static bool SendComposizioneChanged
        {
            set { sendComposizioneChanged = value; }
            get { return sendComposizioneChanged; }
        }

        /// <summary>
        /// Resolves one variable name for ReplaceVarStr and returns whether the value still needs
        /// special-character handling. Example: with the base SetVariable, Nome comes back as Nome,
        /// equals the name, and is written as $Error_Nome$ with containsError set.
        /// </summary>
        protected bool OnReplaceStr(string searchString, out StringBuilder buffer)
        {
            buffer = new StringBuilder();
            // These two names are written back with their $ delimiters; ReplaceVarStr resumes
            // after the inserted text, so they stay in the output and are not scanned again.
            if (searchString == Stringhe.MANUAL)
            {
                buffer.Append("$" + searchString + "$");
                containsManual = true;
                return true;
            }
            if (searchString == Stringhe.CANCELLARE)
            {
                buffer.Append("$" + searchString + "$");
                containsCancel = true;
                return true;
            }
            bool isrtf;
            try
            {
                isrtf = SetVariable(searchString, out buffer);
            }
            catch
            {
                // A variable that cannot be resolved is written back by name, so it is flagged
                // as an error below and the remaining variables are still replaced.
                buffer = new StringBuilder(searchString);
                isrtf = true;
            }
            // An empty value, while the last resolved property disallows it, becomes $Empty_name$;
            // that text differs from the name, so the error check below does not also fire.
            if (!allowEmptyString && buffer.Length == 0)
            {
                buffer = new StringBuilder("$Empty_" + searchString + "$");
                containsEmpty = true;
            }
            // A value identical to the name means SetVariable did not resolve it, and this
            // includes the exception path above.
            if (buffer.Length == searchString.Length && searchString == buffer.ToString())
            {
                buffer = new StringBuilder("$Error_" + searchString + "$");
                containsError = true;
            }
            return isrtf;
        }

        /// <summary>
        /// Accoda al buffer il valore della proprietà dell'oggetto corrente associata alla variabile, oppure la variabile stessa se non trovata
        /// </summary>
        /// <param name="buffer">Buffer di destinazione</param>
        /// <param name="variable">Nome della variabile</param>
        protected void DefaultSetVariableCase(StringBuilder buffer, string variable)
        {
            // Starts from the name itself, so a name with no matching property is appended
            // unchanged and OnReplaceStr then turns it into $Error_name$.
            string s = variable;
            // Requires a data object on the stack, which InitComposizione supplies.
            object oggettoCorrente = oggettiCorrenti.Peek();
            PropertyInfo property = null;
            // The attributed properties are collected once for each type full name and reused for
            // every later variable on that type.
            if (!propertyInfoDict.ContainsKey(oggettoCorrente.GetType().FullName))
            {
                propertyInfoDict.Add(oggettoCorrente.GetType().FullName, oggettoCorrente.GetType().GetProperties().Where(p => Attribute.IsDefined(p, typeof(RTFVariableAttribute))).ToArray());
            }
            // SingleOrDefault gives null when there is no match and throws
            // InvalidOperationException when two properties of the type declare the same Variable.
            property = propertyInfoDict[oggettoCorrente.GetType().FullName].SingleOrDefault(p => ((RTFVariableAttribute)Attribute.GetCustomAttribute(p, typeof(RTFVariableAttribute))).Variable == variable);
            if (property != (PropertyInfo)null)
            {
                // The key is the type full name plus the property name; it indexes both the copied
                // attribute settings and the compiled getter.
                string key = GetKey(oggettoCorrente.GetType(), property);
                if (!attributeDict.ContainsKey(key))
                {
                    attributeDict.Add(key, new RTFVariableAttribute { Format = ((RTFVariableAttribute)Attribute.GetCustomAttribute(property, typeof(RTFVariableAttribute))).Format, AllowEmptyString = ((RTFVariableAttribute)Attribute.GetCustomAttribute(property, typeof(RTFVariableAttribute))).AllowEmptyString });
                }
                // This changes the manager-wide allowEmptyString that OnReplaceStr checks for this
                // variable and for later ones.
                allowEmptyString = attributeDict[key].AllowEmptyString;
                string format = attributeDict[key].Format;
                if (!accessorGetDict.ContainsKey(key))
                {
                    // A compiled getter replaces a reflection call on each read; it is built on
                    // first use and kept in the static cache.
                    accessorGetDict.Add(key, BuildGetAccessor(property.Name, property.GetGetMethod()));
                }
                object value = accessorGetDict[key](oggettoCorrente);
                if (!string.IsNullOrEmpty(format))
                {
                    // Format is a composite format string applied with the current culture, e.g.
                    // {0:N2} turns 3.5 into 3.50 or 3,50 depending on the culture.
                    s = String.Format(format, value);
                }
                else
                {
                    // A null property value with no format renders as an empty string, as
                    // String.Format does.
                    s = value == null ? String.Empty : value.ToString();
                }
            }
            buffer.Append(s);
        }


        /// <summary>
        /// Sostituisce nel buffer le variabili delimitate da @param mark con i valori restituiti da @param funcReplaceVarStr
        /// </summary>
        /// <param name="buffer">Testo con le variabili da sostituire</param>
        /// <param name="mark">Delimitatore delle variabili</param>
        /// <param name="maxCharVar">Lunghezza massima di una variabile</param>
        /// <param name="funcReplaceVarStr">Funzione per la sostituzione</param>
        /// <param name="isRTF">Indica se il testo è RTF</param>
        private static void ReplaceVarStr(StringBuilder buffer, string mark, int maxCharVar, TOnReplaceVarStr funcReplaceVarStr, bool isRTF)
        {
            // Scans for pairs of marks: posMarkStart holds the opening mark and posStartMark the
            // closing one.
            int posStartMark = 0;
            int bufferLen = buffer.Length;

            if (bufferLen == 0)
                return;

            int markLen = mark.Length;
            int posMarkStart = Helper.IndexOf(buffer, mark, 0);

            // Any exception ends the scan; replacements already made stay in the buffer and the
            // method returns normally.
            try
            {
                int posEndVar = -1;
                while (posMarkStart >= 0)
                {
                    // Without a closing mark the scan ends and the lone mark stays in the text.
                    posStartMark = Helper.IndexOf(buffer, mark, posMarkStart + markLen);
                    if (posStartMark < 0)
                        break;

                    // The length check counts the name plus one: for $Nome$ at 10, the closing
                    // mark is at 15 and 15 - 11 + 1 = 5, which is within the default of 50.
                    if ((posStartMark - (posMarkStart + markLen) + 1) <= maxCharVar && funcReplaceVarStr != null)
                    {
                        posEndVar = ReplaceVar(buffer, posMarkStart, posStartMark, isRTF, funcReplaceVarStr);
                        if (AutoProgressUpdate)
                        {
                            // Progress is relative to the length before any replacement, e.g. a
                            // mark at 5000 in a 20000-character buffer reports 25.
                            int prog = (int)(((double)posMarkStart / bufferLen) * 100);
                            OnProgressComposizione(new ProgressEventArgs(prog.ToString(), prog));
                        }
                    }
                    else
                    {
                        // A span too long to be a variable is skipped only up to its closing mark,
                        // which becomes the next opening mark, so a stray dollar sign in the text
                        // does not swallow the variable that follows.
                        posEndVar = posStartMark;
                    }
                    // The search resumes after the inserted value, so mark characters inside a
                    // value are not taken as variables.
                    posMarkStart = Helper.IndexOf(buffer, mark, posEndVar);
                    
                }
            }
            catch { }
        }

        /// <summary>
        /// Sostituisce una variabile all'interno di un buffer di caratteri.
        /// </summary>
        /// <param name="buffer">Buffer all'interno del quale sostituire la variabile</param>
        /// <param name="funcReplaceVarStr">Funzione per la sostituzione stessa</param>
        private static int ReplaceVar(StringBuilder buffer, int posStart, int posEnd, bool isRTF, TOnReplaceVarStr funcReplaceVarStr)
        {
            // The mark is taken as one character wide: the name runs from just after posStart to
            // just before posEnd.
            string s = buffer.ToString(posStart + 1, posEnd - posStart - 1);
            // Line breaks inside the name are dropped, so a name wrapped across lines of the RTF
            // source still resolves.
            if (s.IndexOf("\r") >= 0)
                s = s.Replace("\r", String.Empty);
            if (s.IndexOf("\n") >= 0)
                s = s.Replace("\n", String.Empty);


            Console.WriteLine("Variable: " + s);

            StringBuilder strVariable;

            // The isRTF argument is replaced by the resolver's answer, and that answer decides
            // whether special characters are handled.
            isRTF = funcReplaceVarStr(s, out strVariable);

            int pos = posEnd + 1;
            if (buffer.Length > 0)
            {
                if (isRTF)
                    RTFComposerBase.ReplaceSpecialChar(strVariable);

                // Removes the name together with both marks, then inserts the value at the same
                // place; for $Nome$ at 10 replaced by Rossi, six characters go out, five come in,
                // and 15 is returned.
                buffer.Remove(posStart, posEnd - posStart + 1);
                buffer.Insert(posStart, strVariable);


                pos = posStart + strVariable.Length;
            }
            else
            {
                buffer.Remove(posStart, posEnd - posStart + 1);
                pos = posStart;
            }

            strVariable.Length = 0;
            strVariable = null;

            return pos;
        }


        /// <summary>
        /// Destinata ad essere sovrascritta dalla classe che eredita questa. 
        /// Qui si delega la sostituzione della variabile su @param sb, il valore di @param variable
        /// Nel caso la variabile non sia correttamente sostituita la si restituisce così come è.
        /// </summary>
        /// <param name="sb">Stringa da sostituire</param>
        /// <param name="variable">Variabile</param>
        /// <returns>true se al valore vanno sostituiti i caratteri speciali</returns>
        protected virtual bool SetVariable(string variable, out StringBuilder sb)
        {
            // Echoing the name signals an unresolved variable, which OnReplaceStr writes as
            // $Error_name$; overrides return the value and whether it needs special-character
            // handling.
            sb = new StringBuilder(variable);
            return true;
        }

        /// <summary>
        /// Destinata ad essere sovrascritta dalla classe che eredita questa.
        /// Inizializza delle variabili da utilizzare nella composizione, ad esempio 
        /// di tipo dati "light": conn = new DataBase.OdbcConnection(ConnectionString);
        /// </summary>
        protected virtual void InitComposizione()
        {
            // The manager itself becomes the root data source, so attributed properties of a
            // derived manager resolve through DefaultSetVariableCase.
            oggettiCorrenti.Clear();
            oggettiCorrenti.Push(this);
            if (!propertyInfoDict.ContainsKey(GetType().FullName))
            {
                propertyInfoDict.Add(GetType().FullName, GetType().GetProperties().Where(p => Attribute.IsDefined(p, typeof(RTFVariableAttribute))).ToArray());
            }
        }

        /// <summary>
        /// Data una stringa utilizza #BLK_START_x#contenuto di blocco#BLK_END_x# per dare una collezione di blocchi di testo
        /// e sostituisce il blocco con $x$
        /// </summary>
        /// <param name="sb">Testo da analizzare</param>
        /// <param name="listaBlocchi">Lista in cui aggiungere i blocchi trovati</param>
        /// <returns>Ritorna il testo con i blocchi sostituiti</returns>
        protected StringBuilder ExtractBlocks(StringBuilder sb, ListaBlocchi listaBlocchi)
        {

            StringBuilder sbFile = new StringBuilder();

            // incomingOldBlksPos marks the start of the text not yet copied to the result, just
            // after the last block end found.
            int startPos = 0;
            int incomingOldBlksPos = 0;
            // Example: A#BLK_START_R#x#BLK_END_R#B gives the result A$R$B and a block R whose
            // content is x.
            while ((startPos >= 0) && (startPos < sb.Length - 1))
            {
                int startPosKey = Helper.IndexOf(sb, BLK_START, startPos);
                startPos = startPosKey;
                if (startPosKey >= 0)
                {   // cerco inizio blocco

                    int startPosVarStr = startPosKey + BLK_START.Length;
                    startPos = startPosVarStr;
                    int endPosVarStr = Helper.IndexOf(sb, CHR_SHARP, startPosVarStr);
                    // A start marker whose name has no closing # within maxCharVar characters is
                    // not a block; scanning resumes just after BLK_START.
                    if ((endPosVarStr >= 0) && ((endPosVarStr - startPosVarStr) <= maxCharVar))
                    {//ho trovato blocco start+var
                        startPos = endPosVarStr;
                        int varLen = endPosVarStr - startPosVarStr;
                        string var = sb.ToString(startPosVarStr, varLen);
                        int startPosBlkStr = startPosVarStr + varLen + 1; //attenzione alla variabile CHR_SHARP
                        string strBLKend = BLK_END + var + CHR_SHARP;
                        // The end marker must repeat the same name, so a block with another name
                        // inside stays in the outer block's content and is extracted only when
                        // ComponiRTF composes that content.
                        int endPosBlkStr = Helper.IndexOf(sb, strBLKend, startPosBlkStr);
                        startPos = endPosBlkStr;


                        // With no matching end marker startPos is -1, the loop stops, and the
                        // unmatched start marker is copied to the result with the rest of the
                        // text.
                        if (endPosBlkStr >= 0)
                        {
                            startPos = endPosBlkStr + strBLKend.Length;
                            int blkLen = endPosBlkStr - startPosBlkStr;
                            string blkText = sb.ToString(startPosBlkStr, blkLen);
                            RTFBlocco blocco = new RTFBlocco { NomeBlocco = var };
                            //Elimino nel blocco il \par iniziale
                            string tmp1 = @"\pard";
                            string tmp2 = @"\par";
                            // \pard is tested first because \par is its prefix; at most one of the
                            // two is removed.
                            if (blkText.StartsWith(tmp1))
                            {
                                blkText = blkText.Remove(0, tmp1.Length);
                            }
                            else if (blkText.StartsWith(tmp2))
                            {
                                blkText = blkText.Remove(0, tmp2.Length);
                            }
                            blocco.ContenutoRTF = new StringBuilder(blkText);
                            listaBlocchi.Add(blocco);
                            // Text between the previous block and this start marker is carried
                            // over unchanged.
                            for (int c = incomingOldBlksPos; c < startPosKey; c++)
                                sbFile.Append(sb[c]);

                            if (inserisciVariabileInSostituzioneBlocco)
                                sbFile.Append("$" + var + "$");

                            incomingOldBlksPos = endPosBlkStr + strBLKend.Length;
                        }
                    }
                }
            }

            if (listaBlocchi.Count > 0)
            {
                // Any text after the last block is copied up to the end.
                if (incomingOldBlksPos<sb.Length)
                {
                    for (int i = incomingOldBlksPos; i < sb.Length; i++)
                        sbFile.Append(sb[i]);
                }
            }
            else
            {
                // Without blocks the input builder itself is returned, so ElaboraRTF then edits
                // the caller's buffer directly.
                sbFile = sb;
            }

            return sbFile;
        }

        public string FilePath
        {
            get { return filePath; }
            set { filePath = value; }
        }

        public bool NotifyStatoAvanzamento
        {
            set { notifyStatoAvanzamento = value; }
            get { return notifyStatoAvanzamento; }
        }

        public static int MinEMFConversionSize
        {
            get
            {
                return minEMFConversionSize;
            }

            set
            {
                minEMFConversionSize = value;
            }
        }

        public static int MaxImageDimensionSizeForAdattamentoFoglio
        {
            get
            {
                return maxImageDimensionSizeForAdattamentoFoglio;
            }

            set
            {
                maxImageDimensionSizeForAdattamentoFoglio = value;
            }
        }

        /// <summary>
        /// Set by OnReplaceStr for any unresolved variable in the last ElaboraRTF run and in its
        /// nested compositions.
        /// </summary>
        public bool ContainsError
        {
            get { return containsError; }
            set { containsError = value; }
        }

        public bool ForceItalianMessage
        {
            get { return forceItalianMessage; }
            set { forceItalianMessage = value; }
        }

        /// <summary>
        /// Looks up the index in the shared RtfFixManager, whose state ElaboraRTF initializes from
        /// each document.
        /// </summary>
        public static int GetColorIndex(Color color)
        {
            return RtfFixManager.GetColorID(color);
        }

        private static void LoadDefaultPageParameters(StringBuilder strRelazione)
        {
            try
            {
                // Each value is the text between the end of the first occurrence of the control
                // word and the next backslash, e.g. \paperw11906\paperh16838 gives a width of
                // 11906.
                int pos = Helper.IndexOf(strRelazione, @"\paperw", 0);
                int endPos = -1;
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        // Seven is the length of \paperw, so pos moves to the first digit.
                        pos += 7;
                        string pageWidth = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageWidth = int.Parse(pageWidth);
                    }
                }
                // The search takes the first occurrence, which can be the start of a longer
                // control word such as \marglsxn; any value that int.Parse rejects jumps to the
                // empty catch and leaves the remaining parameters as they were.
                pos = Helper.IndexOf(strRelazione, @"\margl", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 6;
                        string pageLeft = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageLeftMargin = int.Parse(pageLeft);

                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\margr", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 6;
                        string pageRight = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageRightMargin = int.Parse(pageRight);
                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\paperh", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 7;
                        string pageHeight = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageHeight = int.Parse(pageHeight);
                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\margt", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 6;
                        string pageTop = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageTopMargin = int.Parse(pageTop);
                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\margb", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 6;
                        string pageBottom = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageBottomMargin = int.Parse(pageBottom);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Parses section-level control words the same way as the page parameters; ElaboraRTF calls
        /// it second, so a section value overwrites the page value for the same field.
        /// </summary>
        private static void LoadDefaultSectionParameters(StringBuilder strRelazione)
        {
            try
            {
                int pos = Helper.IndexOf(strRelazione, @"\pgwsxn", 0);
                int endPos = -1;
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 7;
                        string pageWidth = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageWidth = int.Parse(pageWidth);
                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\marglsxn", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 9;
                        string pageLeft = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageLeftMargin = int.Parse(pageLeft);
                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\margrsxn", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 9;
                        string pageRight = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageRightMargin = int.Parse(pageRight);
                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\pghsxn", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 7;
                        string pageHeight = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageHeight = int.Parse(pageHeight);
                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\margtsxn", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 9;
                        string pageTop = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageTopMargin = int.Parse(pageTop);
                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\margbsxn", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 9;
                        string pageBottom = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.PageBottomMargin = int.Parse(pageBottom);
                    }
                }
                // Header and footer distances have no page-level counterpart and are set only
                // here.
                pos = Helper.IndexOf(strRelazione, @"\headery", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 8;
                        string headerY = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.HeaderFromTop = int.Parse(headerY);
                    }
                }
                pos = Helper.IndexOf(strRelazione, @"\footery", 0);
                if (pos >= 0)
                {
                    endPos = Helper.IndexOf(strRelazione, @"\", pos + 1);
                    if (endPos >= 0)
                    {
                        pos += 8;
                        string footerY = strRelazione.ToString(pos, endPos - pos);
                        RTFComposerBase.PageParameter.FooterFromBottom = int.Parse(footerY);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Compiles o =&gt; (object)((DeclaringType)o).getter(), boxing value-type results; the
        /// property name serves only as the label of the expression parameter. Returns null when
        /// the getter has no declaring type.
        /// </summary>
        private static Func<object, object> BuildGetAccessor(string name, MethodInfo method)
        {
            if (method.DeclaringType == (Type)null)
            {
                return (Func<object, object>)null;
            }

            ParameterExpression parameterExpression = Expression.Parameter(typeof(object), name);
            return Expression.Lambda<Func<object, object>>((Expression)Expression.Convert((Expression)Expression.Call((Expression)Expression.Convert((Expression)parameterExpression, method.DeclaringType), method), typeof(object)), parameterExpression).Compile();
        }

        /// <summary>
        /// Identifies a property across types, e.g. type Ns.Doc with property Titolo gives
        /// Ns.Doc.Titolo.
        /// </summary>
        private static string GetKey(Type tipo, PropertyInfo property)
        {
            return tipo.FullName + "." + property.Name;
        }

    }
}
