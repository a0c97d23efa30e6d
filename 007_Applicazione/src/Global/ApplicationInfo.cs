/*
 * Gives the running application its concrete identity on top of BaseApplicationInfo. The base
 * constructor runs first, then this one overwrites the company, names, version parts, file
 * extension and file version, leaving the language at the base value "_IT". A full/VR flag,
 * switched by SetModulo, plus screen and country checks are layered on top.
 */
using Applicazione.Common;

namespace Applicazione.Global
{
    /// <summary>
    /// Informazioni di base sull'applicazione in esecuzione
    /// </summary>
    public class ApplicationInfo : BaseApplicationInfo
    {
        private bool isVersioneFull;

        #region Costruttori
        public ApplicationInfo()
        {
            // Starts as full, so IsVersioneVR reads true only after SetModulo(false).
            this.isVersioneFull = true;

            this.softwareCompany           = "FULMINI";
            this.applicationName           = "Impiantus-FULMINI";
            this.applicationNameInternal   = "Impiantus-FULMINI";
            this.applicationBaseVersionNum = 7;

            this.applicationVersionMajor    = "7";
            this.applicationVersionMinor    = "0";
            this.applicationVersionRelease  = "1";
            // Replaces the base extension "attr", so FileExtension yields ".efu" and
            // FileTypeFilterString matches *.efu.
            this.fileExtensionSimple        = "efu";
            this.applicationVersionBuild    = "0";

            this.fileVersion = new decimal(33881980, 542817, 0, false, 8);
        }

        #endregion Costruttori

        public void SetModulo(bool isFull)
        {
            isVersioneFull = isFull;
        }

        #region Properties

        public bool IsVersioneVR 
        {
            get 
            {
                return (this.isVersioneFull ? true : false) == false;
            } 
        }
        public bool IsVersioneFull
        {
            get
            {
                return this.isVersioneFull;
            }
        }
        

        public override string ApplicationFullName
        {
            get
            {
                // Returns the base value unchanged, which is the application name.
                string fullName = base.ApplicationFullName;
                return fullName;
            }
        }

        internal bool IsItalianVersion
        {
            get
            {
                return this.ApplicationCountryVersion == Applicazione.Common.BaseDocument.CountryVersions.IT;
            }
        }

        /// <summary>
        /// Schermo piccolo come quello di un tablet: le pagine di dati vanno fatte scorrere.
        /// </summary>
        internal bool IsTablet
        {
            get
            {
                // The working area excludes the taskbar, so a 1366x768 screen with a 40-pixel
                // taskbar gives 728 and counts as a tablet; a height of 768 or more does not.
                return System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height < 768;
            }
        }

        internal bool IsInternationalVersion
        {
            get
            {
                return this.ApplicationCountryVersion == Applicazione.Common.BaseDocument.CountryVersions.INT;
            }
        }
        #endregion Properties
    }
}
