/*
 * Static helpers that each open the SolFS storage named by a path as a Solution with '/' as
 * separator, run one operation on it, and close it again. The operations are unpacking all or part
 * of it, building it from a folder, and adding, removing, testing for or streaming a file. No
 * Solution outlives a call, so the methods share no state and need no calling order. Library
 * exceptions inside the try blocks are caught and reported only as a false result or not at all,
 * so their details are lost.
 */
using SolFS;
using System.IO;
using SolFSExtractor.Language;

namespace SolFSExtractor.FileSystem
{
    public class FSUtility
    {
        /// <summary>
        /// Exports one storage folder to a disk folder named by joining destination and source;
        /// C:\out with docs gives C:\out\docs. Anything already at that path is removed first.
        /// </summary>
        public static bool EsportaDirectory(string filePathSolf, string folderPathSource, string folderPathDestination)
        {
            string path = Path.Combine(folderPathDestination, folderPathSource);
            try
            {
                if (Directory.Exists(path))
                {
                    // Delete and create failures are swallowed; the Exists check below decides
                    // whether to go on, so a folder that could not be deleted is reused with its
                    // old files.
                    Directory.Delete(path, true);
                }
            }
            catch
            {
            }

            try
            {
                Directory.CreateDirectory(path);
            }
            catch
            {
            }

            bool riuscito = Directory.Exists(path);
            if (riuscito)
            {
                try
				{
                    // Setting Normal clears every other attribute as well as ReadOnly.
                    if ((File.GetAttributes(filePathSolf) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                    {
                        File.SetAttributes(filePathSolf, FileAttributes.Normal);
                    }

                    Solution solution = new Solution(filePathSolf, '/');
                    solution.Open(Solution.EnumSolutionOperations.Load);
                    solution.ExportFolder(folderPathSource, path);
                    solution.Close();
                }
                catch
                {
                    riuscito = false;
                }
            }

            return riuscito;
        }

        /// <summary>
        /// Returns false if any step inside the try throws or the file is not exported, otherwise
        /// true.
        /// </summary>
        public static bool EsportaFile(string filePathSolf, string filePathSource, string filePathDestination)
        {
            // This runs outside the try, so an error creating the parent folder reaches the caller
            // instead of becoming false.
            Directory.CreateDirectory(Path.GetDirectoryName(filePathDestination));

            try
            {
                if ((File.GetAttributes(filePathSolf) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                {
                    File.SetAttributes(filePathSolf, FileAttributes.Normal);
                }
            
                // Removes any earlier copy before exporting; File.Delete does not throw when the
                // file is absent.
                File.Delete(filePathDestination);

                Solution solution = new Solution(filePathSolf, '/');
                solution.Open(Solution.EnumSolutionOperations.Load);
                bool esportato = solution.ExportFile(filePathSource, filePathDestination);
                solution.Close();
                return esportato;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Unpacks the whole storage at filePathSource into folderPathDest, which is wiped and
        /// recreated first; the destination comes before the source in the parameters.
        /// </summary>
        public static bool Esplodi(string folderPathDest, string filePathSource)
        {
            bool riuscito;
            try
            {
                if (Directory.Exists(folderPathDest))
                {
                    Directory.Delete(folderPathDest, true);
                }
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

            // At this point success means only that the folder exists; a failed export below turns
            // it to false.
            riuscito = Directory.Exists(folderPathDest);
            if (riuscito)
            {
                try
                {
                    if ((File.GetAttributes(filePathSource) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                    {
                        File.SetAttributes(filePathSource, FileAttributes.Normal);
                    }
                    Solution solution = new Solution(filePathSource, '/');
                    solution.Open(Solution.EnumSolutionOperations.Load);
                    solution.Export(folderPathDest);
                    solution.Close();
                }
                catch
                {
                    riuscito = false;
                }
            }
            return riuscito;
        }

        /// <summary>
        /// Builds a new storage file from a disk folder; returns false without touching
        /// filePathDest when the folder is missing.
        /// </summary>
        public static bool Compatta(string folderPathSource, string filePathDest)
        {
            bool riuscito = true;
            if (!Directory.Exists(folderPathSource))
            {
                riuscito = false;
            }
            else
            {
                try
                {
                    // Deleting first means Create always gets a path with no file on it.
                    File.Delete(filePathDest);
                    Solution solution = new Solution(filePathDest, '/');
                    solution.Open(Solution.EnumSolutionOperations.Create);
                    solution.FromDisk(folderPathSource, false);
                    solution.Close();
                }
                catch
                {
                    riuscito = false;
                }
            }
            return riuscito;
        }

        /// <summary>
        /// Deletes a file from the storage's root directory; every failure, including a storage
        /// that cannot be opened, is ignored and nothing is reported.
        /// </summary>
        public static void RimuoviFile(string solutionFileName, string fileToBeRemoved)
        {
            try
            {
                Solution solution = new Solution(solutionFileName, '/');
                solution.Open(Solution.EnumSolutionOperations.Load);
                solution.DeleteFile("/", fileToBeRemoved);
                solution.Close();
            }
            catch
            {
            }
        }

        public static void AggiungiFile(string solutionFileName, string fileNameInSolution, string fileToBeAdded)
        {
            try
            {
                Solution solution = new Solution(solutionFileName, '/');
                solution.Open(Solution.EnumSolutionOperations.Load);
                // The entry goes under the root "/" with the name fileNameInSolution; the boolean
                // flags and the empty string are passed to the library unchanged.
                solution.AddFile(fileToBeAdded, fileNameInSolution, "/", true, true, false, false, string.Empty);
                solution.Close();
            }
            catch
            {
                
            }
        }

        public static void AggiungiFolder(string solutionFileName, string pathFolder)
        {
            try
            {
                Solution solution = new Solution(solutionFileName, '/');
                solution.Open(Solution.EnumSolutionOperations.Load);
                // Checking first means an existing folder is left as it is.
                if (!solution.FolderExists(pathFolder))
                {
                    solution.AddFolder(pathFolder, true);
                }
                solution.Close();
            }
            catch
            {
                
            }
        }

        public static bool EsisteFile(string solutionFileName, string fileNameInSolution)
        {
            bool result = false;
            try
            {
                Solution solution = new Solution(solutionFileName, '/');
                solution.Open(Solution.EnumSolutionOperations.Load);
                result = solution.FileExists(fileNameInSolution);
                solution.Close();
            }
            catch
            {
                // A storage that cannot be opened also yields false, so false does not prove the
                // file is absent.
                result = false;
            }
            return result;
        }

        /// <summary>
        /// The file's bytes are written into the caller's MemoryStream; the method returns nothing.
        /// </summary>
        public static void ApriStream(string solutionFileName, string fileToStream, MemoryStream stream)
        {
            try
            {
                Solution solution = new Solution(solutionFileName, '/');
                solution.Open(Solution.EnumSolutionOperations.Load);
                solution.ExportFile(fileToStream, stream);
                solution.Close();
            }
            catch
            {
                stream = null;
            }
        }
    }
}
