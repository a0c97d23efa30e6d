/*
 * Manages one SolFS storage file on disk: it opens or creates the storage, builds folder trees in
 * it, copies disk files into it through encrypted streams, and copies entries back to disk or into
 * memory. A single Solution instance holds the storage object and an opened flag that all of its
 * methods share. Most operations read that flag and open the storage on demand before using it.
 * Disk import runs from FromDisk, which calls AddFolder, AddFile and the recursive FromFolder;
 * export runs from Export, which enumerates the root and passes each entry to ExportFile or the
 * recursive ExportFolder. SolFS errors are mostly rethrown as FSException with a message from
 * Errors.GetError, while other failures are mostly written to the console and reported through the
 * bool result.
 */
using System;
using System.IO;

namespace Solrozo.Base.FileSystem
{
    /// <summary>
    /// Wraps one SolFS storage file. Every public operation that needs the storage opens it first
    /// if it is not open yet, always in Load mode, so an existing storage keeps its content.
    /// </summary>
    public class Solution
    {
        /// <summary>
        /// Mode passed to Open: Create goes through Create and soCreateAlways, Load goes through
        /// soOpenAlways.
        /// </summary>
        public enum EnumSolutionOperations
        {
            Create,
            Load
        }
        /// <summary>
        /// The single SolFS storage, configured once in the constructor and reused by every method;
        /// Close releases it, and the next operation can reopen it.
        /// </summary>
        private SolFS.SolFSStorage storage = null;
        private string fileName = null;
        /// <summary>
        /// Set to true only after storage.Open succeeds, and reset by failed opens and by Close;
        /// the open-on-demand guards in the public methods read it.
        /// </summary>
        private bool opened = false;

        /// <param name="fileName">fully qualified path</param>
        public Solution(string fileName, char pathSeparator)
        {
            // The constructor only configures the storage: access times, transactions and the
            // separator are set before any Open, so they apply to every later open. The file
            // itself is not touched until Open or an operation that opens on demand is called.
            storage = new SolFS.SolFSStorage();
            storage.FileName = fileName;
            storage.UseAccessTime = true;
            storage.UseTransactions = true;
            storage.PathSeparator = pathSeparator;
            opened = false;
            this.fileName = fileName;
        }

        /// <summary>
        /// Opens with soCreateAlways. Any exception is printed and turned into opened = false, so
        /// callers see a failed create as a false result rather than an exception.
        /// </summary>
        private bool Create()
        {
            try
            {
                storage.Open(SolFS.StorageOpenMode.soCreateAlways);
                opened = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                opened = false;
            }
            return opened;
        }

        /// <summary>
        /// When the storage is already open, this returns true without looking at the mode, so
        /// Open(Create) on an open storage does not recreate it. Exceptions from either branch are
        /// printed and reported as false.
        /// </summary>
        public bool Open(EnumSolutionOperations modalita)
        {
            if (!this.opened)
            {
                if (modalita == EnumSolutionOperations.Create)
                {
                    try
                    {
                        opened = Create();
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                        opened = false;
                    }
                }
                else
                {
                    try
                    {
                        storage.Open(SolFS.StorageOpenMode.soOpenAlways);
                        this.opened = true;
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                        opened = false;
                    }
                }
            }
            return opened;
        }

        /// <summary>
        /// Acts only on an open storage. The finally resets the flag even when storage.Close
        /// throws, so the next operation reopens in Load mode instead of using a half-closed
        /// storage.
        /// </summary>
        public void Close()
        {
            if (opened)
            {
                try
                {
                    this.storage.Close();
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
                finally
                {
                    this.opened = false;
                }
            }
        }

        /// <summary>
        /// Aggiunge alla struttura di sitema del file uno storage aggiuntivo.
        /// </summary>
        /// <param name="path">descrive il percorso nella struttura del file system nel quale si desidra creare la nuova cartella</param>
        public bool AddFolder(string path, bool force)
        {
            // If the storage is closed this opens it in Load mode, so the first call on a closed
            // storage goes through soOpenAlways.
            bool result = this.opened;
            if (!this.opened)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                // With force the path goes to ForceCreateDirectories, otherwise to
                // CreateDirectory. Both convert a SolFS error to FSException, so a failed create
                // reaches the caller as an exception and not as false.
                if (force == true)
                {
                    try
                    {
                        this.storage.ForceCreateDirectories(path);
                    }
                    catch (SolFS.ESolFSError e)
                    {
                        throw new FSException(e.ErrorCode, Errors.GetError(e.ErrorCode));
                    }
                    finally
                    {
                        // This finally also runs while an FSException is propagating; in that case
                        // the caller receives the exception and never sees this value.
                        result = true;
                    }
                }
                else
                {
                    try
                    {
                        this.storage.CreateDirectory(path);
                    }
                    catch (SolFS.ESolFSError e)
                    {
                        throw new FSException(e.ErrorCode, Errors.GetError(e.ErrorCode));
                    }
                    finally
                    {
                        result = true;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Questa funzione può lanciare un eccezione di tipo FSException
        /// </summary>
        public bool AddFile(string filePath, string newName, string storageParentPath, bool readEnabled, bool writeEnabled, bool shareDenyRead, bool shareDenyWrite, string password)
        {
            // Open-on-demand guard: result starts as the current state and becomes the Load-mode
            // Open result when the storage is closed.
            bool result = this.opened;
            if (!this.opened)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                // A missing disk file is rejected with seInvalidInput before any stream is opened,
                // so nothing is written to the storage.
                if (!System.IO.File.Exists(filePath))
                {
                    result = false;
                    throw new FSException(SolFS.ESolFSError.seInvalidInput, Errors.GetError(SolFS.ESolFSError.seInvalidInput));
                }

                try
                {
                    using (FileStream source = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                    {
                        // These two checks make storageParentPath end with the separator so that
                        // it can be joined directly with newName. With '\' as separator: "docs"
                        // becomes "docs\", "" becomes "\" and "\docs" becomes "\docs\". After the
                        // first check the string is never empty, so the index in the second check
                        // is always in range.
                        if (!storageParentPath.StartsWith(string.Empty + this.storage.PathSeparator.ToString()))
                        {
                            storageParentPath += this.storage.PathSeparator.ToString();
                        }
                        if (!storageParentPath[(storageParentPath.Length - 1)].Equals(this.storage.PathSeparator))
                        {
                            storageParentPath += this.storage.PathSeparator.ToString();
                        }

                        // The entry is created with the caller's access, share and password
                        // arguments and AES256. The using blocks close both streams before the
                        // timestamps below are written.
                        using (SolFS.SolFSStream destination = new SolFS.SolFSStream(this.storage, storageParentPath + newName, true, readEnabled, writeEnabled, shareDenyRead, shareDenyWrite, password, SolFS.SolFSEncryption.AES256, 4))
                        {
                            byte[] buffer = new byte[4096];
                            long toRead = 0;
                            // Copies in 4096-byte chunks, and the last chunk is the remainder: a
                            // 10000-byte file is copied as 4096, 4096 and 1808. The loop ends when
                            // Read has advanced source.Position to source.Length.
                            while (source.Position < source.Length)
                            {
                                if ((source.Length - source.Position) < 4096)
                                {
                                    toRead = (source.Length - source.Position);
                                }
                                else
                                {
                                    toRead = 4096;
                                }
                                int byteCount = source.Read(buffer, 0, (int)toRead);
                                destination.Write(buffer, 0, (int)toRead);
                            }
                        }
                    }
                }
                catch (SolFS.ESolFSError e)
                {
                    // Only SolFS errors are converted here; exceptions from FileStream, such as
                    // I/O or access errors, propagate unchanged.
                    result = false;
                    throw new FSException(e.ErrorCode, Errors.GetError(e.ErrorCode));
                }
            }
            if (result)
            {
                try
                {
                    // Creation and modification times are copied from the disk file. Each is in
                    // its own empty catch, so a failure in one neither skips the other nor changes
                    // the result.
                    DateTime data = System.IO.File.GetCreationTime(filePath);
                    this.storage.SetFileCreationTime(storageParentPath + newName, data);
                }
                catch { }
                try
                {
                    DateTime data = System.IO.File.GetLastWriteTime(filePath);
                    this.storage.SetFileModificationTime(storageParentPath + newName, data);
                }
                catch { }
            }
            return result;
        }

        public bool DeleteFile(string parentPath, string fileName)
        {
            bool result = this.opened;
            if (!this.opened)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                // These steps make parentPath begin and end with the separator: "" becomes "\",
                // and "docs" becomes "docs\" and then "\docs\". The empty case is handled first so
                // that indexing the last and first characters stays in range.
                if (parentPath.Length == 0)
                {
                    parentPath += this.storage.PathSeparator.ToString();
                }
                if (!parentPath[(parentPath.Length - 1)].Equals(this.storage.PathSeparator))
                {
                    parentPath += this.storage.PathSeparator.ToString();
                }
                if (!parentPath[0].Equals(this.storage.PathSeparator))
                {
                    parentPath = this.storage.PathSeparator.ToString() + parentPath;
                }
                try
                {
                    result = false;
                    this.storage.DeleteFile(parentPath + fileName);
                }
                catch (SolFS.ESolFSError e)
                {
                    result = false;
                    // Not-found and no-file-names errors are swallowed, so deleting an absent
                    // entry returns false instead of throwing. Any other code becomes an
                    // FSException.
                    switch (e.ErrorCode)
                    {
                        case SolFS.ESolFSError.seNotFoundErrors:
                            break;
                        case SolFS.ESolFSError.seNoFileNames:
                            break;
                        default:
                            throw new FSException(e.ErrorCode, Errors.GetError(e.ErrorCode));
                    }
                }
            }
            return result;
        }

        public bool DeleteFolder(string path)
        {
            bool result = this.opened;
            if (!result)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                string tmp = string.Empty;
                tmp += this.storage.PathSeparator.ToString();
                // A path equal to the bare separator is the root. It is never passed to
                // DeleteDirectory, and the method returns true because the storage is open. Other
                // paths are passed through as given, without normalisation.
                if (path.Equals(tmp))
                {
                    return result;
                }
                try
                {
                    this.storage.DeleteDirectory(path);
                    result = true;
                }
                catch (SolFS.ESolFSError e)
                {
                    result = false;
                    throw new FSException(e.ErrorCode, Errors.GetError(e.ErrorCode));
                }
            }
            return result;
        }

        /// <summary>
        /// Unlike most methods here, this neither checks nor sets the opened flag; it queries the
        /// storage in whatever state earlier calls left it.
        /// </summary>
        public bool FileExists(string fileName)
        {
            return this.storage.FileExists(fileName);
        }

        public bool FolderExists(string folderName)
        {
            SolFS.StorageSearch search = new SolFS.StorageSearch();
            // A successful FindFirst on the name counts as existence. The search is closed only
            // when FindFirst found something.
            bool result = this.storage.FindFirst(folderName, 0xFF, ref search);
            if (result)
            {
                this.storage.FindClose(ref search);
            }
            return result;
        }

        /// <summary>
        /// After the open-on-demand guard, the result of storage.Compact is returned directly.
        /// </summary>
        public bool Compact()
        {
            bool result = this.opened;
            if (!this.opened)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                return this.storage.Compact();
            }
            else
            {
                return false;
            }
        }

        public bool ReplaceFile(string parentPath, string fileName, string fileNameOnDisk)
        {
            bool result = this.opened;
            if (!result)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                // Same rejection as in AddFile: a missing disk file throws seInvalidInput before
                // the storage is changed.
                if (!System.IO.File.Exists(fileNameOnDisk))
                {
                    result = false;
                    throw new FSException(SolFS.ESolFSError.seInvalidInput, Errors.GetError(SolFS.ESolFSError.seInvalidInput));
                }

                try
                {
                    using (FileStream source = new FileStream(fileNameOnDisk, FileMode.Open, FileAccess.Read))
                    {
                        // Same separator handling as in AddFile, so parentPath + fileName forms
                        // one storage path.
                        if (!parentPath.StartsWith(string.Empty + this.storage.PathSeparator.ToString()))
                        {
                            parentPath += this.storage.PathSeparator.ToString();
                        }
                        if (!parentPath[(parentPath.Length - 1)].Equals(this.storage.PathSeparator))
                        {
                            parentPath += this.storage.PathSeparator.ToString();
                        }
                        // The old entry is deleted before the new stream is opened. A SolFS error
                        // from this delete is converted by the catch below, and then no new
                        // content is written.
                        this.storage.DeleteFile(parentPath + fileName);
                        // Access flags, share flags and password are fixed here: false flags and
                        // an empty password, whatever options the replaced entry had.
                        using (SolFS.SolFSStream destination = new SolFS.SolFSStream(this.storage, parentPath + fileName, true, false, false, false, false, string.Empty, SolFS.SolFSEncryption.AES256, 4))
                        {
                            result = false;
                            byte[] buffer = new byte[4096];
                            long toRead = 0;
                            while (source.Position < source.Length)
                            {
                                if ((source.Length - source.Position) < 4096)
                                {
                                    toRead = (source.Length - source.Position);
                                }
                                else
                                {
                                    toRead = 4096;
                                }
                                int byteCount = source.Read(buffer, 0, (int)toRead);
                                destination.Write(buffer, 0, (int)toRead);
                            }
                        }
                    }
                }
                catch (SolFS.ESolFSError e)
                {
                    result = false;
                    throw new FSException(e.ErrorCode, Errors.GetError(e.ErrorCode));
                }
            }
            return result;
        }

        public bool ExportFile(string storageFileName, string destinationOnDiskFilename)
        {
            bool result = this.opened;
            if (!result)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                try
                {
                    // FileMode.Create creates the disk file, or truncates it if it exists, before
                    // the storage entry is opened for reading.
                    using (System.IO.FileStream destination = new System.IO.FileStream(destinationOnDiskFilename, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite))
                    {
                        // The entry is opened for reading with an empty password and AES256,
                        // matching the parameters that ReplaceFile writes with.
                        using (SolFS.SolFSStream source = new SolFS.SolFSStream(this.storage, storageFileName, false, true, false, false, false, string.Empty, SolFS.SolFSEncryption.AES256, 4))
                        {
                            result = false;
                            byte[] buffer = new byte[4096];
                            long toRead = 0;
                            while (source.Position < source.Length)
                            {
                                if ((source.Length - source.Position) < 4096)
                                {
                                    toRead = (source.Length - source.Position);
                                }
                                else
                                {
                                    toRead = 4096;
                                }
                                source.Read(buffer, 0, (int)toRead);
                                destination.Write(buffer, 0, (int)toRead);
                            }
                        }
                    }
                }
                catch (SolFS.ESolFSError e)
                {
                    result = false;
                    throw new FSException(e.ErrorCode, Errors.GetError(e.ErrorCode));
                }
                catch (System.Exception e)
                {
                    // Errors other than SolFS errors, such as disk I/O failures, are only printed
                    // here and end in a false result rather than an exception.
                    result = false;
                    System.Console.WriteLine(e.Message);
                }
            }
            if (result)
            {
                // Timestamps flow the opposite way from AddFile: they are read from the storage
                // entry and applied to the disk file, and each step fails independently.
                try
                {
                    DateTime creationTime = this.storage.GetFileCreationTime(storageFileName);
                    System.IO.File.SetCreationTime(destinationOnDiskFilename, creationTime);
                }
                catch { }
                try
                {
                    DateTime modificationTime = this.storage.GetFileModificationTime(storageFileName);
                    System.IO.File.SetLastWriteTime(destinationOnDiskFilename, modificationTime);
                }
                catch { }
            }
            return result;
        }

        public bool ExportFile(string storageFileName, MemoryStream destinationStream)
        {
            bool result = this.opened;
            if (!result)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                try
                {
                    // Bytes are written at the caller's current stream position and the stream is
                    // not rewound, so the caller must reset Position before reading what was
                    // exported.
                    using (SolFS.SolFSStream source = new SolFS.SolFSStream(this.storage, storageFileName, false, true, false, false, false, string.Empty, SolFS.SolFSEncryption.AES256, 4))
                    {
                        result = false;
                        byte[] buffer = new byte[4096];
                        long toRead = 0;
                        while (source.Position < source.Length)
                        {
                            if ((source.Length - source.Position) < 4096)
                            {
                                toRead = (source.Length - source.Position);
                            }
                            else
                            {
                                toRead = 4096;
                            }
                            source.Read(buffer, 0, (int)toRead);
                            destinationStream.Write(buffer, 0, (int)toRead);
                        }
                    }
                }
                catch (SolFS.ESolFSError e)
                {
                    result = false;
                    throw new FSException(e.ErrorCode, Errors.GetError(e.ErrorCode));
                }
                catch (System.Exception e)
                {
                    // Errors other than SolFS errors are printed and not rethrown.
                    System.Console.WriteLine(e.Message);
                }
                finally
                {
                    // The finally flushes the caller's stream on every path, including when an
                    // FSException is propagating.
                    destinationStream.Flush();
                }
            }
            return result;
        }

        public bool RenameFile(string parentPath, string fileName, string newFileName)
        {
            bool result = this.opened;
            if (!result)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                string rootPath = string.Empty;
                rootPath += this.storage.PathSeparator.ToString();
                // Appends a trailing separator and then prepends a leading one: "docs" becomes
                // "docs\" and then "\docs\". Both the old and the new name are joined to this same
                // parent.
                if (!parentPath[(parentPath.Length - 1)].Equals(this.storage.PathSeparator))
                {
                    parentPath += rootPath;
                }
                if (!parentPath[0].Equals(this.storage.PathSeparator))
                {
                    parentPath = rootPath + parentPath;
                }
                // A missing source entry is reported as seInvalidInput before MoveFile is
                // attempted.
                if (!this.FileExists(parentPath + fileName))
                {
                    throw new FSException(SolFS.ESolFSError.seInvalidInput, Errors.GetError(SolFS.ESolFSError.seInvalidInput));
                }
                try
                {
                    result = false;
                    // The rename is a MoveFile within the same parent folder; MoveFile errors
                    // become FSException.
                    this.storage.MoveFile(parentPath + fileName, parentPath + newFileName);
                }
                catch (SolFS.ESolFSError e)
                {
                    result = false;
                    throw new FSException(e.ErrorCode, Errors.GetError(e.ErrorCode));
                }
            }
            return result;
        }

        public bool Export(string destinationPath)
        {
            bool result = this.opened;
            if (!result)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }

            if (result)
            {
                // Directory.CreateDirectory creates the destination and any missing parents, and
                // it does not fail if the destination already exists.
                DirectoryInfo destinationDirectory = Directory.CreateDirectory(destinationPath);
                SolFS.StorageSearch search = new SolFS.StorageSearch();
                // The pattern is the separator followed by "*", so the search lists only the
                // root's direct children; deeper levels are handled by ExportFolder.
                string searchPattern = this.storage.PathSeparator.ToString() + "*";
                for (bool found = this.storage.FindFirst(searchPattern, 0xFF, ref search); found; found = this.storage.FindNext(ref search))
                {
                    // Attributes are flags: an entry is a file (0x20) or a folder (0x10) whatever
                    // other flags it carries.
                    if ((search.Attributes & 0x30) == 0x20)
                    {//file
                        // Disk paths here are joined with a backslash. The results of the nested
                        // exports are not combined into result, which only reports whether the
                        // storage opened.
                        this.ExportFile(search.FullName, "" + destinationPath + "\\" + search.FileName + "");
                    }
                    else if ((search.Attributes & 0x10) != 0)
                    {//folder
                        this.ExportFolder(search.FullName, "" + destinationPath + "\\" + search.FileName + "");
                    }
                }
                // The search over the root is closed after the loop ends.
                this.storage.FindClose(ref search);
            }
            return result;
        }

        public bool ExportFolder(string storageFolderFullPath, string destinationFolderOnDiskFullPath)
        {
            bool result = this.opened;
            if (!result)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                // The disk folder is created before its entries are enumerated, so files below it
                // have a parent directory to land in.
                System.IO.Directory.CreateDirectory(destinationFolderOnDiskFullPath);

                SolFS.StorageSearch search = new SolFS.StorageSearch();
                // Turns the folder path into a search of its direct children: "\docs" becomes
                // "\docs\*".
                storageFolderFullPath = storageFolderFullPath + this.storage.PathSeparator.ToString() + "*";
                for (bool found = this.storage.FindFirst(storageFolderFullPath, 0xFF, ref search); found; found = this.storage.FindNext(ref search))
                {
                    if ((search.Attributes & 0x30) == 0x20)
                    {//file
                        // File targets are joined with the storage separator and subfolder targets
                        // with a backslash. Each recursive call exports one level deeper.
                        this.ExportFile(search.FullName, destinationFolderOnDiskFullPath + this.storage.PathSeparator.ToString() + search.FileName + "");
                    }
                    else if ((search.Attributes & 0x10) != 0)
                    {//folder
                        this.ExportFolder(search.FullName, "" + destinationFolderOnDiskFullPath + "\\" + search.FileName + "");
                    }
                }
                this.storage.FindClose(ref search);
            }
            return result;
        }

        public bool FromDisk(string path, bool includeRootFolder)
        {
            bool result = this.opened;
            if (!result)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                try
                {
                    // Only the top level of path is read here; each subdirectory is imported by
                    // FromFolder, which recurses.
                    DirectoryInfo directory = new DirectoryInfo(path);
                    FileInfo[] files = directory.GetFiles();

                    string parentPath = "";
                    // With includeRootFolder, a storage folder named after the directory (for
                    // example "data" for C:\data) is created and becomes the parent of its files.
                    // Otherwise the parent is "", which AddFile turns into the root "\".
                    if (includeRootFolder)
                    {
                        result = this.AddFolder(directory.Name, false);
                        parentPath = directory.Name;
                    }
                    foreach (FileInfo file in files)
                    {
                        // Each call overwrites result, so the returned value reflects only the
                        // last AddFile or FromFolder call, not every one.
                        result = this.AddFile(file.FullName, file.Name, parentPath, false, true, false, false, string.Empty);
                    }
                    DirectoryInfo[] folders = directory.GetDirectories();
                    foreach (DirectoryInfo folder in folders)
                    {
                        result = this.FromFolder(folder.FullName, parentPath);
                    }
                }
                catch
                {
                    result = false;
                }
            }
            return result;
        }

        public bool FromFolder(string path, string solfsParentPath)
        {
            bool result = this.opened;
            if (!result)
            {
                result = this.Open(EnumSolutionOperations.Load);
            }
            if (result)
            {
                try
                {
                    DirectoryInfo directory = new DirectoryInfo(path);
                    FileInfo[] files = directory.GetFiles();
                    // The storage folder path is the parent, the separator and the directory name:
                    // "" gives "\sub" and "data" gives "data\sub". The AddFolder result is not
                    // checked, but a SolFS error from it still ends the import through the catch
                    // below.
                    this.AddFolder(solfsParentPath + this.storage.PathSeparator.ToString() + directory.Name, false);
                    foreach (FileInfo file in files)
                    {
                        result = this.AddFile(file.FullName, file.Name, solfsParentPath + this.storage.PathSeparator.ToString() + directory.Name, false, true, false, false, string.Empty);
                    }

                    DirectoryInfo[] folders = directory.GetDirectories();
                    foreach (DirectoryInfo folder in folders)
                    {
                        // Each subdirectory recurses with this folder's storage path as its
                        // parent, so the storage tree mirrors the disk tree level by level.
                        result = this.FromFolder(folder.FullName, solfsParentPath + this.storage.PathSeparator.ToString() + directory.Name);
                    }
                }
                catch
                {
                    result = false;
                }
            }
            return result;
        }
    }
}
