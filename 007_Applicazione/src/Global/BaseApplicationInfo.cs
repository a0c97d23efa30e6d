/*
 * Describes the running application: its identity, version parts, file extension and file version,
 * country, language and several edition flags. The constructor sets defaults, and subclasses can
 * override them through the protected fields. The computed properties combine these values into
 * the version strings, the window title, a mutex name, a label name and a file dialog filter, so
 * changing a version part or the extension changes all of them at once. License state comes from a
 * readonly field read by the title, label and Is...Version properties.
 */
using Applicazione.Common;

namespace Applicazione.Global
{
    /// <summary>
    /// Informazioni di base sull'applicazione in esecuzione
    /// </summary>
    public class BaseApplicationInfo
    {
        /// <summary>
        /// COMMERCIAL is the first member, so it is the value an unassigned LicenseVersions field
        /// holds.
        /// </summary>
        public enum LicenseVersions
        {
            COMMERCIAL,
            TRIAL,
            EDUCATIONAL
        }

        protected string softwareCompany;
        protected string applicationName;
        protected string applicationNameInternal;
        /// <summary>
        /// Numeric counterpart of the version, kept apart from the string parts below; nothing here
        /// keeps the two in step.
        /// </summary>
        protected double applicationBaseVersionNum;
        protected string applicationVersionMajor;
        protected string applicationVersionMinor;
        protected string applicationVersionRelease;
        protected string applicationVersionBuild;
        protected decimal fileVersion;
        protected string fileExtensionSimple; 

        /// <summary>
        /// The constructor doesn't set it, so it keeps the enum's zero value until a caller assigns
        /// ApplicationCountryVersion.
        /// </summary>
        private Applicazione.Common.BaseDocument.CountryVersions applicationCountryVersion;

        private string applicationLanguage;

        private bool isVTVersion;
        private bool isTestVersion;
        private bool isInternalVersion;
        private readonly LicenseVersions licenseVersion;

        #region Costruttori
        public BaseApplicationInfo()
        {
            // Company
            this.softwareCompany = "Example Software";
            // Titolo
            this.applicationName = "Impiantus-FULMINI";
            // Titolo interno
            this.applicationNameInternal = "Impiantus-FULMINI";
            // Versione attuale
            this.applicationBaseVersionNum = 7;

            this.applicationVersionMajor    = "7";
            this.applicationVersionMinor    = "0";
            this.applicationVersionRelease  = "1";
            this.fileExtensionSimple        = "attr";
            this.applicationVersionBuild    = "0";

            this.fileVersion = new decimal(33881980, 542817, 0, false, 8);

            // Compared with "_EN" in ApplicationFormTitle; any other value, including this
            // default, adds no language tag.
            this.applicationLanguage = "_IT";
        }

        #endregion Costruttori

        #region Properties
        public string SoftwareCompany
        {
            get { return this.softwareCompany; }
            set { this.softwareCompany = value; }
        }

        public string ApplicationName
        {
            get
            {
                return this.applicationName;
            }
            set
            {
                this.applicationName = value;
            }
        }

        public string ApplicationNameInternal
        {
            get
            {
                return this.applicationNameInternal;
            }
            set
            {
                this.applicationNameInternal = value;
            }
        }

        public double ApplicationBaseVersionNum
        {
            get
            {
                return this.applicationBaseVersionNum;
            }
            set 
            {
                this.applicationBaseVersionNum = value;
            }
        }

        public string ApplicationVersionMajor
        {
            get
            {
                return this.applicationVersionMajor;
            }
            set
            {
                this.applicationVersionMajor = value;
            }
        }

        public string ApplicationVersionMinor
        {
            get
            {
                return this.applicationVersionMinor;
            }
            set
            {
                this.applicationVersionMinor = value;
            }
        }

        public string ApplicationVersionRelease
        {
            get
            {
                return this.applicationVersionRelease;
            }
            set
            {
                this.applicationVersionRelease = value;
            }
        }

        public string ApplicationVersionBuild
        {
            get
            {
                return this.applicationVersionBuild;
            }
            set
            {
                this.applicationVersionBuild = value;
            }
        }

        public string ApplicationBaseVersion
        {
            get
            {
                // Major and minor only, e.g. "7.0"; this value also feeds ApplicationNameForMutex.
                return string.Format("{0}.{1}", this.applicationVersionMajor, this.applicationVersionMinor);
            }
        }

        public string ApplicationFullVersion
        {
            get
            {
                // Three parts, e.g. "7.0.1"; the title uses it for non-test builds.
                return string.Format("{0}.{1}.{2}", this.applicationVersionMajor, this.applicationVersionMinor, this.applicationVersionRelease);
            }
        }

        private string ApplicationFullVersionBuild
        {
            get
            {
                return string.Format("{0}.{1}.{2}.{3}", this.applicationVersionMajor, this.applicationVersionMinor, this.applicationVersionRelease, this.applicationVersionBuild);
            }
        }

        /// <summary>
        /// Virtual so a subclass can change the start of the window title; here it is just the
        /// application name.
        /// </summary>
        public virtual string ApplicationFullName
        {
            get
            {
                return this.applicationName;
            }
        }

        public virtual string ApplicationFormTitle
        {
            get
            {
                string title = this.ApplicationFullName;
                if (this.IsVTVersion == false)
                {
                    if (this.IsTestVersion)
                    {
                        title += string.Format(" [{0}]", this.ApplicationFullVersionBuild);
                    }
                    else
                    {
                        title += string.Format(" [{0}]", this.ApplicationFullVersion);
                    }
                }

                // At most one license suffix is added, since TRIAL and EDUCATIONAL are checked as
                // alternatives; COMMERCIAL adds none.
                if (this.licenseVersion == LicenseVersions.TRIAL)
                {
                    title += Language.ResGenerali.VERSIONEPROVA;
                }
                else if (this.licenseVersion == LicenseVersions.EDUCATIONAL)
                {
                    title += Language.ResGenerali.VERSIONESTUDENTI;
                }

                if (this.applicationLanguage == "_EN")
                {
                    title += " [ENG]";
                }

                if (this.IsInternalVersion)
                {
                    title += Language.ResGenerali.VERSIONEINTERNA;
                }
                return title;
            }
        }

        /// <summary>
        /// Internal name plus base version, e.g. "Impiantus-FULMINI_7.0"; builds that share major
        /// and minor get the same name whatever their release or build.
        /// </summary>
        public string ApplicationNameForMutex
        {
            get
            {
                return this.applicationNameInternal + "_" + this.ApplicationBaseVersion;
            }
        }

        public string ApplicationNameForLabel
        {
            get
            {
                string appName = this.applicationName;
                // Only an educational license changes the label, e.g. to "Impiantus-FULMINI
                // Student".
                if (this.licenseVersion == LicenseVersions.EDUCATIONAL)
                {
                    appName += " Student";
                }
                return appName;
            }
        }

        public decimal FileVersion
        {
            get
            {
                return fileVersion;
            }
            set
            {
                fileVersion = value;
            }
        }

        public string FileExtensionSimple
        {
            get
            {
                return this.fileExtensionSimple;
            }
            set
            {
                this.fileExtensionSimple = value;
            }
        }

        /// <summary>
        /// Adds the dot, so "attr" becomes ".attr"; an empty simple extension gives just ".".
        /// </summary>
        public string FileExtension
        {
            get
            {
                return "." + this.fileExtensionSimple;
            }
        }

        /// <summary>
        /// File dialog filter in the "description|pattern" form, e.g. "&lt;Documento text&gt;
        /// Impiantus-FULMINI|*.attr"; the first word comes from the ResGenerali resource.
        /// </summary>
        public string FileTypeFilterString
        {
            get
            {
                return string.Format("{0} {1}|*{2}", Applicazione.Language.ResGenerali.Documento, this.applicationName, this.FileExtension);
            }
        }

        public Applicazione.Common.BaseDocument.CountryVersions ApplicationCountryVersion
        {
            get
            {
                return this.applicationCountryVersion;
            }
            set
            {
                this.applicationCountryVersion = value;
            }
        }

        public string ApplicationLanguage
        {
            get
            {
                return this.applicationLanguage;
            }
            set
            {
                this.applicationLanguage = value;
            }
        }

        public bool IsInternalVersion
        {
            get
            {
                return this.isInternalVersion;
            }
            set
            {
                this.isInternalVersion = value;
            }
        }

        /// <summary>
        /// Compatibilità con Varie
        /// </summary>
        public bool IsVTVersion
        {
            // True hides the version bracket in ApplicationFormTitle.
            get
            {
                return this.isVTVersion;
            }
            set
            {
                this.isVTVersion = value;
            }
        }

        public bool IsTestVersion
        {
            // Switches the title from the three-part to the four-part version; it has no effect
            // while IsVTVersion is true.
            get
            {
                return this.isTestVersion;
            }
            set
            {
                this.isTestVersion = value;
            }
        }

        /// <summary>
        /// Versione Commerciale
        /// </summary>
        public bool IsCommercialVersion
        {
            // The three license properties exclude each other: for each of the enum's three values
            // exactly one of them is true.
            get
            {
                return this.licenseVersion == LicenseVersions.COMMERCIAL;
            }
        }

        /// <summary>
        /// Versione di Prova
        /// </summary>
        public bool IsTrialVersion
        {
            get
            {
                return this.licenseVersion == LicenseVersions.TRIAL;
            }
        }

        /// <summary>
        /// Versione per Studenti
        /// </summary>
        public bool IsEducationalVersion
        {
            get
            {
                return this.licenseVersion == LicenseVersions.EDUCATIONAL;
            }
        }

        #endregion Properties
    }
}
