/*
 * Holds software name and version, file and archive version numbers, country version and an
 * educational flag, and moves them to and from a text file of "Key:value" lines. Save writes every
 * field and Load reads back whichever keys it recognises, so a file written by Save round-trips
 * except for decimals beyond four places. Both methods catch every exception and report failure as
 * a false return instead of throwing.
 */
using System;
using System.Globalization;
using System.IO;

namespace Solrozo.Base.Documents
{
	public class VersionInfo
	{

        private string _SoftwareName = string.Empty;
        public string SoftwareName
        {
            get { return _SoftwareName; }
            set { _SoftwareName = value; }
        }

        private string _SoftwareVersion = string.Empty;
        public string SoftwareVersion
        {
            get { return _SoftwareVersion; }
            set { _SoftwareVersion = value; }
        }

        private decimal _FileVersion = 0;
        public decimal FileVersion
        {
            get { return _FileVersion; }
            set { _FileVersion = value; }
        }

        /// <summary>
        /// Formats with the current culture and up to four decimals, so 1.5 may show as "1.5" or
        /// "1,5" and 2 shows as "2"; Save uses the invariant culture instead.
        /// </summary>
        public string FileVersionTxt
        {
            get { return FileVersion.ToString("0.####"); }
        }

        private decimal _ArchiveVersion = 0;
        public decimal ArchiveVersion
        {
            get { return _ArchiveVersion; }
            set { _ArchiveVersion = value; }
        }

        public string ArchiveVersionTxt
        {
            get { return ArchiveVersion.ToString("0.####"); }
        }

        /// <summary>
        /// Defaults to IT, the enum value 0.
        /// </summary>
        public BaseDocument.CountryVersions CountryVersion { get; set; }

        public bool IsEducationalVersion { get; set; }


        /// <summary>
        /// Carica i dati dal file.
        /// </summary>
        /// <param name="filePathVersionInfo"></param>
        /// <returns></returns>
        public bool Load(string filePathVersionInfo)
        {
            bool result = true;
            try
            {
                using (StreamReader r = new StreamReader(filePathVersionInfo))
                {
                    string line;
                    while ((line = r.ReadLine()) != null)
                    {
                        string[] items = line.Split(':');
                        string valueTxt = items[1].TrimStart(' ');
                        switch (items[0])
                        {
                            case "SoftwareName":
                                this.SoftwareName = valueTxt;
                                break;
                            case "SoftwareVersion":
                                this.SoftwareVersion = valueTxt;
                                break;
                            case "FileVersion":
                                decimal d;
                                // AllowDecimalPoint with the invariant culture accepts only digits
                                // and a dot, no sign or spaces; a failed parse leaves 0.
                                decimal.TryParse(valueTxt, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d);
                                this.FileVersion = d;
                                break;
                            case "ArchiveVersion":
                                decimal d1;
                                // NumberStyles.Any also accepts a sign, thousands separators,
                                // whitespace, currency symbol and exponent; a failed parse leaves
                                // 0.
                                decimal.TryParse(valueTxt, NumberStyles.Any, CultureInfo.InvariantCulture, out d1);
                                this.ArchiveVersion = d1;
                                break;
                            case "CountryVersion":
                                int i;
                                // Parses in the current culture; non-numeric text gives 0, which
                                // is IT, and any other integer is cast without a range check.
                                int.TryParse(valueTxt, out i);
                                this.CountryVersion = (BaseDocument.CountryVersions)i;
                                break;
                            case "IsEducationalVersion":
                                // int.Parse throws on non-numeric text, which ends Load with
                                // false; any value above zero counts as true.
                                this.IsEducationalVersion = int.Parse(valueTxt) > 0;
                                break;
                        }
                    }
                }
            }
            catch
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Salva i dati nel file.
        /// </summary>
        /// <param name="filePathVersionInfo"></param>
        public bool Save(string filePathVersionInfo)
        {
            bool result = true;
            try
            {
                using (StreamWriter w = new StreamWriter(filePathVersionInfo))
                {
                    w.WriteLine("CopyRight:Sample Studio");
                    w.WriteLine("SoftwareName:" + this.SoftwareName);
                    w.WriteLine("SoftwareVersion:" + this.SoftwareVersion);
                    w.WriteLine("FileVersion:" + FileVersion.ToString("0.####", CultureInfo.InvariantCulture));
                    w.WriteLine("ArchiveVersion:" + ArchiveVersion.ToString("0.####", CultureInfo.InvariantCulture));

                    w.WriteLine(string.Format("CountryVersion:{0}", (int)this.CountryVersion));
                    w.WriteLine(string.Format("IsEducationalVersion:{0}", 
                                              this.IsEducationalVersion ? "1" : "0"));
                }
            }
            catch
            {
                result = false;
            }
            return result;
        }
	}
}
