namespace Solrozo.TEControl.RTF
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Classe incapsulante la logica per la  
    /// costruzione del documento RTF
    /// </summary>
    public class RTFManager : Solrozo.Stampa.RTF.RTFManagerBase
    {
        #region Fields e const
        /// <summary>
        /// Images written to side files are referenced in the composed text by the start marker, the
        /// file name, then the end marker.
        /// </summary>
        private static string IMG_START = "IMG_DGM_1";
        private static string IMG_END = "DGM_1_IMG";
        private int contatoreImmagini;
        private string FolderImmaginiRTF = string.Empty;
        #endregion Fields e const

        #region Costruttore

        public RTFManager() : base()
        {
        }

        /// <summary>
        /// Get Set FixImmaginiEsterne
        /// </summary>
        public bool FixImmaginiEsterne
        {
            get; set;
        }

        #endregion Costruttore

        /// <summary>
        /// Each composition gets a fresh temp folder and restarts image numbering at zero, so
        /// img0.rtf, img1.rtf and so on never collide with a previous run.
        /// </summary>
        private void FixImmaginiEsternePre()
        {
            if (FixImmaginiEsterne)
            {
                contatoreImmagini = 0;
                FolderImmaginiRTF = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString().Replace("-", ""));
                Directory.CreateDirectory(FolderImmaginiRTF);
            }
        }

        /// <summary>
        /// Rebuilds the document into main.rtf by replacing each reference between IMG_DGM_1 and
        /// DGM_1_IMG with the RTF text of the image file it names, then reloads the editor from
        /// main.rtf and deletes the temp folder. Any failure is swallowed and leaves the editor as
        /// it was.
        /// </summary>
        private void FixImmaginiEsternePost(SubSystems.TE.Tern tern)
        {
            if (FixImmaginiEsterne)
            {
                try
                {
                    string filePath = Path.Combine(FolderImmaginiRTF, "main.rtf");
                    using (StreamWriter sw = File.CreateText(filePath))
                    {
                        string myBuffer = tern.GetTerBuffer();
                        int posini = 0;
                        int posend = 0;
                        int i = 0;
                        // Each pass copies the text before the next start tag, then the referenced
                        // image file; with no start tag left the whole buffer is written once and
                        // the loop ends.
                        while (posini < myBuffer.Length || posend != -1)
                        {
                            i = i + 1;
                            posend = myBuffer.IndexOf("IMG_DGM_1", posini);
                            if (posend < 0)
                            {
                                sw.Write(myBuffer);
                                break;
                            }
                            sw.Write(myBuffer.Substring(posini, posend - posini));

                            int posfin = myBuffer.IndexOf("DGM_1_IMG", posend);
                            // The nine characters of the start tag are skipped; the length
                            // stops at the end tag's position.
                            string fname = myBuffer.Substring(posend + 9, posfin - posend - 9);
                            sw.Write(File.ReadAllText(Path.Combine(FolderImmaginiRTF, fname)));
                            posini = posfin + 9;
                            // After the last reference, the tail is copied from posini, so the
                            // text following the end tag is kept.
                            if (myBuffer.IndexOf("IMG_DGM_1", posini) == -1)
                            {
                                sw.Write(myBuffer.Substring(posfin + 9));
                                break;
                            }
                        }
                    }
                    // Must run after the table of contents and paper size are applied, since
                    // reading main.rtf replaces the whole editor content.
                    bool readResult = tern.ReadTerFile(filePath);
                    Directory.Delete(FolderImmaginiRTF, true);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Metodo di composizione del RTF.
        /// </summary>
        /// <param name="tern">oggetto tern per la composizione</param>
        public void ComponiRelazione(SubSystems.TE.Tern tern)
        {
            FixImmaginiEsternePre();
            if (ForceMemoryClean)
            {
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
            }
            OnProgressComposizione(new Solrozo.Stampa.Events.ProgressEventArgs(Solrozo.Stampa.Events.ProgressAction.COMPILATION));
            StringBuilder sb = null;
            // With a template file and a cover present, the cover is loaded first, a page break is
            // added at its start, and the template is inserted at position 0, 0; otherwise the
            // template text is used as is. With no template file, the editor's current content is
            // processed.
            if (File.Exists(this.filePath))
            {
                // se esistono testata e copertina le inseriamo
                if (iStampa != null && iStampa.Testata != null && iStampa.Testata.Presente)
                {
                    using (SubSystems.TE.Tern ternTestataCopertina = new SubSystems.TE.Tern())
                    {
                        // standard parametri
                        ternTestataCopertina.TerSetFlags4(true, 1);
                        bool res = ternTestataCopertina.ReadTerFile(iStampa.Testata.FileName);
                        // inseriamo la parte successiva.
                        using (SubSystems.TE.Tern tern2 = new SubSystems.TE.Tern())
                        {
                            bool res2 = tern2.ReadTerFile(this.filePath);
                            // andiamo sul posto.
                            bool setPos = ternTestataCopertina.SetTerCursorPos(0, 0, false);
                            // inseriamo un page break
                            bool ternTerPageBreak = ternTestataCopertina.TerPageBreak(true);
                            bool insRes = ternTestataCopertina.InsertRtfBuf(tern2.GetTerBuffer(), 0, 0, true);
                            sb = new StringBuilder(ternTestataCopertina.GetTerBuffer());
                        }
                    }
                }
                else
                {
                    sb = new StringBuilder(File.ReadAllText(this.filePath));
                }

            }
            else
            {
                sb = new StringBuilder(tern.GetTerBuffer());
            }


            // The builder is emptied and released right away so the unparsed copy can be collected
            // before the editor is refilled.
            string parseBuff = ElaboraRTF(sb);
            sb.Length = 0;
            sb = null;

            tern.TerCommand(156);
            tern.SetTerBuffer(parseBuff, null);
            Stampa.Utility.ShowTicksDebug("INSERISCI INDICE [");
            InserisciIndice(tern);
            Stampa.Utility.ShowTicksDebug("INSERISCI INDICE ]");
            // verifichiamo se il documento dovrebbe essere stampato su carta A4
            if (ImpostaSuA4DopoComposizione)
            {
                // Uses the A4 size known to the default printer; if the printer lists no A4 size,
                // the paper is left unchanged.
                foreach (PaperSize ps in new PrintDocument().PrinterSettings.PaperSizes)
                {
                    if (ps.Kind == PaperKind.A4)
                    {
                        bool b_r = tern.TerSetPaper(ps, true, true);
                        break;
                    }
                }
                Stampa.Utility.ShowTicksDebug("STAMPE UFFICIALI A4 [");
            }
            FixImmaginiEsternePost(tern);
            OnProgressComposizione(new Solrozo.Stampa.Events.ProgressEventArgs(Solrozo.Stampa.Events.ProgressAction.ENDCOMPILATION));
            // ora che la TERN è pronta mostriamo un messaggio al 
            // utente se ci sono state delle inserzioni manuali/cancellazioni/variabili non inizializzate.
            // prepariamo il messaggio.
            string message = string.Empty;
            // The summary is shown only after composition ends and only when showCompilationError
            // is set; each kind of issue adds its own line of text.
            if (containsManual || containsCancel || containsEmpty || containsError)
            {
                if (this.showCompilationError)
                {
                    message = forceItalianMessage ? Solrozo.TEControl.LanguageIT.Stringhe.IlTestoCompilatoContiene
                        : Language.Stringhe.IlTestoCompilatoContiene;
                    message += System.Environment.NewLine;

                    if (containsManual)
                    {
                        message += forceItalianMessage ? Solrozo.TEControl.LanguageIT.Stringhe.PuntiDiInserimentoManuale
                        : Language.Stringhe.PuntiDiInserimentoManuale;
                    }

                    if (containsCancel)
                    {
                        message += forceItalianMessage ? Solrozo.TEControl.LanguageIT.Stringhe.PuntiDiCancellazione
                        : Language.Stringhe.PuntiDiCancellazione;
                    }

                    if (containsEmpty)
                    {
                        message += forceItalianMessage ? Solrozo.TEControl.LanguageIT.Stringhe.VariabiliNONInizializzateEmpty
                        : Language.Stringhe.VariabiliNONInizializzateEmpty;
                    }

                    if (containsError)
                    {
                        message += forceItalianMessage ? Solrozo.TEControl.LanguageIT.Stringhe.VariabiliNONRiconosciuteErr
                        : Language.Stringhe.VariabiliNONRiconosciuteErr;
                    }
                    ShowMessage(message);
                }
            }
            if (ForceMemoryClean)
            {
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
            }
        }

        /// <summary>
        /// Metodo di utilità per il caricamento del TEMPLATE del documento in un
        /// StringBuilder
        /// </summary>
        /// <param name="filePath">filePath del Documento</param>
        /// <returns></returns>
        protected StringBuilder LoadTemplate(string filePath)
        {
            StringBuilder retBuild = new StringBuilder();
            if (File.Exists(filePath))
            {
                try
                {

                    retBuild.Append(File.ReadAllText(filePath));
                }
                catch (System.Exception e)
                {
                    string message = string.Format(Language.Stringhe.ErroreDuranteLaLetturaDelFile, filePath);
                    ShowMessage(message + e.Message);
                }
            }
            else
            {
                string message = string.Format(Language.Stringhe.FileInesistente, filePath);
                ShowMessage(message);
            }
            return retBuild;
        }

        /// <summary>
        /// Converts EMF or WMF files larger than minEMFConversionSize to a PNG beside the original,
        /// with a random name; other files, and smaller metafiles, return the given path unchanged.
        /// The first Image is disposed before the file is opened again for conversion.
        /// </summary>
        private static string TestAndConvertEMF(string filePath)
        {
            string retStr = filePath;
            bool doConvert = false;
            using (Image image = Image.FromFile(filePath))
            {
                if (image.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Emf) ||
                    image.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Wmf)
                    )
                {
                    doConvert = true;
                }
            }

            if (doConvert)
            {
                // controllo se quanto il file ha un certo size
                FileInfo fi = new FileInfo(filePath);

                if (fi.Length > minEMFConversionSize)
                {
                    // conversione.
                    retStr = Path.Combine(Path.GetDirectoryName(filePath), System.Guid.NewGuid().ToString() + ".png");
                    using (System.Windows.Forms.PictureBox pb = new System.Windows.Forms.PictureBox())
                    {
                        pb.Image = new Bitmap(filePath);
                        ((Bitmap)pb.Image).Save(retStr, System.Drawing.Imaging.ImageFormat.Png);
                    }
                }
            }
            return retStr;
        }

        /// <summary>
        /// Mostra un messaggio informativo
        /// </summary>
        /// <param name="message"></param>
        protected virtual void ShowMessage(string message)
        {
            System.Windows.Forms.DialogResult dr = System.Windows.Forms.MessageBox.Show(null,
           message, Language.Messages.Informazione,
               System.Windows.Forms.MessageBoxButtons.OK,
               System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// Mostra un messaggio di errore
        /// </summary>
        /// <param name="message"></param>
        protected virtual void ShowError(string message)
        {
            System.Windows.Forms.DialogResult dr = System.Windows.Forms.MessageBox.Show(null,
           message, Language.Messages.Errore,
               System.Windows.Forms.MessageBoxButtons.OK,
               System.Windows.Forms.MessageBoxIcon.Error);
        }

        /// <summary>
        /// Metodo utilizzato per inserire l'indice
        /// </summary>
        /// <param name="tern">oggetto tern per inserire l'indice</param>
        private void InserisciIndice(SubSystems.TE.Tern tern)
        {
            #region Indice
            int idxPosTag = 0;

            int pos = tern.TerSearchReplace2(Solrozo.Stampa.RTF.RTFManagerBase.TagPuntatoreIndice, string.Empty,
                idxPosTag, 1, 1);

            if (pos >= 0)
            {
                // abbiamo trovato il punto di inserimento dell'indice
                // selezioniamo il testo del puntatore e lo canceliamo
                tern.SelectTerText(pos, 1, pos + Solrozo.Stampa.RTF.RTFManagerBase.TagPuntatoreIndice.Length, 1, true);
                tern.TerDeleteBlock(true);
                bool b_caretPos = tern.TerSetCaretPos(pos);
                tern.TerInsertToc(true);
            }
            #endregion Indice
        }

        /// <summary>
        /// Metodo utilizzato per inserire un'immagine all'interno del documento
        /// </summary>
        /// <param name="filePath">Path del file che contiene l'immagine</param>
        /// <param name="perc">Percentuale di grandezza dell'immagine</param>
        /// <param name="alignment">Allineamento dell'immagine</param>
        public string InserisciImmagine(string filePath, int perc, Stampa.HorizontalAlignment alignment = Stampa.HorizontalAlignment.LEFT)
        {
            string result = string.Empty;
            if (File.Exists(filePath))
            {
                if (FixImmaginiEsterne)
                {
                    string nomeFileImmagine = "img{0}.rtf";
                    nomeFileImmagine = string.Format(nomeFileImmagine, this.contatoreImmagini++);
                    using (StreamWriter sw = File.CreateText(Path.Combine(FolderImmaginiRTF, nomeFileImmagine)))
                    {
                        sw.Write(RTFComposer.InserisciImmagine(filePath, perc, alignment));
                    }
                    result = IMG_START + nomeFileImmagine + IMG_END;
                }
                else
                {
                    result = RTFComposer.InserisciImmagine(filePath, perc, alignment);
                }
            }
            return result;
        }

        /// <summary>
        /// Metodo utilizzato per inserire un'immagine all'interno del documento
        /// </summary>
        /// <param name="filePath">Path del file che contiene l'immagine</param>
        /// <param name="maxSizeTwips">Size massima dell'immagine. Se la size è uguale
        /// a <b>new Size(0, 0)</b> viene considarato un default di 8 cm x 18 cm</param>
        /// <param name="alignment">Allineamento dell'immagine</param>
        public string InserisciImmagine(string filePath, System.Drawing.Size maxSizeTwips = new System.Drawing.Size(), Stampa.HorizontalAlignment alignment = Stampa.HorizontalAlignment.LEFT)
        {
            string result = string.Empty;
            if (File.Exists(filePath))
            {
                if (FixImmaginiEsterne)
                {
                    string nomeFileImmagine = "img{0}.rtf";
                    nomeFileImmagine = string.Format(nomeFileImmagine, this.contatoreImmagini++);
                    using (StreamWriter sw = File.CreateText(Path.Combine(FolderImmaginiRTF, nomeFileImmagine)))
                    {
                        sw.Write(RTFComposer.InserisciImmagine(filePath, maxSizeTwips, alignment));
                    }
                    result = IMG_START + nomeFileImmagine + IMG_END;
                }
                else
                {
                    result = RTFComposer.InserisciImmagine(filePath, maxSizeTwips, alignment);
                }
            }
            return result;
        }

        /// <summary>
        /// Metodo utilizzato per inserire un'immagine all'interno del documento
        /// </summary>
        /// <param name="image">Immagine da inserire</param>
        /// <param name="perc">Percentuale di grandezza dell'immagine</param>
        /// <param name="alignment">Allineamento dell'immagine</param>
        public string InserisciImmagine(System.Drawing.Image image,
            int perc, Stampa.HorizontalAlignment alignment
            = Stampa.HorizontalAlignment.LEFT)
        {

            string result = string.Empty;
            if (FixImmaginiEsterne)
            {
                string nomeFileImmagine = "img{0}.rtf";
                nomeFileImmagine = string.Format(nomeFileImmagine, this.contatoreImmagini++);
                using (StreamWriter sw = File.CreateText(Path.Combine(FolderImmaginiRTF, nomeFileImmagine)))
                {
                    sw.Write(RTFComposer.InserisciImmagine(image, perc, alignment));
                }
                result = IMG_START + nomeFileImmagine + IMG_END;
            }
            else
            {
                result = RTFComposer.InserisciImmagine(image, perc, alignment);
            }

            return result;
        }


        /// <summary>
        /// Metodo utilizzato per inserire un'immagine all'interno del documento
        /// </summary>
        /// <param name="image">Immagine da inserire</param>
        /// <param name="maxSizeTwips">Size massima dell'immagine. Se la size è uguale
        /// a <b>new Size(0, 0)</b> viene considarato un default di 8 cm x 18 cm</param>
        /// <param name="alignment">Allineamento dell'immagine</param>
        public string InserisciImmagine(System.Drawing.Image image, System.Drawing.Size maxSizeTwips = new System.Drawing.Size(),
            Stampa.HorizontalAlignment alignment = Stampa.HorizontalAlignment.LEFT)
        {
            string result = string.Empty;
            if (FixImmaginiEsterne)
            {
                string nomeFileImmagine = "img{0}.rtf";
                nomeFileImmagine = string.Format(nomeFileImmagine, this.contatoreImmagini++);
                using (StreamWriter sw = File.CreateText(Path.Combine(FolderImmaginiRTF, nomeFileImmagine)))
                {
                    sw.Write(RTFComposer.InserisciImmagine(image, maxSizeTwips, alignment));
                }
                result = IMG_START + nomeFileImmagine + IMG_END;
            }
            else
            {
                result = RTFComposer.InserisciImmagine(image, maxSizeTwips, alignment);
            }

            return result;
        }

    }
}
