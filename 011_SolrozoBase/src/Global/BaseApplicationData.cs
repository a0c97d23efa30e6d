/*
 * Holds application-wide settings: two figure pixel limits, a home info string, a default
 * directory, and managers for recent files and recent folders. Fields are protected so derived
 * classes can set them. Outside code can only read the limits, the managers and the general
 * parameters.
 */
using Solrozo.Base.Helpers;
using Solrozo.Base.RecentFileCode;
using Solrozo.Base.RecentFolderCode;

namespace Solrozo.Base.Global
{
    public class BaseApplicationData
    {
        #region BaseApplicationData
        /// <summary>
        /// Left null by this class; only a derived class can assign it, so BaseParametriGenerali
        /// returns null until one does.
        /// </summary>
        protected Common.BaseParametriGenerali baseParametriGenerali;
        /// <summary>
        /// Both limits start at 300 and expose only getters, so only a subclass can change them.
        /// </summary>
        protected int maxPixelsFiguraTE = 300;
        protected int maxPixelsFiguraTESafe = 300;

        #endregion
        protected string dirDefault = string.Empty;
        protected string homeInfo = string.Empty;
        
        /// <summary>
        /// Created once per instance, and the property returns this same instance. Callers can
        /// change its contents but cannot replace it.
        /// </summary>
        protected RecentFilesManager recentFilesManager = new RecentFilesManager();

        protected RecentFoldersManager recentFoldersManager = new RecentFoldersManager();

        public BaseApplicationData()
        {
           
        }

        public int MaxPixelsFiguraTE
        {
            get { return maxPixelsFiguraTE; }
        }
        public int MaxPixelsFiguraTESafe
        {
            get { return maxPixelsFiguraTESafe; }
        }
        public string HomeInfo
        {
            get { return homeInfo; }
            set { homeInfo = value; }
        }
        
        public string DirDefault
        {
            get { return dirDefault; }
            set { dirDefault = value; }
        }
        
        
        
        public RecentFilesManager RecentFilesManager
        {
            get { return recentFilesManager; }
        }
        public RecentFoldersManager RecentFoldersManager
        {
            get { return recentFoldersManager; }
        }
        #region BaseApplicationData
        
        public Common.BaseParametriGenerali BaseParametriGenerali
        {
            get 
            { return baseParametriGenerali; }
        }
        #endregion
    }
}
