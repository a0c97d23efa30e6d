/*
 * Decides whether a document file may be opened by running a chain of checks, each returning this
 * so the calls can be chained. The checks share the Verified flag: once a step clears it, each
 * later step that tests the flag does nothing. CheckFile resets the flag, then tests that the file
 * exists and can be opened for reading, then extracts its version record to a temporary file and
 * checks readability, owning application, country edition, a newer file version, an older file
 * version and the educational flag, in that order. Most failures show a message box. Declining the
 * conversion prompt clears the flag with no further message. Subclasses can change the conversion
 * question and supply the conversion itself.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Solrozo.Base.FileSystem;
using Solrozo.Base.Global;
using Solrozo.Base.Documents;
using Solrozo.Base.UI.Language;
using Solrozo.Base.UI.Utility;

namespace Solrozo.Base.UI.Documents
{

    public class DocumentChecker : IDocumentChecker
    {
        /// <summary>
        /// State shared by every step of one CheckFile call; it is not safe to run two checks on
        /// the same instance at once.
        /// </summary>
        private bool verified;

        public DocumentChecker()
        {
        }

        protected bool Verified
        {
            get { return verified; }
            set { verified = value; }
        }

        #region IDocumentChecker Members

        public virtual bool CheckFile(string filePath, BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo, bool apriSenzaAvvisoVersione = false)
        {
            // The reset is needed because the instance may be reused; without it a failure from an
            // earlier call would block every later file.
            Verified = true;

            // Order matters: the version steps assume the file exists and can be opened, and they
            // are skipped when either of those steps has failed.
            FileExistsCheck(filePath).FileOpenedCheck(filePath).VersionCheck(filePath, baseApplicationInfo, versionInfo, apriSenzaAvvisoVersione);

            return Verified;
        }

        #endregion

        #region Protected Members

        protected DocumentChecker VersionCheck(string filePath, BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo, bool apriSenzaAvvisoVersione)
        {
            if (Verified)
            {
                ReadFileVersionInfo(filePath, versionInfo);

                // ReadOkCheck acts only when the flag is false, which here can only mean
                // ReadFileVersionInfo failed, so it reports the unreadable file. The steps after
                // it then all skip.
                this.ReadOkCheck(filePath, baseApplicationInfo, versionInfo).ApplicationNameCheck(filePath, baseApplicationInfo, versionInfo).VersioneSupportataCheck(baseApplicationInfo, versionInfo).UpgradeCheck(baseApplicationInfo, versionInfo).ConversionCheck(filePath, baseApplicationInfo, versionInfo, apriSenzaAvvisoVersione).EducationalCheck(baseApplicationInfo, versionInfo);
            }
            return this;
        }

        protected DocumentChecker FileExistsCheck(string filePath)
        {
            if (!File.Exists(filePath))
            {
                WinMsg.MsgAlert(string.Format(ResDocumentChecker.FileInesistente, filePath));
                Verified = false;
            }
            return this;
        }

        protected DocumentChecker FileOpenedCheck(string filePath)
        {
            if (Verified)
            {
                // The stream is opened only to test access and is closed at once. Any exception
                // from File.Open, not only a sharing conflict, is reported as the file being in
                // use.
                FileStream stream = null;
                try
                {
                    stream = File.Open(filePath, FileMode.Open, FileAccess.Read);
                }
                catch
                {
                    WinMsg.MsgError(string.Format(ResDocumentChecker.FileInUso, filePath));
                    Verified = false;
                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Close();
                        stream = null;
                    }
                }
            }
            return this;
        }

        protected void ReadFileVersionInfo(string filePath, VersionInfo versionInfo)
        {
            // The temporary file is deleted in the finally block whether loading succeeded or
            // threw.
            string tmpFile = Path.Combine(Path.GetTempPath(), "_RDz@_.tmp");
            try
            {
                Solution solution = new Solution(filePath, '\0');

                bool sOpenOk = solution.Open(Solution.EnumSolutionOperations.Load);

                bool esportaZippate = solution.ExportFile("FV", tmpFile);

                solution.Close();

                // Verified is set only from the result of versionInfo.Load. Any exception while
                // opening or exporting the solution sets it to false instead.
                Verified = versionInfo.Load(tmpFile);
            }
            catch (Exception)
            {
                Verified = false;
            }
            finally
            {
                if (File.Exists(tmpFile))
                {
                    File.Delete(tmpFile);
                }
            }
        }

        protected DocumentChecker ReadOkCheck(string filePath, BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo)
        {
            if (!Verified)
            {
                // "Impossibile caricare il file %1.\nIl file &3 non è un file compatibile con %2."
                WinMsg.MsgError(String.Format(ResDocumentChecker.FileNonCompatibile, Path.GetFileName(filePath), baseApplicationInfo.ApplicationName, versionInfo.FileVersionTxt));
                Verified = false;
            }
            return this;
        }

        protected DocumentChecker ApplicationNameCheck(string filePath, BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo)
        {
            if (Verified)
            {
                // The double negation is true when the stored software name does not equal the
                // application's internal name, so documents from other applications are refused.
                if (!versionInfo.SoftwareName.Equals(baseApplicationInfo.ApplicationInternalName) == true)
                {
                    // "Impossibile caricare il file %1\nIl file non appartiene all'applicazione %2"
                    WinMsg.MsgError(String.Format(ResDocumentChecker.FileNonDiApplicazione, Path.GetFileName(filePath), baseApplicationInfo.ApplicationName));
                    Verified = false;
                }
            }

            return this;
        }

        protected DocumentChecker VersioneSupportataCheck(BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo)
        {
            if (Verified)
            {
                if (!IsVersioneSupportata(versionInfo.CountryVersion, baseApplicationInfo))
                {
                    // "Impossibile caricare il file %1\nIl documento non appartiene a questo paese."
                    WinMsg.MsgError(String.Format(ResDocumentChecker.ECountryDocNonSupportata, baseApplicationInfo.ApplicationName));
                    Verified = false;
                }
            }
            return this;
        }

        protected DocumentChecker UpgradeCheck(BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo)
        {
            if (Verified)
            {
                // A file saved by a later format, for example 3.2 opened by an application at 3.1,
                // is always refused. No conversion is offered.
                if (versionInfo.FileVersion > baseApplicationInfo.FileVersion)
                {
                    //"La versione di %1 si a più aggiornata del file da aprire (%2). Per esplicita richiesta del produttore il file non può essere aperto."
                    WinMsg.MsgError(string.Format(ResDocumentChecker.FileVersioneAggiornata, baseApplicationInfo.ApplicationName, versionInfo.FileVersionTxt));
                    Verified = false;
                }
            }
            return this;
        }

        protected DocumentChecker ConversionCheck(string filePath, BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo, bool apriSenzaAvvisoVersione)
        {
            if (Verified)
            {
                // Equal versions pass without a prompt. When apriSenzaAvvisoVersione is true,
                // older files also pass silently and no conversion is attempted.
                if (versionInfo.FileVersion < baseApplicationInfo.FileVersion && !apriSenzaAvvisoVersione)
                {
                    DialogResult dr = WinMsg.MsgQuestionWarning(GetMessageQConversioneFile(versionInfo, baseApplicationInfo));
                    if (dr == DialogResult.Yes)
                    {
                        ConvertBeforeLoad(filePath, versionInfo.FileVersion, baseApplicationInfo.FileVersion);
                    }

                    // Answering anything other than Yes clears the flag with no further message.
                    // Yes runs the conversion first and then lets the chain continue.
                    Verified = dr == DialogResult.Yes;
                }
            }

            return this;
        }

        protected DocumentChecker EducationalCheck(BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo)
        {
            // Only files marked as educational are tested: they are refused by non-educational
            // editions, while ordinary files open in either edition.
            if ((Verified) && versionInfo.IsEducationalVersion)
            {
                if (!baseApplicationInfo.IsEducationalVersion)   //apro un file generato da una versione EDU 
                {
                    WinMsg.MsgAlert(ResDocumentChecker.MessaggioNotOPENFileEDU);
                    Verified = false;
                }
            }
            return this;
        }

        /// <summary>
        /// Subclasses can override this to word the question differently; the base text shows the
        /// file's software version against the application's full version.
        /// </summary>
        protected virtual string GetMessageQConversioneFile(VersionInfo versionInfo, BaseApplicationInfo baseApplicationInfo)
        {
            //"Il file è stato salvato con la versione %1 di %2, mentre è in uso la versione %3. Il file verrà convertito. Vuoi proseguire nell'apertura del file?"
            return string.Format(ResDocumentChecker.QConversioneFile, versionInfo.SoftwareVersion, baseApplicationInfo.ApplicationName, baseApplicationInfo.ApplicationFullVersion);
        }

        /// <summary>
        /// The base class converts nothing, so confirming the prompt just opens the older file as
        /// it is unless a subclass overrides this.
        /// </summary>
        protected virtual void ConvertBeforeLoad(string filePath, decimal versionInfoFileVersion, decimal applicationInfoFileVersion)
        {
        }
        #endregion

        #region Static Toolbox

        /// <summary>
        /// Italian editions accept IT and IT_INT documents; international editions accept only
        /// INT; any other edition accepts nothing.
        /// </summary>
        protected static bool IsVersioneSupportata(BaseDocument.CountryVersions documentoCountryVersion, BaseApplicationInfo applicationInfo)
        {
            // An edition flagged both Italian and international accepts IT and IT_INT here and INT
            // through the second branch, so it accepts all three.
            if ((applicationInfo.IsItalianVersion) && ((documentoCountryVersion == BaseDocument.CountryVersions.IT) || (documentoCountryVersion == BaseDocument.CountryVersions.IT_INT)))
            {
                return true;
            }
            else
            {
                if (applicationInfo.IsInternationalVersion)
                {
                    return (documentoCountryVersion == BaseDocument.CountryVersions.INT);
                }
                else
                {
                    return false;
                }
            }

        }
        #endregion
    }

}
