/*
 * Stores and restores per-user application settings under HKEY_CURRENT_USER, in a key tree built
 * from the company name, the internal application name and the base version text. Initialise must
 * run first, because it sets the fields every key property reads; it then writes the version
 * bookkeeping values and reads the internal flags, and Closedown writes the bookkeeping again. The
 * protected Load and Save pairs map BaseApplicationData and BaseParametriGenerali to and from
 * registry values, and subclasses call them. On load, per-version values that are missing are
 * copied forward from the highest other version found. Recent files and folders are stored as one
 * delimited string each. Most registry failures are swallowed, leaving defaults in place.
 */
using System.IO;
using Microsoft.Win32;

namespace Solrozo.Base.Biz
{
    public class BaseRegistryManager
    {
        /// <summary>
        /// Set only by Initialise; every key property dereferences it, so they all fail until
        /// Initialise has run.
        /// </summary>
        protected Solrozo.Base.Global.BaseApplicationInfo baseApplicationInfo;
        protected string executablePath;

        /// <summary>
        /// Public static path fragment for the printer settings value. It is not built from the
        /// application key properties below, so it has no Software, company or version prefix.
        /// </summary>
        public static string keyNamePrinterSettings = @"SetupApplication\ParametriGenerali\printerSettings";

        public BaseRegistryManager()
        {
        }

        /// <summary>
        /// Root of the tree, e.g. Software\&lt;company&gt;\&lt;internal name&gt;\. The trailing
        /// backslash lets the properties below append segments directly.
        /// </summary>
        protected string ApplicationKey
        {
            get
            {
                return @"Software\" + baseApplicationInfo.SoftwareCompany + @"\" + baseApplicationInfo.ApplicationInternalName + @"\";
            }
        }

        /// <summary>
        /// Per-version key, e.g. Software\&lt;company&gt;\&lt;internal name&gt;\&lt;version
        /// text&gt;\, where recent lists and DirDefault are kept.
        /// </summary>
        protected string ApplicationVersionKey
        {
            get
            {
                return ApplicationKey + baseApplicationInfo.ApplicationBaseVersionNumTxt + @"\";
            }
        }

        protected string PreferenzeKey
        {
            get
            {
                return ApplicationVersionKey + @"Preferenze\";
            }
        }

        /// <summary>
        /// Full path Software\&lt;company&gt;\&lt;internal name&gt;\&lt;version
        /// text&gt;\Preferenze\ParametriGenerali\, the key that all BaseParametriGenerali values
        /// use.
        /// </summary>
        public string ParametriGeneraliKey
        {
            get
            {
                return PreferenzeKey + @"ParametriGenerali\";
            }
        }

        /// <summary>
        /// Both fields must be assigned before SetRegistryData, which reads them.
        /// LoadParametriInterni runs after SetRegistryData, and both are virtual hooks for
        /// subclasses that override this and call base.
        /// </summary>
        public virtual void Initialise(Solrozo.Base.Global.BaseApplicationInfo baseApplicationInfo, string executablePath)
        {
            this.baseApplicationInfo = baseApplicationInfo;
            this.executablePath = executablePath;

            SetRegistryData();

            LoadParametriInterni();
        }

        /// <summary>
        /// Writes the same bookkeeping values as Initialise, so CurrentVersion and InstallDir
        /// reflect the version that ran last.
        /// </summary>
        public virtual void Closedown()
        {
            SetRegistryData();
        }

        #region BaseApplicationData

        /// <summary>
        /// Copying forward comes first so the GetValue and Load calls below read values carried
        /// over from an older version when this version has none yet.
        /// </summary>
        protected void LoadBaseApplicationData(Solrozo.Base.Global.BaseApplicationData baseApplicationData)
        {
            MoveKeyFromOlderVersion(Solrozo.Base.Constants.RegistryKeyName.RecentFiles);
            MoveKeyFromOlderVersion(Solrozo.Base.Constants.RegistryKeyName.RecentFolders);
            MoveKeyFromOlderVersion(Solrozo.Base.Constants.RegistryKeyName.DirDefault);

            baseApplicationData.DirDefault = Solrozo.Base.Helpers.RegistryHelper.GetValue(ApplicationVersionKey, Solrozo.Base.Constants.RegistryKeyName.DirDefault, string.Empty);

            LoadRecentFiles(baseApplicationData.RecentFilesManager);

            LoadRecentFolders(baseApplicationData.RecentFoldersManager);
        }

        /// <summary>
        /// Copies one value into the current version key from the highest-numbered other version
        /// subkey, but only when the current version has no non-empty value. The source value is
        /// left in place.
        /// </summary>
        private void MoveKeyFromOlderVersion(string keyName)
        {
            string value = Solrozo.Base.Helpers.RegistryHelper.GetValue(ApplicationVersionKey, keyName, string.Empty);
            if (string.IsNullOrEmpty(value) == false)
                return;

            RegistryKey registryKeyApplication = null;
            try
            {
                registryKeyApplication = Registry.CurrentUser.OpenSubKey(ApplicationKey, false);
                if (registryKeyApplication == null)
                    return;

                decimal applicationMaxVersionNum = 0;
                // Each subkey name under the application key is read as a version number. A name
                // that isn't a decimal makes decimal.Parse throw, and the empty catch then ends
                // the copy with nothing written.
                string[] subKeyVersionsNum = registryKeyApplication.GetSubKeyNames();
                // Finds the largest version other than the current one. Example with subkeys 1.00,
                // 2.00, 3.00 and current 3.00: max becomes 1, then 2, and 3 is skipped, giving 2.
                // A newer version than the current one is picked as well, if present.
                for (int i = 0; i < subKeyVersionsNum.Length; i++)
                {
                    decimal versionNum = decimal.Parse(subKeyVersionsNum[i], System.Globalization.CultureInfo.InvariantCulture);
                    if (applicationMaxVersionNum > versionNum)
                        continue;

                    if (versionNum != (decimal)baseApplicationInfo.ApplicationBaseVersionNum)
                        applicationMaxVersionNum = versionNum;
                }

                // If no other version exists, max stays 0 and the value is looked up under the key
                // formatted from 0.
                string applicationMaxVersionNumTxt = applicationMaxVersionNum.ToString(Solrozo.Base.Constants.Formats.TwoDecimals, System.Globalization.CultureInfo.InvariantCulture);
                value = Solrozo.Base.Helpers.RegistryHelper.GetValue(ApplicationKey + applicationMaxVersionNumTxt + "\\", keyName, string.Empty);

                // The result is written even when empty, so a missing source value stores an empty
                // string in the current version.
                Solrozo.Base.Helpers.RegistryHelper.SetValue(ApplicationVersionKey, keyName, value);
            }
            catch
            {
            }
            finally
            {
                registryKeyApplication?.Close();
            }
        }

        /// <summary>
        /// Writes to the current version key only. Older version keys are never updated here.
        /// </summary>
        protected void SaveBaseApplicationData(Solrozo.Base.Global.BaseApplicationData baseApplicationData)
        {
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ApplicationVersionKey, Solrozo.Base.Constants.RegistryKeyName.DirDefault, baseApplicationData.DirDefault);

            SaveRecentFiles(baseApplicationData.RecentFilesManager);

            SaveRecentFolders(baseApplicationData.RecentFoldersManager);
        }

        #endregion

        #region BaseParametriGenerali

        /// <summary>
        /// Each read supplies the property's current value as the fallback argument, so the
        /// object's own default is what GetValue receives for missing entries. The name
        /// MaxDocumenti differs from the property name and must stay matched with
        /// SaveBaseParametriGenerali.
        /// </summary>
        protected void LoadBaseParametriGenerali(Solrozo.Base.Common.BaseParametriGenerali baseParametriGenerali)
        {
            baseParametriGenerali.Backup = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, Solrozo.Base.Constants.RegistryKeyName.Backup, baseParametriGenerali.Backup);
            baseParametriGenerali.MaxOpenDocumentNumber = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, "MaxDocumenti", baseParametriGenerali.MaxOpenDocumentNumber);
            baseParametriGenerali.FolderBackup = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, "FolderBackup", baseParametriGenerali.FolderBackup);
            baseParametriGenerali.NumBackup = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, "NumBackup", baseParametriGenerali.NumBackup);
            baseParametriGenerali.AvvisoSalvataggioAbilitato = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, "AvvisoSalvataggioAbilitato", baseParametriGenerali.AvvisoSalvataggioAbilitato);
            baseParametriGenerali.AvvisoSalvataggioIntervallo = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, "AvvisoSalvataggioIntervallo", baseParametriGenerali.AvvisoSalvataggioIntervallo);

            baseParametriGenerali.SiglaNazioneDefault = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, Solrozo.Base.Constants.RegistryKeyName.SiglaNazioneDefault, baseParametriGenerali.SiglaNazioneDefault).ToString();
            baseParametriGenerali.ValutaDefault = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, Solrozo.Base.Constants.RegistryKeyName.Valuta, baseParametriGenerali.ValutaDefault).ToString();
            baseParametriGenerali.SeparatoreMigliaia = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, "SeparatoreMigliaia", baseParametriGenerali.SeparatoreMigliaia);
            baseParametriGenerali.SeparatoreDecimali = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, "SeparatoreDecimali", baseParametriGenerali.SeparatoreDecimali);
            // The printer settings are stored as the raw byte block from GetDevModeData. The
            // current settings' bytes are the fallback, and the bytes read are then applied back
            // to the same PrinterSettings object.
            byte[] devModeValues = Solrozo.Base.Helpers.RegistryHelper.GetValue(ParametriGeneraliKey, "printerSettings", Solrozo.Base.Printer.PrinterSettingsExtentions.GetDevModeData(baseParametriGenerali.PrinterSettings));
            Solrozo.Base.Printer.PrinterSettingsExtentions.SetDevModeData(baseParametriGenerali.PrinterSettings, devModeValues);

            // The main form's resize state is kept under an XML node path inside the same key, and
            // SaveToXmlNode in the save method is its counterpart.
            Solrozo.Base.Helpers.RegistryHelper.LoadFromXmlNode(ParametriGeneraliKey, Solrozo.Base.Constants.XmlNodePath.ResizeFormMainSAP, baseParametriGenerali.ResizeFormBaseMain);
        }

        /// <summary>
        /// The value names here must match those in LoadBaseParametriGenerali one for one, or a
        /// saved value will not be read back.
        /// </summary>
        protected void SaveBaseParametriGenerali(Solrozo.Base.Common.BaseParametriGenerali baseParametriGenerali)
        {
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, "MaxDocumenti", baseParametriGenerali.MaxOpenDocumentNumber);
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, Solrozo.Base.Constants.RegistryKeyName.Backup, baseParametriGenerali.Backup);
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, "FolderBackup", baseParametriGenerali.FolderBackup);
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, "NumBackup", baseParametriGenerali.NumBackup);
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, "AvvisoSalvataggioAbilitato", baseParametriGenerali.AvvisoSalvataggioAbilitato);
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, "AvvisoSalvataggioIntervallo", baseParametriGenerali.AvvisoSalvataggioIntervallo);

            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, Solrozo.Base.Constants.RegistryKeyName.SiglaNazioneDefault, baseParametriGenerali.SiglaNazioneDefault);
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, Solrozo.Base.Constants.RegistryKeyName.Valuta, baseParametriGenerali.ValutaDefault);
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, "SeparatoreMigliaia", baseParametriGenerali.SeparatoreMigliaia);
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, "SeparatoreDecimali", baseParametriGenerali.SeparatoreDecimali);
            Solrozo.Base.Helpers.RegistryHelper.SetValue(ParametriGeneraliKey, "printerSettings", Solrozo.Base.Printer.PrinterSettingsExtentions.GetDevModeData(baseParametriGenerali.PrinterSettings));

            Solrozo.Base.Helpers.RegistryHelper.SaveToXmlNode(ParametriGeneraliKey, Solrozo.Base.Constants.XmlNodePath.ResizeFormMainSAP, baseParametriGenerali.ResizeFormBaseMain);
        }

        #endregion


        /// <summary>
        /// Runs in two separate try blocks, so a failure writing CurrentVersion does not stop the
        /// per-version key from being updated.
        /// </summary>
        private void SetRegistryData()
        {
            RegistryKey registryKeyApplication = null;
            try
            {
                // The key is opened writable and created if absent. CurrentVersion records the
                // last version that started or shut down.
                registryKeyApplication = Registry.CurrentUser.OpenSubKey(ApplicationKey, true);
                if (registryKeyApplication == null)
                    registryKeyApplication = Registry.CurrentUser.CreateSubKey(ApplicationKey);

                registryKeyApplication.SetValue("CurrentVersion", baseApplicationInfo.ApplicationBaseVersionNumTxt);
            }
            catch
            {
            }
            finally
            {
                registryKeyApplication?.Close();
            }

            RegistryKey registryKeyApplicationVersion = null;
            // Same key as ApplicationVersionKey without its trailing backslash.
            string applicationVersionKey = ApplicationKey + baseApplicationInfo.ApplicationBaseVersionNumTxt;
            try
            {
                registryKeyApplicationVersion = Registry.CurrentUser.OpenSubKey(applicationVersionKey, true);
                if (registryKeyApplicationVersion == null)
                    registryKeyApplicationVersion = Registry.CurrentUser.CreateSubKey(applicationVersionKey);

                string internalApplicationName = baseApplicationInfo.ApplicationInternalName;
                // The version key's default value holds the internal name. When it differs, as on
                // a newly created key where it is null, the Classes and Uninstall subtrees under
                // this version are removed. This check must come before the write on the default
                // value below, or the cleanup would never run.
                if ((string)registryKeyApplicationVersion.GetValue(string.Empty) != internalApplicationName)
                {
                    // The inner catch keeps a failed delete from skipping the writes that follow.
                    try
                    {
                        using (RegistryKey keyClass = registryKeyApplicationVersion.OpenSubKey("Classes"))
                        {
                            if (keyClass != null)
                                registryKeyApplicationVersion.DeleteSubKeyTree("Classes");
                        }

                        using (RegistryKey keyUninstall = registryKeyApplicationVersion.OpenSubKey("Uninstall"))
                        {
                            if (keyUninstall != null)
                                registryKeyApplicationVersion.DeleteSubKeyTree("Uninstall");
                        }
                    }
                    catch
                    {
                    }
                }

                // Marks the version key as belonging to this application, so later runs skip the
                // cleanup above.
                registryKeyApplicationVersion.SetValue(string.Empty, internalApplicationName);
                // Stores the executable's folder with a trailing separator, e.g. C:\App\prog.exe
                // gives C:\App\.
                registryKeyApplicationVersion.SetValue("InstallDir", Path.GetDirectoryName(executablePath) + "\\");
            }
            catch
            {
            }
            finally
            {
                registryKeyApplicationVersion?.Close();
            }
        }

        /// <summary>
        /// Reads three optional flags from the Preferenze key. A flag that is absent leaves its
        /// current value unchanged.
        /// </summary>
        private void LoadParametriInterni()
        {
            RegistryKey registryKey = null;
            try
            {
                registryKey = Registry.CurrentUser.OpenSubKey(PreferenzeKey);
                if (registryKey != null)
                {
                    object objValue = registryKey.GetValue(Solrozo.Base.Constants.RegistryKeyName.IsInternalVersion);
                    // The (int) cast expects a DWORD value. Any other type throws, and the catch
                    // then skips the remaining flags. A value above 0 means true, and 0 or a
                    // negative value means false.
                    if (objValue != null)
                        baseApplicationInfo.IsInternalVersion = (int)objValue > 0;

                    objValue = registryKey.GetValue(Solrozo.Base.Constants.RegistryKeyName.IsVTVersion);
                    if (objValue != null)
                        baseApplicationInfo.IsVTVersion = (int)objValue > 0;

                    objValue = registryKey.GetValue(Solrozo.Base.Constants.RegistryKeyName.IsTestVersion);
                    if (objValue != null)
                        baseApplicationInfo.IsTestVersion = (int)objValue > 0;
                }
            }
            catch
            {
            }
            finally
            {
                registryKey?.Close();
            }
        }

        #region RecentFiles

        /// <summary>
        /// Rebuilds the list from the semicolon-separated string written by SaveRecentFiles,
        /// appending to whatever RecentFiles already contains. An empty or missing string adds
        /// nothing.
        /// </summary>
        private void LoadRecentFiles(Solrozo.Base.RecentFileCode.RecentFilesManager recentFileManager)
        {
            RegistryKey registryKey = null;
            try
            {
                string recentFilesStrings = Solrozo.Base.Helpers.RegistryHelper.GetValue(ApplicationVersionKey, Solrozo.Base.Constants.RegistryKeyName.RecentFiles, string.Empty);
                if (string.IsNullOrEmpty(recentFilesStrings) == false)
                {
                    string[] recentFileStringSplit = recentFilesStrings.Split(';');
                    for (int i = 0; i < recentFileStringSplit.Length; i += 1)
                    {
                        // Saving joins entries with "; ", so every entry after the first starts
                        // with a space. That space is kept in field 0 and trimmed by RecentFile.
                        string[] values = recentFileStringSplit[i].Split(',');
                        // Each entry has its own try, so one malformed entry is dropped while the
                        // rest still load.
                        try
                        {
                            bool isProvv = false;
                            // The second comma-separated field is the flag, and "s" in either case
                            // sets it. A missing field leaves it false.
                            if (values.Length > 1)
                                isProvv = values[1].ToLower().Equals("s");

                            recentFileManager.RecentFiles.Add(new Solrozo.Base.RecentFileCode.RecentFile(values[0], isProvv));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
            finally
            {
                registryKey?.Close();
            }
        }

        /// <summary>
        /// Entries are joined in list order with "; ", and the format of each entry comes from
        /// RecentFile.ToString. An empty list stores an empty string, which loads back as no
        /// entries.
        /// </summary>
        private void SaveRecentFiles(Solrozo.Base.RecentFileCode.RecentFilesManager recentFileManager)
        {
            RegistryKey registryKey = null;
            try
            {
                string recentFilesString = string.Empty;
                foreach (Solrozo.Base.RecentFileCode.RecentFile recentFile in recentFileManager.RecentFiles)
                {
                    if (string.IsNullOrEmpty(recentFilesString) == false)
                        recentFilesString += "; ";

                    recentFilesString += recentFile.ToString();
                }

                Solrozo.Base.Helpers.RegistryHelper.SetValue(ApplicationVersionKey, Solrozo.Base.Constants.RegistryKeyName.RecentFiles, recentFilesString);
            }
            catch
            {
            }
            finally
            {
                registryKey?.Close();
            }
        }

        #endregion

        #region RecentFolders

        /// <summary>
        /// Mirrors LoadRecentFiles for folders: the string is split on ';' into entries, and each
        /// entry on ',' into path and flag.
        /// </summary>
        private void LoadRecentFolders(Solrozo.Base.RecentFolderCode.RecentFoldersManager recentFoldersManager)
        {
            RegistryKey registryKey = null;
            try
            {
                string recentFolderStrings = Solrozo.Base.Helpers.RegistryHelper.GetValue(ApplicationVersionKey, Solrozo.Base.Constants.RegistryKeyName.RecentFolders, string.Empty);
                if (string.IsNullOrEmpty(recentFolderStrings) == false)
                {
                    string[] recentFolderStringSplit = recentFolderStrings.Split(';');
                    for (int i = 0; i < recentFolderStringSplit.Length; i += 1)
                    {
                        // The space that SaveRecentFolders writes after each ';' stays at the
                        // start of values[0] and is passed to RecentFolder as is.
                        string[] values = recentFolderStringSplit[i].Split(',');
                        try
                        {
                            // "s" in either case in the second field sets the flag. Entries with
                            // one field keep it false.
                            bool isProvv = false;
                            if (values.Length > 1)
                                isProvv = values[1].ToLower().Equals("s");

                            recentFoldersManager.RecentFolders.Add(new Solrozo.Base.RecentFolderCode.RecentFolder(values[0], isProvv));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
            finally
            {
                registryKey?.Close();
            }
        }

        /// <summary>
        /// Writes the folder list as one string to the current version key, joined with "; " to
        /// match the split in LoadRecentFolders.
        /// </summary>
        private void SaveRecentFolders(Solrozo.Base.RecentFolderCode.RecentFoldersManager recentFolderManager)
        {
            RegistryKey registryKey = null;
            try
            {
                string recentFoldersString = string.Empty;
                foreach (Solrozo.Base.RecentFolderCode.RecentFolder recentFolder in recentFolderManager.RecentFolders)
                {
                    if (string.IsNullOrEmpty(recentFoldersString) == false)
                        recentFoldersString += "; ";

                    recentFoldersString += recentFolder.ToString();
                }

                Solrozo.Base.Helpers.RegistryHelper.SetValue(ApplicationVersionKey, Solrozo.Base.Constants.RegistryKeyName.RecentFolders, recentFoldersString);
            }
            catch
            {
            }
            finally
            {
                registryKey?.Close();
            }
        }

        #endregion
    }
}
