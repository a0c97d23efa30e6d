/*
 * Gives every instance one shared default folder.
 */
namespace Applicazione.Global
{
    /// <summary>
    /// Dati aggiuntivi relativi all'applicazione in esecuzione
    /// </summary>
    public class BaseApplicationData
    {
        #region campi statici
        private static string defaultFolder = string.Empty;
        #endregion

        #region costruttore
        public BaseApplicationData()
        {
        }
        #endregion costruttore

        #region Properties
        /// <summary>
        /// Instance property over a static field: setting it on one object changes the value all
        /// objects see; it starts as an empty string.
        /// </summary>
        public string DefaultFolder
        {
            get { return BaseApplicationData.defaultFolder; }
            set { BaseApplicationData.defaultFolder = value; }
        }
        #endregion Properties
    }
}
