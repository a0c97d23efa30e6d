/*
 * Wraps a SolFS storage file so whole folder trees and single files can be copied between the
 * local disk and the storage, and the storage's contents exported back to disk. One SolFSStorage
 * object is configured up front, and a shared opened flag tracks whether it is open. Each public
 * operation opens the storage on demand before working: the import methods use Create mode and the
 * others use Load mode. SolFS errors are turned into FSException through Errors.GetError. FromDisk
 * and FromFolder walk a disk tree with AddFolder and AddFile, and Export and ExportFolder walk the
 * storage with ExportFile.
 */
using SolFS;
using System;
using System.IO;
using System.Security.Cryptography;

namespace SolFSExtractor.FileSystem
{
    public class Solution
    {
        /// <summary>
        /// The single storage handle that every operation works on; it is configured in the
        /// constructor but not opened there.
        /// </summary>
        SolFSStorage storage;
        string fileName;
        /// <summary>
        /// True while the storage is open. Open only acts when this is false, and Close resets it,
        /// so it gates every lazy open in the class.
        /// </summary>
        bool opened;

        /// <summary>
        /// Chooses how Open reaches the storage: Create goes through Create(), while Load uses the
        /// create-or-open mode.
        /// </summary>
        public enum EnumSolutionOperations{
            Create = 0x00,
            Load   = 0x01
        };

        /// <summary>
        /// Only configures the storage. Access-time updates and transactions are switched off and
        /// the caller's separator is used for all storage paths. Nothing touches the file until
        /// Open is called, directly or through any operation.
        /// </summary>
        public Solution(string fileName, char pathSeparator)
        {
            this.storage = new SolFSStorage
            {
                FileName = fileName,
                UseAccessTime = false,
                UseTransactions = false,
                PathSeparator = pathSeparator
            };

            this.opened = false;
            this.fileName = fileName;
        }

        /// <summary>
        /// Opens in smCreate mode and reports the result through the opened flag. Any exception is
        /// printed and gives false rather than being thrown.
        /// </summary>
        private bool Create()
        {
            try
            {
                this.storage.Open(StorageOpenMode.smCreate);
                this.opened = true;
            }
            catch(Exception X)
            {
                Console.WriteLine("Error creating this.storage : " + X.Message);
                this.opened = false;
            }
            return this.opened;
        }

        /// <summary>
        /// Does nothing and returns true if already open; otherwise it tries the chosen mode and
        /// returns whether the storage is now open. Failures are printed to the console, never
        /// thrown, so callers must check the return value.
        /// </summary>
        public bool Open(EnumSolutionOperations modalita)
        {

            if (!opened)
            {
                if (modalita == EnumSolutionOperations.Create)
                {
                    // storage not existing, create new
                    try
                    {
                        // Create() catches its own exceptions, so this outer catch only covers
                        // anything raised outside that call.
                        opened = Create();
                    }
                    catch (Exception X)
                    {
                        Console.WriteLine("Error creating this.storage : " + X.Message);
                        opened = false;
                    }
                }
                else
                {
                    // storage exists, just open
                    try
                    {
                        // Load uses smCreateOrOpen rather than a plain open, so it can succeed on
                        // a path where no storage exists yet.
                        storage.Open(StorageOpenMode.smCreateOrOpen);
                        opened = true;
                    }
                    catch (Exception X)
                    {
                        Console.WriteLine("Error opening this.storage : " + X.Message);
                        opened = false;
                    }
                }
            }

            return opened;
        }


        /// <summary>
        /// Safe to call when not open. If Close throws, the error is printed and the finally block
        /// still clears the flag, so a later operation will try to open again.
        /// </summary>
        public void Close()
        {

            if(opened)
            {
                try
                {
                    this.storage.Close();
                }
                catch(Exception X)
                {
                    Console.WriteLine("Error closing this.storage : " + X.Message);
                }
                finally
                {
                    this.opened = false;
                }
            }
        }

        /// <summary>
        /// With force, the ForceCreateDirectories call is used, so the named path is handed to
        /// SolFS in one call; otherwise CreateDirectory is used. Returns false only when the
        /// storage could not be opened. SolFS errors come out as FSException, and other exceptions
        /// pass through unchanged.
        /// </summary>
        public bool AddFolder(string path, bool force)
        {
            bool success = this.opened;
            if(!this.opened)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if(success == true)
            {
                if(force)
                {
                    try
                    {
                        this.storage.ForceCreateDirectories(path);
                    }
                    catch (ESolFSError X)
                    {
                        throw new FSException(X.ErrorCode, Errors.GetError(X.ErrorCode));
                    }
                }
                else
                {
                    try
                    {
                        this.storage.CreateDirectory(path);
                    }

                    catch (ESolFSError X)
                    {
                        throw new FSException(X.ErrorCode, Errors.GetError(X.ErrorCode));
                    }
                }
                

            }
            return success;

        }

        /// <summary>
        /// Streams a disk file into the storage as storageParentPath + separator + newName, passing
        /// the access, share and password arguments straight to the new SolFSStream. A missing
        /// source file throws FSException(-8) before anything is created. After the copy, the disk
        /// creation and last-write times are copied onto the stored file.
        /// </summary>
        public bool AddFile(string filePath, string newName, string storageParentPath, bool readEnabled, bool writeEnabled, bool shareDenyRead, bool shareDenyWrite, string password)
        {
            bool success = this.opened;

            if(!this.opened)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if(success == true)
            {
                //Read the onDisk InputFile
                if(System.IO.File.Exists(filePath) == false)
                {
                    success = false;
                    throw new FSException(-8, Errors.GetError(-8));
                }
                try
                {
                    // The source is opened read-only. Both streams sit in using blocks, so they
                    // are closed even when a SolFS error leaves the loop early.
                    using (System.IO.FileStream inputStream = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        string pathSeparator = string.Empty;
                        pathSeparator += this.storage.PathSeparator;
                        if (storageParentPath.StartsWith(pathSeparator) == false)
                        {
                            storageParentPath += this.storage.PathSeparator;
                        }

                        // Makes the parent path end in the separator so that newName can be
                        // appended directly. For example, with '/', "/docs" becomes "/docs/" and
                        // the stored name becomes "/docs/report.txt".
                        if (storageParentPath[storageParentPath.Length - 1].Equals(this.storage.PathSeparator) == false)
                        {
                            storageParentPath += this.storage.PathSeparator;
                        }
                        //creo il file nello storage
                        using (SolFSStream outputStream = new SolFSStream(storage, storageParentPath + newName, true, readEnabled, writeEnabled, shareDenyRead, shareDenyWrite, password, 0, 0))
                        {
                            // The copy runs in chunks of at most 1 MiB. A 2,621,440-byte file is
                            // read as 1,048,576 + 1,048,576 + 524,288 bytes. An empty file skips
                            // the loop and leaves an empty stored file.
                            Byte[] bytes = new Byte[1024 * 1024]; //1MByte
                            long bytesToRead = 0;
                            while (inputStream.Position < inputStream.Length)
                            {
                                if ((inputStream.Length - inputStream.Position) < 1024 * 1024)
                                {
                                    bytesToRead = inputStream.Length - inputStream.Position;
                                }
                                else
                                {
                                    bytesToRead = 1024 * 1024;
                                }

                                inputStream.Read(bytes, 0, (int)(bytesToRead));

                                outputStream.Write(bytes, 0, (int)(bytesToRead));
                            }
                        }
                    }
                    
                }
                catch (ESolFSError x)
                {
                    success = false;
                    throw new FSException(x.ErrorCode, Errors.GetError(x.ErrorCode));
                }                
               
            }

            // Copying timestamps is best effort: any failure is swallowed, so the file stays added
            // and the method still returns true.
            if(success == true)
            {
                try
                {
                    DateTime creationTime = System.IO.File.GetCreationTime(filePath);
                    this.storage.SetFileCreationTime(storageParentPath + newName, creationTime);
                    DateTime modifyTime = System.IO.File.GetLastWriteTime(filePath);
                    this.storage.SetFileModificationTime(storageParentPath + newName, modifyTime);
                }
                catch
                {
                }
            }

            return success;
        }

        /// <summary>
        /// Deletes parentPath + fileName after adjusting parentPath to begin and end with the
        /// separator. Error codes -8 and -9 from SolFS give false instead of an exception. Any
        /// other SolFS error is thrown as FSException.
        /// </summary>
        public bool DeleteFile(string parentPath, string fileName)
        {
            bool success = this.opened;
            if(!this.opened)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if(success == true)
            {
                // Three steps adjust the path. With '/', "" becomes "/", and "docs" becomes
                // "docs/" and then "/docs/". The empty case must come first because the next
                // checks index into the string.
                if(parentPath.Length == 0)
                {
                    parentPath += this.storage.PathSeparator;
                }

                if(parentPath[parentPath.Length-1].Equals(this.storage.PathSeparator) == false)
                {
                    parentPath += this.storage.PathSeparator;
                }

                if(parentPath[0].Equals(this.storage.PathSeparator) == false)
                {
                    parentPath = this.storage.PathSeparator + parentPath;
                }
                
                try
                {
                    success = true;
                    storage.DeleteFile(parentPath + fileName);
                }
                catch(ESolFSError error)
                {
                    success = false;
                    if((error.ErrorCode != -8) && (error.ErrorCode != -9))
                    {
                        throw new FSException(error.ErrorCode, Errors.GetError(error.ErrorCode));
                    }
                }

            }
            return success;
        }

        /// <summary>
        /// Removes one storage directory by its path as given. The root (a path equal to the
        /// separator alone) is never deleted and just reports success. Any SolFS error is thrown as
        /// FSException.
        /// </summary>
        public bool DeleteFolder(string path)
        {
            bool success = this.opened;
            if(!success)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if(success == true)
            {
                string pathSeparator = String.Empty;
                pathSeparator += this.storage.PathSeparator;
                if(path.Equals(pathSeparator))
                {
                    return success;
                }
                try
                {
                    storage.DeleteDirectory(path);
                    success = true;
                }
                catch(ESolFSError error)
                {
                    success = false;
                    throw new FSException(error.ErrorCode, Errors.GetError(error.ErrorCode));
                }
                
            }
            return success;
        }

        /// <summary>
        /// Asks the storage directly, without the lazy open the other operations do, so it relies
        /// on the storage already being open.
        /// </summary>
        public bool FileExists(string fileName)
        {
            bool result = storage.FileExists(fileName);
            return result;

        }

        /// <summary>
        /// Tests existence by starting a directory search on the name. The search handle is closed
        /// only when FindFirst found a match, and the result is whether that match happened.
        /// </summary>
        public bool FolderExists(string folderName)
        {
            StorageSearch _searchRec = new StorageSearch();

            bool result = storage.FindFirst(folderName, (int)StorageAttributes.faDirectory, ref _searchRec);

            if (result)
            {
                storage.FindClose(ref _searchRec);
            }

            return result;
        }


        /// <summary>
        /// Opens on demand, then returns the storage's own Compact result. When the open fails it
        /// returns false.
        /// </summary>
        public bool Compact()
        {
            bool success = this.opened;
            if(!this.opened)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if(success == true)
            {
                return this.storage.Compact();
            }
            return success;
        }


        /// <summary>
        /// Overwrites a stored file with a disk file by deleting the stored entry first and then
        /// writing a new one. The new entry always gets read and write access, no share denial and
        /// an empty password, whatever the old entry had. No disk timestamps are copied here,
        /// unlike AddFile.
        /// </summary>
        public bool ReplaceFile(string parentPath, string fileName, string fileNameOnDisk)
        {
            bool success = this.opened;
            if(!success)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if(success == true)
            {
                // A missing disk file throws FSException(-8) before the stored file is touched, so
                // the existing entry survives.
                if(System.IO.File.Exists(fileNameOnDisk) == false)
                {
                    success = false;
                    throw new FSException(-8, Errors.GetError(-8));
                }
                try
                {
                    using (System.IO.FileStream inputStream = new System.IO.FileStream(fileNameOnDisk, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        string pathSeparator = string.Empty;
                        pathSeparator += this.storage.PathSeparator;
                        if (parentPath.StartsWith(pathSeparator) == false)
                        {
                            parentPath += pathSeparator;
                        }

                        if (parentPath[parentPath.Length - 1].Equals(this.storage.PathSeparator) == false)
                        {
                            parentPath += this.storage.PathSeparator;
                        }
                        // If SolFS raises an error here, the catch below turns it into FSException
                        // before any new data is written.
                        this.storage.DeleteFile(parentPath + fileName);
                        using (SolFSStream outputStream = new SolFSStream(this.storage, parentPath + fileName, true, true, true, false, false, String.Empty, 0, 0))
                        {
                            success = true;
                            // Uses the same 1 MiB chunked copy as AddFile.
                            Byte[] bytes = new Byte[1024 * 1024]; //1MByte
                            long bytesToRead = 0;
                            while (inputStream.Position < inputStream.Length)
                            {
                                if ((inputStream.Length - inputStream.Position) < 1024 * 1024)
                                {
                                    bytesToRead = inputStream.Length - inputStream.Position;
                                }
                                else
                                {
                                    bytesToRead = 1024 * 1024;
                                }

                                inputStream.Read(bytes, 0, (int)(bytesToRead));

                                outputStream.Write(bytes, 0, (int)(bytesToRead));
                            }
                        }
                    }
                    
                }
                catch(ESolFSError error)
                {
                    success = false;
                    throw new FSException(error.ErrorCode, Errors.GetError(error.ErrorCode));
                }    
            }

            return success;
        }

        /// <summary>
        /// Copies a stored file to disk, overwriting any existing target file. SolFS errors are
        /// rethrown as FSException. Other exceptions, such as disk I/O errors, are written to the
        /// console and make the call return false.
        /// </summary>
        public bool ExportFile(string storageFileName, string destinationOnDiskFilename)
        {
            bool success = this.opened;
            if(!success)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            // The path separator built here is not used further in this overload.
            if(success == true)
            {
                string pathSeparator = string.Empty;
                pathSeparator += this.storage.PathSeparator;
                try
                {
                    //Open the OutputRAestream
                    using (System.IO.FileStream outputStream = new System.IO.FileStream(destinationOnDiskFilename, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                    {
                        //Create or Open the sub InputStream
                        using (SolFSStream inputStream = new SolFSStream(this.storage, storageFileName, false, true, false, true, true, String.Empty, 0, 0))
                        {
                            success = true;
                            Byte[] bytes = new Byte[1024 * 1024]; //1MByte
                            long bytesToRead = 0;
                            while (inputStream.Position < inputStream.Length)
                            {
                                if ((inputStream.Length - inputStream.Position) < 1024 * 1024)
                                {
                                    bytesToRead = inputStream.Length - inputStream.Position;
                                }
                                else
                                {
                                    bytesToRead = 1024 * 1024;
                                }

                                inputStream.Read(bytes, 0, (int)(bytesToRead));
                                outputStream.Write(bytes, 0, (int)(bytesToRead));
                            }
                        }
                    }
                    
                }
                catch (ESolFSError error)
                {
                    success = false;
                    throw new FSException(error.ErrorCode, Errors.GetError(error.ErrorCode));
                }
                catch (Exception X)
                {
                    success = false;
                    System.Console.WriteLine(X.Message);
                }
            }
            // After a successful copy, the stored creation and modification times are applied to
            // the disk file. Failures are ignored and do not change the result.
            if (success == true)
            {
                try
                {
                    DateTime creationTime = storage.GetFileCreationTime(storageFileName);
                    System.IO.File.SetCreationTime(destinationOnDiskFilename, creationTime);
                    DateTime modifyTime = storage.GetFileModificationTime(storageFileName);
                    System.IO.File.SetLastWriteTime(destinationOnDiskFilename, modifyTime);
                }
                catch
                {
                }
            }

            return success;
        }

        /// <summary>
        /// Appends a stored file's bytes to the caller's MemoryStream at its current position, in 1
        /// MiB chunks. The position is not rewound afterwards, so a caller reading the data back
        /// must reset it. The finally block flushes the stream on every exit path, including a
        /// thrown FSException.
        /// </summary>
        public bool ExportFile(string storageFileName, MemoryStream destinationStream)
        {
            bool success = this.opened;
            if (!success)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if (success == true)
            {
                string pathSeparator = string.Empty;
                pathSeparator += this.storage.PathSeparator;
                try
                {
                    //Create or Open the sub InputStream
                    using (SolFSStream inputStream = new SolFSStream(this.storage, storageFileName, false, true, false, true, true, String.Empty, 0, 0))
                    {
                        success = true;
                        Byte[] bytes = new Byte[1024 * 1024]; //1MByte
                        long bytesToRead = 0;
                        while (inputStream.Position < inputStream.Length)
                        {
                            if ((inputStream.Length - inputStream.Position) < 1024 * 1024)
                            {
                                bytesToRead = inputStream.Length - inputStream.Position;
                            }
                            else
                            {
                                bytesToRead = 1024 * 1024;
                            }

                            inputStream.Read(bytes, 0, (int)(bytesToRead));
                            destinationStream.Write(bytes, 0, (int)(bytesToRead));
                        }
                    }

                    // The result is returned from inside the try, so on success the finally block
                    // runs flush and then the method returns true.
                    return success;
                }
                catch (ESolFSError error)
                {
                    success = false;
                    throw new FSException(error.ErrorCode, Errors.GetError(error.ErrorCode));
                }
                catch (Exception X)
                {
                    System.Console.WriteLine(X.Message);
                }
                finally
                {
                    destinationStream.Flush();
                }
            }

            return success;
        }

        /// <summary>
        /// Renames a file inside its own folder by moving parentPath + fileName to parentPath +
        /// newFileName. parentPath is adjusted like in DeleteFile: "" becomes "/", and "docs"
        /// becomes "/docs/". A source missing per FileExists throws FSException(-8) before the move
        /// is attempted.
        /// </summary>
        public bool RenameFile(string parentPath, string fileName, string newFileName)
        {
            bool success = this.opened;
            if(!success)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if(success == true)
            {
                string pathSeparator = String.Empty;
                pathSeparator += this.storage.PathSeparator;
                if(parentPath.Length == 0)
                {
                    parentPath += pathSeparator;
                }
                if(parentPath[parentPath.Length-1].Equals(this.storage.PathSeparator) == false)
                {
                    parentPath += pathSeparator;
                }
                if(parentPath[0].Equals(this.storage.PathSeparator) == false)
                {
                    parentPath = pathSeparator + parentPath;
                }

                if(FileExists(parentPath + fileName) == false)
                {
                    throw new FSException(-8, Errors.GetError(-8));
                }
                try
                {
                    success = true;
                    storage.MoveFile(parentPath + fileName, parentPath + newFileName);
                }
                catch(ESolFSError error)
                {
                    success = false;
                    throw new FSException(error.ErrorCode, Errors.GetError(error.ErrorCode));
                }
            }                       
            return success;
        }

        /// <summary>
        /// Copies the whole storage under destinationPath on disk, creating that folder first. The
        /// result reflects only whether the storage opened. The return values of the per-entry
        /// ExportFile and ExportFolder calls are not collected.
        /// </summary>
        public bool Export(string destinationPath)
        {
            bool success = this.opened;
            if(success == false)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if(success == true)
            {
                System.IO.Directory.CreateDirectory(destinationPath);
                
                StorageSearch _searchRec = new StorageSearch();

                string matchString = this.storage.PathSeparator + "*";

                bool result = storage.FindFirst(matchString, (int)StorageAttributes.faAnyFileToEnumerateWithSubFolders, ref _searchRec);

                while(result == true)
                {
                    // Attributes are flags: an entry is a file or a folder whatever other flags it
                    // carries.
                    if((_searchRec.Attributes & (uint)(StorageAttributes.faFile | StorageAttributes.faDirectory)) == (uint)StorageAttributes.faFile)
                    {
                        ExportFile(_searchRec.FullName, String.Format("{0}/{1}", destinationPath, _searchRec.FileName));
                    }
                    else if((_searchRec.Attributes & (uint)StorageAttributes.faDirectory) != 0)
                    {
                        //Create the folder on Disk
                        ExportFolder(_searchRec.FullName, String.Format("{0}/{1}", destinationPath, _searchRec.FileName));

                    }

                    // The same search record is advanced until FindNext returns false, and then it
                    // is closed once below.
                    result = storage.FindNext(ref _searchRec);
                }

                //Close the search operation
                storage.FindClose(ref _searchRec);
            }
            
            return success;
        }

        public bool ExportFolder(string storageFolderFullPath, string destinationFolderOnDiskFullPath)
        {
            bool success = this.opened;
            
            if(!success)
            {
                success = Open(EnumSolutionOperations.Load);
            }

            if(success == true)
            {
                System.IO.Directory.CreateDirectory(destinationFolderOnDiskFullPath);

                StorageSearch _searchRec = new StorageSearch();

                storageFolderFullPath += this.storage.PathSeparator + "*";

                bool result = storage.FindFirst(storageFolderFullPath, (int)StorageAttributes.faAnyFileToEnumerateWithSubFolders, ref _searchRec);

                while (result == true)
                {
                    // The entry counts as a file only when faFile is set and faDirectory is clear;
                    // any entry with faDirectory set is treated as a folder.
                    if ((_searchRec.Attributes & (uint)(StorageAttributes.faFile | StorageAttributes.faDirectory)) == (uint)StorageAttributes.faFile)
                    {
                        ExportFile(_searchRec.FullName, destinationFolderOnDiskFullPath + this.storage.PathSeparator + _searchRec.FileName);
                    }
                    else if ((_searchRec.Attributes & (uint)StorageAttributes.faDirectory) != 0)
                    {
                        ExportFolder(_searchRec.FullName, String.Format("{0}/{1}", destinationFolderOnDiskFullPath, _searchRec.FileName));
                    }

                    result = storage.FindNext(ref _searchRec);
                }

                storage.FindClose(ref _searchRec);
            }

            return success;
        }

        /// <summary>
        /// Imports a disk folder's contents into the storage, opening it in Create mode if it is
        /// not yet open. Files go directly into the root unless includeRootFolder is true, in which
        /// case they go into a storage folder named after the disk folder. Subfolders are copied
        /// through FromFolder. Any exception, including an FSException from AddFolder or AddFile,
        /// stops the import partway and gives false.
        /// </summary>
        public bool FromDisk(string path, bool includeRootFolder)
        {
            bool success = this.opened;
            if(!success)
            {
                success = Open(EnumSolutionOperations.Create);
            }

            if(success == true)
            {
                try
                {
                    System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(path);
                    
                    System.IO.FileInfo[] files = di.GetFiles();
                    // An empty parent means the root. AddFile then places files under the
                    // separator, and FromFolder builds "/sub" for a disk subfolder "sub".
                    string storageParentPath = "";
                    if(includeRootFolder)
                    {
                        //AGGIUNGI LA CARTELLA ROOT
                        this.AddFolder(di.Name, true);
                        storageParentPath = di.Name;
                    }

                    foreach(System.IO.FileInfo f in files)
                    {
                        AddFile(f.FullName, f.Name, storageParentPath, true, true, false, false, String.Empty);
                    }

                    System.IO.DirectoryInfo[] dirs = di.GetDirectories();
                    foreach(System.IO.DirectoryInfo d in dirs)
                    {
                        // Each subfolder's storage path is built from storageParentPath, so it
                        // lands inside the root folder when one was added.
                        FromFolder(d.FullName, storageParentPath);
                    }
                }
                catch
                {
                    success = false;
                }

                
            }
            return success;
        }

        /// <summary>
        /// Recreates one disk folder under solfsParentPath as solfsParentPath + separator + folder
        /// name, forcing any missing parents. It then copies the folder's files and recurses into
        /// its subfolders, so the storage mirrors the whole disk tree. For example, with '/', disk
        /// "C:\src\sub" under parent "root" becomes "root/sub", and its subfolder "x" becomes
        /// "root/sub/x". Any exception stops the walk and returns false.
        /// </summary>
        public bool FromFolder(string path, string solfsParentPath)
        {
            bool success = this.opened;
            if(!success)
            {
                success = Open(EnumSolutionOperations.Create);
            }

            if(success == true)
            {
                try
                {
                    System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(path);
                    
                    System.IO.FileInfo[] files = di.GetFiles();

                    // The folder is created before its files are added, so AddFile always has an
                    // existing parent path to write into.
                    AddFolder(solfsParentPath + this.storage.PathSeparator + di.Name, true);

                    foreach (System.IO.FileInfo f in files)
                    {
                        AddFile(f.FullName, f.Name, solfsParentPath + this.storage.PathSeparator + di.Name, true, true, false, false, String.Empty);
                    }

                    System.IO.DirectoryInfo[] dirs = di.GetDirectories();
                    foreach (System.IO.DirectoryInfo d in dirs)
                    {
                        FromFolder(d.FullName, solfsParentPath + this.storage.PathSeparator + di.Name);
                    }
                }
                catch
                {
                    success = false;
                }
            }
            return success;
        }
    }
}
