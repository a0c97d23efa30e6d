/*
 * Reads and writes a small text file of "Key: value" lines that records the software name and
 * version, a data file version, an archive version, a country variant and an educational flag.
 * Save writes a "[version]" header followed by one line per field. Load reads the file line by
 * line, splits each line on ':' and assigns the fields whose keys it recognises. Both methods turn
 * any exception into a false return instead of throwing, and fields with no line in the file keep
 * their constructor defaults.
 */
using System;
using System.IO;
using System.Globalization;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using Applicazione.Common;
using Solrozo.Base;
using Solrozo.Base.Common;

namespace Applicazione.Common
{
    public class VersionInfo
    {
        #region Membri Dati
        //-----------------------------------------------------------------------
        private string softwareName;
        private string softwareVersion;
        /// <summary>
        /// Defaults to 3.0 when no FileVersion line is read.
        /// </summary>
        private decimal fileVersion;
        private string archiveVersion;
        /// <summary>
        /// Not set by the constructor, so it starts at the enum's zero value.
        /// </summary>
        private BaseDocument.CountryVersions countryVersion;
        private bool isEducationalVersion;
        #endregion

        #region Costruttori
        //-----------------------------------------------------------------------
        public VersionInfo()
        {
            this.softwareName = string.Empty;
            this.softwareVersion = string.Empty;
            this.fileVersion = 3.0m;
            this.archiveVersion = string.Empty;
            this.isEducationalVersion = false;
        }
        #endregion

        #region Metodi
        //-----------------------------------------------------------------------
        public bool Load(string filePathVersionInfo)
        {
            bool ret = true;

            try
            {
                using (StreamReader readerFile = new StreamReader(filePathVersionInfo))
                {
                    string line;
                    // Lines without a colon, such as the "[version]" header, split into fewer than
                    // two tokens and are skipped.
                    while ((line = readerFile.ReadLine()) != null)
                    {
                        string[] tokens = line.Split(':');
                        if (tokens.Length < 2)
                            continue;
                        // Only the text between the first and second colon is used, with its
                        // leading spaces removed; for example, "SoftwareVersion: 2:1" yields "2".
                        string value = tokens[1].TrimStart(' ');
                        // The key is matched exactly as written, case-sensitive and untrimmed, so
                        // " SoftwareName" or "softwarename" falls through the switch and is
                        // ignored.
                        string property = tokens[0];

                        switch (property)
                        {
                            case "CountryVersion":
                                // int.Parse throws on a non-numeric value, which ends the whole
                                // Load with false; the number is cast to the enum as it is.
                                this.countryVersion = (BaseDocument.CountryVersions)int.Parse(value);
                                break;

                            case "SoftwareName":
                                this.softwareName = value;
                                break;

                            case "SoftwareVersion":
                                this.softwareVersion = value;
                                break;

                            case "FileVersion":
                                // TryParse writes 0 on failure, so a malformed FileVersion becomes
                                // 0 rather than the 3.0 default. It accepts a comma or a period as
                                // the decimal separator, whatever the current culture.
                                decimal.TryParse(value.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out this.fileVersion);
                                break;

                            case "ArchiveVersion":
                                this.archiveVersion = value;
                                break;

                            case "IsEducationalVersion":
                                // Any integer above 0 counts as true; 0 or a negative value counts
                                // as false.
                                this.isEducationalVersion = int.Parse(value) > 0;
                                break;
                        }
                    }
                }
            }
            catch
            {
                // Fields assigned from lines before the failing one keep their new values; the
                // rest keep what they had.
                ret = false;
            }

            return ret;
        }

        //-----------------------------------------------------------------------
        public bool Save(string filePathVersionInfo)
        {
            bool ret = true;

            try
            {
                using (StreamWriter fileWriter = new StreamWriter(filePathVersionInfo))
                {
                    // Load skips this header because it has no colon.
                    fileWriter.WriteLine("[version]");
                    fileWriter.WriteLine(string.Format("SoftwareName: {0}", softwareName));
                    fileWriter.WriteLine(string.Format("SoftwareVersion: {0}", softwareVersion));
                    // The decimal is formatted with the current culture, so it may be written with
                    // a comma; Load accepts a comma or a period.
                    fileWriter.WriteLine(string.Format("FileVersion: {0}", fileVersion));
                    fileWriter.WriteLine(string.Format("ArchiveVersion: {0}", archiveVersion)); 
                    // The enum is written as its integer, which Load reads back with int.Parse and
                    // a cast.
                    fileWriter.WriteLine(string.Format("CountryVersion: {0}", (int)countryVersion));
                    // Written as 1 or 0 so that Load's int.Parse and its greater-than-zero test
                    // read it back.
                    fileWriter.WriteLine(string.Format("IsEducationalVersion: {0}", (isEducationalVersion == true) ? 1 : 0));
                }
            }
            catch
            {
                // Any exception while opening or writing, for example an unwritable path, is
                // turned into false.
                ret = false;
            }

            return ret;
        }
        #endregion

        #region Proprietà
        //-----------------------------------------------------------------------
        public string SoftwareName
        {
            get { return softwareName; }
            set { softwareName = value; }
        }

        //-----------------------------------------------------------------------
        public string SoftwareVersion
        {
            get { return softwareVersion; }
            set { softwareVersion = value; }
        }

        //-----------------------------------------------------------------------
        public decimal FileVersion
        {
            get { return fileVersion; }
            set { fileVersion = value; }
        }

        //-----------------------------------------------------------------------
        public string ArchiveVersion
        {
            get { return archiveVersion; }
            set { archiveVersion = value; }
        }

        //-----------------------------------------------------------------------
        public bool IsEducationalVersion
        {
            get { return isEducationalVersion; }
            set { isEducationalVersion = value; }
        }

        //-----------------------------------------------------------------------
        public BaseDocument.CountryVersions CountryVersion
        {
            get { return countryVersion; }
            set { countryVersion = value; }
        }
        #endregion
    }
}
