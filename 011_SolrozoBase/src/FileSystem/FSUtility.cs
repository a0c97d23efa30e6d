/*
 * Static helpers that each open a SolFS solution file, load it, run one operation (export, build
 * from a folder, add, remove, check or read an entry) and then close it. Every method creates and
 * closes its own Solution instance, always passing '/' as the second constructor argument, so no
 * state is shared between calls. Most exceptions are caught inside the methods: bool methods
 * report failure through their return value, and void methods fail silently.
 */
using SolFS;
using System;
using System.IO;

namespace Solrozo.Base.FileSystem
{
    public class FSUtility
    {
        /// <summary>
        /// Exports one folder of the solution into a subfolder of the destination named after the
        /// source, so destination C:\out and source docs give C:\out\docs. The result depends only
        /// on that directory existing and no exception being thrown; the value returned by
        /// ExportFolder is not used.
        /// </summary>
        public static bool EsportaDirectory(string filePathSolf, string folderPathSource, string folderPathDestination)
        {
            string dirPath = Path.Combine(folderPathDestination, folderPathSource);
            try
            {
                // The delete is not recursive, so it succeeds only on an empty folder; otherwise
                // the exception is swallowed and the existing folder is reused.
                if (Directory.Exists(dirPath))
                    Directory.Delete(dirPath, false);
            }
            catch
            {
            }
            
            try
            {
                DirectoryInfo di = Directory.CreateDirectory(dirPath);
            }
            catch
            {
            }

            // If the folder could neither be found nor created, the solution is never opened and
            // false is returned.
            bool result = Directory.Exists(dirPath);

            if (result)
            {
                try
                {
                    // The read-only flag is cleared before opening, and setting Normal also
                    // replaces every other attribute the file had.
                    if ((File.GetAttributes(filePathSolf) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                        File.SetAttributes(filePathSolf, FileAttributes.Normal);

                    Solution objSol = new Solution(filePathSolf, '/');
                    objSol.Open(Solution.EnumSolutionOperations.Load);

                    bool bExportResult = objSol.ExportFolder(folderPathSource, dirPath);

                    objSol.Close();
                }
                catch
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Copies a single solution entry to a disk path. The parent directory is created outside
        /// the try, so an error there reaches the caller.
        /// </summary>
        public static bool EsportaFile(string filePathSolf, string filePathSource, string filePathDestination)
        {
            DirectoryInfo di = Directory.CreateDirectory(Path.GetDirectoryName(filePathDestination));

            try
            {
                // Same read-only clearing as in the folder export.
                if ((File.GetAttributes(filePathSolf) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                    File.SetAttributes(filePathSolf, FileAttributes.Normal);

                // delete existing file
                File.Delete(filePathDestination);

                Solution objSol = new Solution(filePathSolf, '/');
                bool bOpenResult = objSol.Open(Solution.EnumSolutionOperations.Load);

                bool bExportResult = objSol.ExportFile(filePathSource, filePathDestination);

                objSol.Close();
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Exports the whole solution into folderPathDest. It follows the same delete, create and
        /// check steps as EsportaDirectory, but on the destination folder itself rather than a
        /// combined subpath.
        /// </summary>
        public static bool Esplodi(string folderPathDest, string filePathSource)
        {
            try
            {
                if (Directory.Exists(folderPathDest))
                    Directory.Delete(folderPathDest, false);
            }
            catch
            {
            }

            try
            {
                Directory.CreateDirectory(folderPathDest);
            }
            catch
            {
            }

            bool result = Directory.Exists(folderPathDest);

            if (result)
            {
                try
                {
                    if ((File.GetAttributes(filePathSource) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                        File.SetAttributes(filePathSource, FileAttributes.Normal);

                    Solution objSol = new Solution(filePathSource, '/');
                    bool bOpenResult = objSol.Open(Solution.EnumSolutionOperations.Load);

                    bool bExportResult = objSol.Export(folderPathDest);

                    objSol.Close();
                }
                catch
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a solution file at filePathDest from the contents of folderPathSource. It returns
        /// false at once if the source folder is missing, and true unless an exception is thrown.
        /// </summary>
        public static bool Compatta(string folderPathSource, string filePathDest)
        {
            bool result = true;

            if (!Directory.Exists(folderPathSource)) return false;


            try
            {
                // delete existing file
                File.Delete(filePathDest);

                Solution objSol = new Solution(filePathDest, '/');
                bool bOpenResult = objSol.Open(Solution.EnumSolutionOperations.Load);

                bool bFromDiskResult = objSol.FromDisk(folderPathSource, false);

                objSol.Close();
            }
            catch
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Deletes one entry from the solution, passing an empty string as the first DeleteFile
        /// argument. Neither a failure nor a missing entry is reported to the caller.
        /// </summary>
        public static void RimuoviFile(string solutionFileName, string fileToBeRemoved)
        {
            try
            {
                Solution objSol = new Solution(solutionFileName, '/');
                bool result = objSol.Open(Solution.EnumSolutionOperations.Load);

                result = objSol.DeleteFile(String.Empty, fileToBeRemoved);

                objSol.Close();
            }
            catch
            {
            }
        }

        public static void AggiungiFile(string solutionFileName, string fileNameInSolution, string fileToBeAdded)
        {
            try
            {
                Solution objSol = new Solution(solutionFileName, '/');
                objSol.Open(Solution.EnumSolutionOperations.Load);

                // The disk file comes first and its name inside the solution second, the reverse
                // of this method's parameter order.
                bool result = objSol.AddFile(fileToBeAdded, fileNameInSolution, String.Empty, false, false, true, true, string.Empty);

                objSol.Close();
            }
            catch
            {
            }
        }

        public static void AggiungiFolder(string solutionFileName, string pathFolder)
        {
            try
            {
                Solution objSol = new Solution(solutionFileName, '/');
                bool result = objSol.Open(Solution.EnumSolutionOperations.Load);

                // An existing folder is left untouched, so calling this twice with the same path
                // is harmless.
                if (!objSol.FolderExists(pathFolder))
                {
                    bool addResult = objSol.AddFolder(pathFolder, true);
                }

                objSol.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns false both when the entry is absent and when the solution cannot be opened, so
        /// callers cannot tell those cases apart.
        /// </summary>
        public static bool EsisteFile(string solutionFileName, string fileNameInSolution)
        {
            bool result = false;
            try
            {
                Solution objSol = new Solution(solutionFileName, '/');
                bool bOpenResult = objSol.Open(Solution.EnumSolutionOperations.Load);

                result = objSol.FileExists(fileNameInSolution);

                objSol.Close();
            }
            catch
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Writes the content of one solution entry into a MemoryStream that the caller supplies.
        /// No error is passed back, so the caller has only the stream's contents to judge whether
        /// the read worked.
        /// </summary>
        public static void ApriStream(string solutionFileName, string fileToStream, MemoryStream stream)
        {
            try
            {
                Solution objSol = new Solution(solutionFileName, '/');
                bool result = objSol.Open(Solution.EnumSolutionOperations.Load);

                objSol.ExportFile(fileToStream, stream);

                objSol.Close();
            }
            catch
            {
                stream = null;
            }
        }
    }
}
