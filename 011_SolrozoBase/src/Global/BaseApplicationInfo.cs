/*
 * Holds the application's identity and build settings in one mutable object: display and internal
 * names, a module suffix, version parts, the saved-file extension and type name, language, and
 * internal, test and VT build flags. Country and license are kept in two enum fields that change
 * only through SetApplicationCountryVersion and SetLicenseVersion. Derived getters rebuild window
 * titles, a label, a mutex name and two global channel names from the current fields on every
 * read, so a setter call affects every string read after it. Most derived properties are virtual
 * so a subclass can reshape them.
 */
namespace Solrozo.Base.Global
{
    public class BaseApplicationInfo
    {
        public enum CountryVersions
        {
              IT
            , INT
        }

        public enum LicenseVersions
        {
              COMMERCIAL
            , TRIAL
            , EDUCATIONAL
        }

        #region Private Attributes

        private string softwareCompany = "Solrozo Futura SpA";

        private string applicationName = "Documento++";
        private string applicationInternalName = "Documento++";
        private string applicationModules = "";
        /// <summary>
        /// Kept apart from the string version parts below; it feeds only
        /// ApplicationBaseVersionNumTxt and, through it, the mutex and channel names.
        /// </summary>
        private double applicationBaseVersionNum = 1;
        /// <summary>
        /// Version parts are strings and are concatenated, never parsed, so any text set here
        /// appears verbatim in titles.
        /// </summary>
        private string applicationVersionMajor = "2";
        private string applicationVersionMinor = "0";
        private string applicationVersionRelease = "0";
        private string applicationVersionBuild = "0";

        private decimal fileVersion = 1.1m;
        private string fileExtensionSimple = "solrozo";
        /// <summary>
        /// Read from the resource once, when the instance is created; a later culture change does
        /// not update it unless the property is set again.
        /// </summary>
        private string fileTypeName = Language.ResApplicationInfo.Documento;

        /// <summary>
        /// Not initialised, so it starts at IT, the enum's first (zero) member, until
        /// SetApplicationCountryVersion is called.
        /// </summary>
        private CountryVersions applicationCountryVersion;

        private string applicationLanguage = "it";
        private string cyveliaApplicationLanguage = ".it";

        private bool isInternalVersion = false;
        private bool isVTVersion = false;
        private bool isTestVersion = false;

        /// <summary>
        /// Starts at COMMERCIAL, the zero member, so a fresh instance reports a commercial license
        /// and its titles get no license suffix.
        /// </summary>
        private LicenseVersions licenseVersion;

        #endregion

        #region Public Properties

        public string SoftwareCompany
        {
            get { return this.softwareCompany; }
            set { this.softwareCompany = value; }
        }

        public string ApplicationName
        {
            get { return this.applicationName; }
            set { this.applicationName = value; }
        }

        public string ApplicationInternalName
        {
            get { return this.applicationInternalName; }
            set { this.applicationInternalName = value; }
        }

        public string ApplicationModules
        {
            get { return this.applicationModules; }
            set { this.applicationModules = value; }
        }

        public virtual string ApplicationFormTitle
        {
            get
            {
                // Pieces are appended in a fixed order: name+modules, version, license suffix,
                // language tag, internal marker. With name "App", no modules, version 2/0/0/0,
                // commercial license and language "it" the result is "App vers. 2.00".
                var title = this.applicationName + this.applicationModules;
                // VT builds show no version at all; test builds show the build part too, e.g.
                // "vers. 2.000" instead of "vers. 2.00".
                if (!this.IsVTVersion)
                {
                    if (this.IsTestVersion)
                    {
                        title += " vers. " + this.ApplicationFullVersionBuild;
                    }
                    else
                    {
                        title += " vers. " + this.ApplicationFullVersion;
                    }
                }

                // Trial and Educational come from one enum field, so at most one suffix is added;
                // Commercial adds none.
                if (this.IsTrialVersion)
                {
                    title = title + " Trial";
                }
                else if (this.IsEducationalVersion)
                {
                    title = title + " Educational";
                }

                // Compared with the literal "it" case-sensitively; for language "en" with
                // cyveliaApplicationLanguage ".en" the title gains " (.en)".
                if (this.applicationLanguage != "it")
                {
                    title = title + string.Format(" ({0})", this.cyveliaApplicationLanguage);
                }

                if (this.isInternalVersion)
                {
                    // The resource text is appended as-is, with no separator added here.
                    title = title + Language.ResApplicationInfo.VersioneInterna;
                }

                return title;
            }
        }

        public virtual string ApplicationNameForLabel
        {
            get
            {
                string label = this.applicationName;
                // Only TRIAL gets a suffix here; an educational license yields the bare name,
                // unlike the title properties.
                if (this.licenseVersion == LicenseVersions.TRIAL)
                {
                    label += " Trial";
                }

                return label;
            }
        }

        public virtual string ApplicationNameForMutex
        {
            // With internal name "App" and base version 1 this yields "App-1.00"; both channel
            // names below build on it, so changing either input renames all three.
            get { return this.applicationInternalName + "-" + this.ApplicationBaseVersionNumTxt; }
        }

        public virtual string ApplicationTitleNoBuild
        {
            get
            {
                // Differs from ApplicationFormTitle: the build part is never shown, even for test
                // builds, and no language tag is added.
                var title = this.applicationName + this.applicationModules;

                if (!this.IsVTVersion)
                {
                    title = title + string.Format(" vers. {0}", this.ApplicationFullVersion);
                }

                if (this.IsTrialVersion)
                {
                    title = title + " Trial";
                }
                else if (this.IsEducationalVersion)
                {
                    title = title + " Educational";
                }

                if (this.isInternalVersion)
                {
                    title = title + Language.ResApplicationInfo.VersioneInterna;
                }

                return title;
            }
        }

        public double ApplicationBaseVersionNum
        {
            get { return this.applicationBaseVersionNum; }
            set { this.applicationBaseVersionNum = value; }
        }

        public string ApplicationBaseVersionNumTxt
        {
            // Invariant culture keeps the separator a dot on any locale, so the mutex name stays
            // stable: 1.5 gives "1.50", never "1,50".
            get { return this.applicationBaseVersionNum.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture); }
        }

        public string ApplicationVersionMajor
        {
            get { return this.applicationVersionMajor; }
            set { this.applicationVersionMajor = value; }
        }

        public string ApplicationVersionMinor
        {
            get { return this.applicationVersionMinor; }
            set { this.applicationVersionMinor = value; }
        }

        public string ApplicationVersionRelease
        {
            get { return this.applicationVersionRelease; }
            set { this.applicationVersionRelease = value; }
        }

        public string ApplicationVersionBuild
        {
            get { return this.applicationVersionBuild; }
            set { this.applicationVersionBuild = value; }
        }

        public virtual string ApplicationVersion
        {
            get { return this.applicationVersionMajor + "." + this.applicationVersionMinor; }
        }

        public virtual string ApplicationFullVersion
        {
            // Release is appended straight after minor with no dot: major "2", minor "0", release
            // "1" gives "2.01".
            get { return this.applicationVersionMajor + "." + this.applicationVersionMinor + this.applicationVersionRelease; }
        }

        public virtual string ApplicationFullVersionBuild
        {
            // Build is likewise glued on without a separator: 2/0/1/3 gives "2.013".
            get { return this.applicationVersionMajor + "." + this.applicationVersionMinor + this.applicationVersionRelease + this.applicationVersionBuild; }
        }

        public decimal FileVersion
        {
            get { return this.fileVersion; }
            set { this.fileVersion = value; }
        }

        public string FileExtensionSimple
        {
            get { return this.fileExtensionSimple; }
            set { this.fileExtensionSimple = value; }
        }

        public string FileTypeName
        {
            get { return this.fileTypeName; }
            set { this.fileTypeName = value; }
        }

        public string FileExtension
        {
            // Always prefixes a dot; setting FileExtensionSimple to ".x" would yield "..x".
            get { return "." + this.fileExtensionSimple; }
        }

        public string FileTypeFilterString
        {
            // Open-file dialog filter of the form "description|pattern": with extension "solrozo"
            // it reads "<type name> (*.solrozo)|*.solrozo". A "|" in the type name would break
            // the pair.
            get { return string.Format("{0} (*{1})|*{1}", this.fileTypeName, this.FileExtension); }
        }

        public string CanaleFinestra
        {
            // The Global\ prefix places a named Windows kernel object in the namespace shared by
            // all sessions; with "App-1.00" this reads "Global\App-1.00 - Finestra".
            get { return string.Format(@"Global\{0} - Finestra", this.ApplicationNameForMutex); }
        }

        public string CanaleDati
        {
            // Same base as CanaleFinestra and only the suffix differs, so the two names never
            // collide with each other.
            get { return string.Format(@"Global\{0} - Dati", this.ApplicationNameForMutex); }
        }

        public bool IsItalianVersion
        {
            // With only two enum members, exactly one of these two checks is true unless an
            // undefined value is cast in.
            get { return this.applicationCountryVersion == CountryVersions.IT; }
        }

        public bool IsInternationalVersion
        {
            get { return this.applicationCountryVersion == CountryVersions.INT; }
        }

        public string ApplicationLanguage
        {
            get { return this.applicationLanguage; }
            set { this.applicationLanguage = value; }
        }

        public string CyveliaApplicationLanguage
        {
            get { return this.cyveliaApplicationLanguage; }
            set { this.cyveliaApplicationLanguage = value; }
        }

        public bool IsInternalVersion
        {
            get { return this.isInternalVersion; }
            set { this.isInternalVersion = value; }
        }

        public bool IsVTVersion
        {
            get { return this.isVTVersion; }
            set { this.isVTVersion = value; }
        }

        public bool IsTestVersion
        {
            get { return this.isTestVersion; }
            set { this.isTestVersion = value; }
        }

        public bool IsCommercialVersion
        {
            get { return this.licenseVersion == LicenseVersions.COMMERCIAL; }
        }

        public bool IsTrialVersion
        {
            get { return this.licenseVersion == LicenseVersions.TRIAL; }
        }

        public bool IsEducationalVersion
        {
            get { return this.licenseVersion == LicenseVersions.EDUCATIONAL; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets nothing beyond the field initialisers; country and license stay at their zero
        /// members until the setters run.
        /// </summary>
        public BaseApplicationInfo()
        {

        }

        /// <summary>
        /// The only way to change the license; it drives the suffixes in ApplicationFormTitle,
        /// ApplicationTitleNoBuild and ApplicationNameForLabel.
        /// </summary>
        public void SetLicenseVersion(LicenseVersions value)
        {
            this.licenseVersion = value;
        }

        /// <summary>
        /// Affects only IsItalianVersion and IsInternationalVersion; the language fields and the
        /// title's language tag are set separately and are not changed here.
        /// </summary>
        public void SetApplicationCountryVersion(CountryVersions value)
        {
            this.applicationCountryVersion = value;
        }

        #endregion

    }
}
