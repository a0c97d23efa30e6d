/*
 * Reads and writes the application's settings under the current user's registry hive. The static
 * fields build the key paths once from resource format strings and application info, and nearly
 * all access goes through GetValue and SetValue, which open or create the key themselves, so
 * callers never hold a handle. GetValue returns the stored object or the supplied default, and the
 * load methods parse that object back into the typed fields of the object passed in. The save
 * methods turn values into strings so the matching load can parse them again. Registry errors are
 * swallowed, so a failing read leaves the passed object's current values or the defaults in place.
 */
using System.IO;
using System.Globalization;
using Applicazione.Global;

namespace Applicazione.Biz
{
    /// <summary>
    /// Classe base per la gestione dei dati da registry di applicazione.
    /// </summary>
    public class BaseRegistryManager
    {
        /// <summary>
        /// Percorso principale entry di registry
        /// </summary>
        protected static string ApplicationKeyName = string.Format(Resources.ResRegistry.ApplicationKeyFormat, BaseCore.ApplicationInfo.SoftwareCompany, BaseCore.ApplicationInfo.ApplicationNameInternal);

        /// <summary>
        /// Percorso di versione di applicazione, registrato nel registry
        /// </summary>
        protected static string ApplicationVersionKeyName = string.Format(Resources.ResRegistry.ApplicationVersionKeyFormat, BaseCore.ApplicationInfo.SoftwareCompany, BaseCore.ApplicationInfo.ApplicationNameInternal, Global.BaseCore.ApplicationInfo.ApplicationBaseVersion);

        /// <summary>
        /// Percorso delle opzioni di applicazione, registrato nel registry
        /// </summary>
        protected static string OptionsKeyName = string.Format(Resources.ResRegistry.ApplicationOptionsFormat, BaseCore.ApplicationInfo.SoftwareCompany, BaseCore.ApplicationInfo.ApplicationNameInternal, Global.BaseCore.ApplicationInfo.ApplicationBaseVersion);

        /// <summary>
        /// Chiave per le opzioni di applicazione
        /// </summary>
        protected static string ApplicationOptionsKeyName;

        #region Dati base applicazione

        /// <summary>
        /// Caricamento impostazioni di default del registry
        /// </summary>
        protected static void LoadBaseApplicationData(BaseApplicationData baseApplicationData)
        {
            // If the value is missing, GetValue returns string.Empty, so DefaultFolder becomes
            // empty rather than null; the cast assumes the stored value is a string.
            baseApplicationData.DefaultFolder = (string)GetValue(ApplicationVersionKeyName, Resources.ResRegistry.DefaultFolderValue, string.Empty);
        }

        /// <summary>
        /// Salvataggio impostazioni di default nel registry
        /// </summary>
        protected static void SaveBaseApplicationData(BaseApplicationData baseApplicationData)
        {
            // Writes under the same versioned key and value name that LoadBaseApplicationData
            // reads, so the two round-trip.
            SetValue(ApplicationVersionKeyName, Resources.ResRegistry.DefaultFolderValue, baseApplicationData.DefaultFolder);
        }
        #endregion

        #region Opzioni

        /// <summary>
        /// Carica le impostazioni di default dal registry
        /// </summary>
        protected static void LoadBaseApplicationOptions(BaseApplicationOptions baseApplicationOptions)
        {
            //apro la chiave principale
            Microsoft.Win32.RegistryKey rk = null;

            try
            {
                // This handle is opened read-only and only makes sure the options key exists;
                // every value below is read by GetValue through its own handle.
                rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(OptionsKeyName);
                if (rk == null)
                    rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(OptionsKeyName);

                // Each option passes its current value as the default, so a missing value leaves
                // it unchanged, e.g. NumeroMaxDocAperti 10 comes back as boxed 10, then "10", then
                // 10. Any exception, such as text that does not parse, jumps to the empty catch:
                // fields read earlier keep their new values and later ones keep their incoming
                // values.
                baseApplicationOptions.NumeroMaxDocAperti = int.Parse(GetValue(OptionsKeyName, Resources.ResRegistry.NumeroMaxDocAperti, baseApplicationOptions.NumeroMaxDocAperti).ToString());

                // bool.Parse accepts "True"/"False" in any letter case, which is what
                // SaveBaseApplicationOptions writes with bool.ToString.
                baseApplicationOptions.BackupAttivo = bool.Parse(GetValue(OptionsKeyName, Resources.ResRegistry.BackupAttivo, baseApplicationOptions.BackupAttivo).ToString());
                baseApplicationOptions.CartellaBackup = GetValue(OptionsKeyName, Resources.ResRegistry.CartellaBackup, baseApplicationOptions.CartellaBackup).ToString();
                baseApplicationOptions.NumeroStoricoBackup = int.Parse(GetValue(OptionsKeyName, Resources.ResRegistry.NumeroStoricoBackup, baseApplicationOptions.NumeroStoricoBackup).ToString());

                baseApplicationOptions.AvvisoSalvataggioAttivo = bool.Parse(GetValue(OptionsKeyName, Resources.ResRegistry.AvvisoSalvataggioAttivo, baseApplicationOptions.AvvisoSalvataggioAttivo).ToString());
                baseApplicationOptions.AvvisoSalvataggioIntervallo = int.Parse(GetValue(OptionsKeyName, Resources.ResRegistry.AvvisoSalvataggioIntervallo, baseApplicationOptions.AvvisoSalvataggioIntervallo).ToString());

                // Both coordinates are parsed before the Point is built, so the location changes
                // only if X and Y both parse.
                int x = int.Parse(GetValue(OptionsKeyName, Resources.ResRegistry.ResizeFormBaseMainX, baseApplicationOptions.ResizeFormBaseMain.WindowLocation.X).ToString());
                int y = int.Parse(GetValue(OptionsKeyName, Resources.ResRegistry.ResizeFormBaseMainY, baseApplicationOptions.ResizeFormBaseMain.WindowLocation.Y).ToString());
                baseApplicationOptions.ResizeFormBaseMain.WindowLocation = new System.Drawing.Point(x, y);

                // System.Drawing.Size takes width first, so the L value (larghezza) goes first and
                // the H value (altezza) second.
                int altezza = int.Parse(GetValue(OptionsKeyName, Resources.ResRegistry.ResizeFormBaseMainH, baseApplicationOptions.ResizeFormBaseMain.WindowSize.Height).ToString());
                int larghezza = int.Parse(GetValue(OptionsKeyName, Resources.ResRegistry.ResizeFormBaseMainL, baseApplicationOptions.ResizeFormBaseMain.WindowSize.Width).ToString());
                baseApplicationOptions.ResizeFormBaseMain.WindowSize = new System.Drawing.Size(larghezza, altezza);
            }
            catch { }
            finally
            {
                if (rk != null) rk.Close();
            }
        }

        /// <summary>
        /// Salva le impostazioni nel registry
        /// </summary>
        protected static void SaveBaseApplicationOptions(BaseApplicationOptions baseApplicationOptions)
        {
            Microsoft.Win32.RegistryKey rk = null;

            // The whole options subtree is deleted first, so only the values written below remain.
            // If any call throws, the empty catch ends the save and keeps only what was written so
            // far.
            try
            {
                //cancello la chiave e le sottochiavi
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(OptionsKeyName);
                //la creo nuovamente
                rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(OptionsKeyName);
                //imposto il Valore
                SetValue(OptionsKeyName, Resources.ResRegistry.NumeroMaxDocAperti, baseApplicationOptions.NumeroMaxDocAperti.ToString());

                // Every option is stored as text through ToString, e.g. true becomes "True", which
                // the load side parses back. The order of writes has no effect on loading.
                SetValue(OptionsKeyName, Resources.ResRegistry.BackupAttivo, baseApplicationOptions.BackupAttivo.ToString());
                SetValue(OptionsKeyName, Resources.ResRegistry.CartellaBackup, baseApplicationOptions.CartellaBackup);
                SetValue(OptionsKeyName, Resources.ResRegistry.NumeroStoricoBackup, baseApplicationOptions.NumeroStoricoBackup.ToString());

                SetValue(OptionsKeyName, Resources.ResRegistry.AvvisoSalvataggioAttivo, baseApplicationOptions.AvvisoSalvataggioAttivo.ToString());
                SetValue(OptionsKeyName, Resources.ResRegistry.AvvisoSalvataggioIntervallo, baseApplicationOptions.AvvisoSalvataggioIntervallo.ToString());

                SetValue(OptionsKeyName, Resources.ResRegistry.ResizeFormBaseMainH, baseApplicationOptions.ResizeFormBaseMain.WindowSize.Height.ToString());
                SetValue(OptionsKeyName, Resources.ResRegistry.ResizeFormBaseMainL, baseApplicationOptions.ResizeFormBaseMain.WindowSize.Width.ToString());

                SetValue(OptionsKeyName, Resources.ResRegistry.ResizeFormBaseMainX, baseApplicationOptions.ResizeFormBaseMain.WindowLocation.X.ToString());
                SetValue(OptionsKeyName, Resources.ResRegistry.ResizeFormBaseMainY, baseApplicationOptions.ResizeFormBaseMain.WindowLocation.Y.ToString());
            }
            catch { }
            finally
            {
                // The handle from CreateSubKey is only closed here; each value is written by
                // SetValue through its own handle.
                if (rk != null)
                    rk.Close();
            }
        }
        #endregion

        #region Dati Gen
        ///<summary>Set delle chiavi generali di applicazione.<para>Salva la versione corrente, il nome di applicazione 
        /// e la cartella dell'eseguibile</para>
        /// </summary>
        protected static void SetRegistryData()
        {
            // Writes straight through RegistryKey rather than through SetValue. The two try blocks
            // are independent, so a failure on the main key does not stop the versioned key from
            // being written.
            Microsoft.Win32.RegistryKey rk = null;
            //Imposta il percorso principale
            try
            {
                //Apro la chiave principali
                rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(ApplicationKeyName, true);
                //Se non esiste la creo
                if (rk == null)
                    rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(ApplicationKeyName);
                //imposto il Valore
                rk.SetValue(Resources.ResRegistry.CurrentVersionValue, Global.BaseCore.ApplicationInfo.ApplicationBaseVersion);
            }
            catch { }
            finally
            {
                if (rk != null) rk.Close();
            }

            //Aggiunge il percorso per versione
            string keyPath = ApplicationKeyName + Global.BaseCore.ApplicationInfo.ApplicationBaseVersion;

            // The versioned path is plain concatenation of ApplicationKeyName and the version, so
            // any separator between them must come from the ApplicationKeyName format.
            try
            {
                //Apro la chiave principali
                rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(keyPath, true);
                //Se non esiste la creo
                if (rk == null)
                    rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(keyPath);
                //imposto il Valore
                rk.SetValue(string.Empty, Global.BaseCore.ApplicationInfo.ApplicationNameInternal);
                // The empty name above sets the key's default value to the internal application
                // name. This line stores the folder of the running executable under
                // ExeFolderValue.
                rk.SetValue(Resources.ResRegistry.ExeFolderValue, Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath));
            }
            catch { }
            finally
            {
                if (rk != null) rk.Close();
            }
        }
        #endregion

        #region Gestione Recent File

        /// <summary>
        /// Carica gli ultimi files aperti
        /// </summary>
        protected static void LoadRecentFiles(Solrozo.Base.RecentFileCode.RecentFilesManager recentFileManager)
        {
            Microsoft.Win32.RegistryKey rk = null;

            try
            {
                // The list is one string: items are split on the first character of
                // RecentItemSeparator, and each item's fields on the first character of
                // RecentProprieties. RecentPath and RecentReadOnly are indexes into those fields.
                // A missing value yields string.Empty, so nothing is added.
                string sRecentFiles = (string)GetValue(ApplicationVersionKeyName, Resources.ResRegistry.RecentFiles, string.Empty);
                if (sRecentFiles != string.Empty)
                {
                    string[] vRecentFiles = sRecentFiles.Split(new char[] { Resources.ResRegistry.RecentItemSeparator[0] });
                    foreach (string sRecentFile in vRecentFiles)
                    {
                        string[] sRecentFileData = sRecentFile.Split(new char[] { Resources.ResRegistry.RecentProprieties[0] });

                        // A malformed item, e.g. one whose fields do not reach the RecentPath
                        // index, is skipped by this inner catch while the remaining items still
                        // load.
                        try
                        {
                            // An item with only one field counts as not read-only. Otherwise it is
                            // read-only only when its lowercased flag field equals
                            // Resources.Generali.EnableString.
                            bool bReadOnly = false;
                            if (sRecentFileData.Length > 1)
                                bReadOnly = sRecentFileData[Resources.ResRegistry.RecentReadOnly].ToLower().Equals(Resources.Generali.EnableString);

                            // Items are appended in stored order; entries already in RecentFiles
                            // are not cleared first.
                            recentFileManager.RecentFiles.Add(new Solrozo.Base.RecentFileCode.RecentFile(sRecentFileData[Resources.ResRegistry.RecentPath], bReadOnly));
                        }
                        catch { }
                    }
                }
            }
            catch { }
            finally
            {
                if (rk != null) rk.Close();
            }
        }

        /// <summary>
        /// Salva gli ultimi files aperti
        /// </summary>
        protected static void SaveRecentFiles(Solrozo.Base.RecentFileCode.RecentFilesManager recentFileManager)
        {
            Microsoft.Win32.RegistryKey rk = null;
            try
            {
                //creo la stringa da salvare con il formato path;readonly|percorso;readonly|percorso;readonly
                string sRecentFolders = string.Empty;
                // Loading splits on the first character of ResRegistry.RecentItemSeparator, so
                // this Generali separator must start with that same character for the saved list
                // to read back.
                foreach (Solrozo.Base.RecentFileCode.RecentFile recentFile in recentFileManager.RecentFiles)
                {
                    if (!string.IsNullOrEmpty(sRecentFolders))
                        sRecentFolders += Resources.Generali.RecentItemSeparator;
                    // RecentFile.ToString must join the path and flag with the RecentProprieties
                    // character, in the RecentPath/RecentReadOnly order, for LoadRecentFiles to
                    // parse them.
                    sRecentFolders += recentFile.ToString();
                }

                // The whole list is saved as one string value. An empty list writes an empty
                // string, which the load treats as having no items.
                SetValue(ApplicationVersionKeyName, Resources.ResRegistry.RecentFiles, sRecentFolders);
            }
            catch { }
            finally
            {
                if (rk != null) rk.Close();
            }
        }
        #endregion

        #region Gestione Recent Folder

        /// <summary>
        /// Carica le ultime cartelle utilizzate
        /// </summary>
        protected static void LoadRecentFolders(Solrozo.Base.RecentFolderCode.RecentFoldersManager recentFoldersManager)
        {
            Microsoft.Win32.RegistryKey rk = null;

            try
            {
                // Same format and parsing as LoadRecentFiles, but stored under the RecentFolders
                // value name.
                string sRecentFolders = (string)GetValue(ApplicationVersionKeyName, Resources.ResRegistry.RecentFolders, string.Empty);
                if (!string.IsNullOrEmpty(sRecentFolders))
                {
                    string[] vRecentFiles = sRecentFolders.Split(new char[] { Resources.ResRegistry.RecentItemSeparator[0] });
                    foreach (string sRecentFolder in vRecentFiles)
                    {
                        string[] sRecentFolderDate = sRecentFolder.Split(new char[] { Resources.ResRegistry.RecentProprieties[0] });

                        try
                        {
                            bool bFlagPath = false;
                            // Like the read-only flag for files, the folder flag is true only when
                            // a second field exists and, lowercased, equals EnableString.
                            if (sRecentFolderDate.Length > 1)
                                bFlagPath = sRecentFolderDate[Resources.ResRegistry.RecentReadOnly].ToLower().Equals(Resources.Generali.EnableString);

                            // Each folder is appended after any entries already in RecentFolders;
                            // a bad item is skipped by the inner catch.
                            recentFoldersManager.RecentFolders.Add(new Solrozo.Base.RecentFolderCode.RecentFolder(sRecentFolderDate[Resources.ResRegistry.RecentPath], bFlagPath));
                        }
                        catch { }
                    }
                }
            }
            catch { }
            finally
            {
                if (rk != null) rk.Close();
            }
        }

        /// <summary>
        /// Salva gli ultime cartelle utilizzate
        /// </summary>
        protected static void SaveRecentFolders(Solrozo.Base.RecentFolderCode.RecentFoldersManager recentFolderManager)
        {
            Microsoft.Win32.RegistryKey rk = null;

            try
            {
                //creo la stringa da salvare con il formato path;flagpath|percorso;readonly|percorso;readonly
                string sRecentFolders = string.Empty;
                // Builds the same separator-joined string as SaveRecentFiles, so the same
                // separator rule applies for LoadRecentFolders to read it back.
                foreach (Solrozo.Base.RecentFolderCode.RecentFolder recentFolder in recentFolderManager.RecentFolders)
                {
                    if (!string.IsNullOrEmpty(sRecentFolders))
                        sRecentFolders += Resources.Generali.RecentItemSeparator;
                    sRecentFolders += recentFolder.ToString();
                }

                SetValue(ApplicationVersionKeyName, Resources.ResRegistry.RecentFolders, sRecentFolders);
            }
            catch { }
            finally
            {
                if (rk != null) rk.Close();
            }
        }
        #endregion

        #region Lettura/Scrittura dati di registry

        /// <summary>
        /// Legge un valore intero dal registry
        /// </summary>
        protected static int GetIntValue(string keyPath, string keyName, int defaultValue)
        {
            // The default is passed as an invariant string, so the (string) cast needs the stored
            // value to be a string; a value stored as a DWORD makes the cast throw, and this
            // propagates to the caller.
            return int.Parse((string)GetValue(keyPath, keyName, defaultValue.ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Legge un valore colore dal registry
        /// </summary>
        protected static System.Drawing.Color GetColorValue(string keyPath, string keyName, System.Drawing.Color defaultValue)
        {
            // Colours are kept as signed ARGB integers, e.g. opaque red 0xFFFF0000 is stored as
            // "-65536" and FromArgb rebuilds it.
            return System.Drawing.Color.FromArgb(GetIntValue(keyPath, keyName, defaultValue.ToArgb()));
        }

        /// <summary>
        /// Legge un valore double dal registry
        /// </summary>
        protected static double GetDoubleValue(string keyPath, string keyName, double defaultValue)
        {
            // Invariant culture on both sides keeps "1.5" readable whatever the machine's locale,
            // which could otherwise write "1,5".
            return double.Parse((string)GetValue(keyPath, keyName, defaultValue.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Legge un valore bool dal registry
        /// </summary>
        protected static bool GetBoolValue(string keyPath, string keyName, bool defaultValue)
        {
            // bool.ToString gives "True"/"False", which bool.Parse reads back.
            return bool.Parse((string)GetValue(keyPath, keyName, defaultValue.ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Legge un valore dal registry
        /// </summary>
        protected static object GetValue(string keyPath, string keyName, object defaultValue)
        {
            // Starts from the default so that every failure path returns it.
            object objReturn = defaultValue;
            Microsoft.Win32.RegistryKey rk = null;
            try
            {
                //apro la chiave principale
                rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(keyPath, false);

                //se non esiste la creo
                if (rk == null)
                    rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(keyPath);

                //lettura del valore
                objReturn = rk.GetValue(keyName);

                //se non esiste il valore la creo
                if (objReturn == null)
                {
                    // An existing key was opened read-only, so this write throws and the catch
                    // returns the default without storing it. The default is stored only when the
                    // key has just been created. A null default also throws here and ends up
                    // returned as null.
                    rk.SetValue(keyName, defaultValue);
                    objReturn = defaultValue;
                }
            }
            catch (System.Exception)
            {
                objReturn = defaultValue;
            }
            finally
            {
                if (rk != null)
                    rk.Close();
            }

            return objReturn;
        }

        /// <summary>
        /// Set del valore double sul registro
        /// </summary>
        protected static void SetValue(string keyPath, string keyName, double keyValue)
        {
            // The double, int and Color overloads all convert to invariant-culture text and pass
            // it to the object overload, so these values are always stored as strings.
            SetValue(keyPath, keyName, keyValue.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Set del valore intero sul registro
        /// </summary>
        protected static void SetValue(string keyPath, string keyName, int keyValue)
        {
            SetValue(keyPath, keyName, keyValue.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Set del valore colore sul registro
        /// </summary>
        protected static void SetValue(string keyPath, string keyName, System.Drawing.Color keyValue)
        {
            SetValue(keyPath, keyName, keyValue.ToArgb().ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Set del valore, qual'ora il sub key non esistesse lo crea
        /// </summary>
        protected static void SetValue(string keyPath, string keyName, object keyValue)
        {
            // Opens the key writable, or creates it if it is missing. RegistryKey.SetValue picks
            // the value kind from the object, e.g. a boxed int becomes a DWORD and a string
            // becomes text. Any failure, including a null keyValue, is swallowed and nothing is
            // written.
            Microsoft.Win32.RegistryKey rk = null;
            try
            {
                //apro la chiave 
                rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(keyPath, true);

                //se non esiste la creo
                if (rk == null)
                    rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(keyPath);

                //imposto il Valore
                rk.SetValue(keyName, keyValue);
            }
            catch { }
            finally
            {
                if (rk != null) rk.Close();
            }
        }
        #endregion
    }
}
