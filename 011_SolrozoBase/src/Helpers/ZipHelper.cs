/*
 * Packs a folder tree into a zip archive and unpacks archives, using SharpZipLib. CompressFolder
 * walks the source folder recursively and stores paths relative to it, using
 * ZipConst.PathSeparator, with a directory entry for each subfolder followed by its files. The
 * extractors report failure by returning false instead of throwing. ExtractZipFile passes each
 * entry name through GetExtractPath and skips entries that would land outside the destination.
 * IsZipFile checks an archive by testing its contents.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using Solrozo.Base.Costanti;

namespace Solrozo.Base.Helpers
{
    public static class ZipHelper
    {
        public static void CompressFolder(string sourceFolder, string destFile, string password = "")
        {
            using (ZipOutputStream s = new ZipOutputStream(File.Create(destFile)))
            {
                // Level 9 is the strongest deflate compression.
                s.SetLevel(9);
                s.Password = password;
                // Example: "C:\data" (7 characters) gives an offset of 8, so "C:\data\a.txt" is
                // stored as "a.txt". "C:\data\" already ends with the separator and also gives 8.
                int folderOffset = sourceFolder.Length + (sourceFolder.EndsWith("\\") ? 0 : 1);
                CompressFolder(sourceFolder, s, folderOffset);
                // Makes Close also close the FileStream opened by File.Create.
                s.IsStreamOwner = true;
                s.Close();
                s.Dispose();
            }
        }

        /// Extracts one file from a Zip file
        public static bool ExtractSingleFileFromZip(string sourceZip, string zipPathFileName, string destinationPath, string password = "")
        {
            // Returns true only when an entry whose name equals zipPathFileName exactly (a
            // case-sensitive comparison) was found and written. A missing entry or any exception
            // gives false.
            bool res = false;
            ZipFile zf = null;
            try
            {
                zf = new ZipFile(File.OpenRead(sourceZip));
                if (!string.IsNullOrEmpty(password))
                    zf.Password = password;
                foreach (ZipEntry zipEntry in zf)
                {
                    if (zipEntry.IsFile)
                    {
                        if (zipEntry.Name.Equals(zipPathFileName))
                        {
                            string entryFileName = zipEntry.Name;
                            byte[] buffer = new byte[4096];
                            System.IO.Stream zipStream = zf.GetInputStream(zipEntry);
                            // destinationPath is the full output file path, which is created or
                            // overwritten. The loop stops after the first matching entry.
                            using (System.IO.FileStream streamWriter = File.Create(destinationPath))
                            {
                                ICSharpCode.SharpZipLib.Core.StreamUtils.Copy(zipStream, streamWriter, buffer);
                                streamWriter.Close();
                            }
                            zipStream.Close();
                            zipStream.Dispose();
                            res = true;
                            break;
                        }
                    }
                }
            }
            catch
            {
                res = false;
            }
            finally
            {
                if (zf != null)
                {
                    // Letting the ZipFile own the stream from File.OpenRead makes Close release
                    // the source file as well, even after an error.
                    zf.IsStreamOwner = true;
                    zf.Close();
                }
            }
            return res;
        }

        public static bool ExtractZipFile(string sourceFile, string destFolder, string password = "")
        {
            // Starts true and becomes false on the first exception. Files already written by then
            // stay on disk, and an archive with no entries returns true.
            bool res = true;
            ZipFile zf = null;
            try
            {
                zf = new ZipFile(File.OpenRead(sourceFile));
                if (!string.IsNullOrEmpty(password))
                    zf.Password = password;
                foreach (ZipEntry zipEntry in zf)
                {
                    if (zipEntry.IsFile)
                    {
                        string entryFileName = zipEntry.Name;

                        // Manipulate the output filename here as desired.
                        string fullZipToPath = GetExtractPath(destFolder, entryFileName);
                        // GetExtractPath returns null for names that resolve outside destFolder;
                        // those entries are skipped without failing the extraction.
                        if (fullZipToPath == null)
                            continue;

                        byte[] buffer = new byte[4096];
                        System.IO.Stream zipStream = zf.GetInputStream(zipEntry);

                        string directoryName = Path.GetDirectoryName(fullZipToPath);
                        // Creates parent folders on demand, so files still extract when their
                        // directory entries are absent or come later.
                        if (directoryName.Length > 0)
                            Directory.CreateDirectory(directoryName);

                        // Unzip file in buffered chunks. This is just as fast as unpacking
                        // to a buffer the full size of the file, but does not waste memory.
                        // The "using" will close the stream even if an exception occurs.
                        using (FileStream streamWriter = File.Create(fullZipToPath))
                        {
                            ICSharpCode.SharpZipLib.Core.StreamUtils.Copy(zipStream, streamWriter, buffer);
                            streamWriter.Close();
                        }
                        zipStream.Close();
                        zipStream.Dispose();
                    }
                    else
                    {
                        // Manipulate the output filename here as desired.
                        string entryFileName = zipEntry.Name;
                        // Directory entries only create the folder; nothing is written for them.
                        string fullZipToPath = GetExtractPath(destFolder, entryFileName);
                        if (fullZipToPath != null && fullZipToPath.Length > 0)
                        {
                            DirectoryInfo di = Directory.CreateDirectory(fullZipToPath);
                        }
                    }
                }
            }
            catch
            {
                res = false;
            }
            finally
            {
                if (zf != null)
                {
                    zf.IsStreamOwner = true;
                    zf.Close();
                }
            }
            return res;
        }

        /// <summary>
        /// Resolves the entry against destFolder (the current directory when destFolder is empty)
        /// and accepts it only if the result stays inside that folder, compared case-insensitively.
        /// Example: destFolder "C:\out" with "a/b.txt" gives "C:\out\a\b.txt", which is returned;
        /// "../x.txt" gives "C:\x.txt", which lacks the "C:\out\" prefix, so the result is null.
        /// </summary>
        private static string GetExtractPath(string destFolder, string entryName)
        {
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(destFolder) ? "." : destFolder);
            // The trailing separator stops "C:\outer" from counting as inside "C:\out".
            string prefix = basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) ? basePath : basePath + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(Path.Combine(basePath, entryName));
            // The equality check accepts an entry that resolves to the folder itself, such as a
            // "./" directory entry.
            if (fullPath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) || string.Equals(fullPath, basePath, StringComparison.OrdinalIgnoreCase))
                return fullPath;
            return null;
        }

        private static void CompressFolder(string path, ZipOutputStream zipStream, int folderOffset)
        {
            // The root folder trims to an empty string, so it gets no directory entry of its own.
            string trimmedPath = path.Length > folderOffset ? path.Substring(folderOffset) : "";
            string folderName = string.IsNullOrEmpty(trimmedPath) ? "" : trimmedPath.Replace(Path.DirectorySeparatorChar, ZipConst.PathSeparator) + ZipConst.PathSeparator;

            if (!string.IsNullOrEmpty(folderName))
            {
                // A zero-size entry whose name ends in the separator marks a folder, which keeps
                // empty folders in the archive.
                ZipEntry entry = new ZipEntry(folderName);
                entry.DateTime = Directory.GetLastWriteTime(path);
                entry.Size = 0;
                zipStream.PutNextEntry(entry);
                zipStream.CloseEntry();
            }

            string[] files = Directory.GetFiles(path);
            for (int i = 0; i < files.Length; i++)
            {
                string filePath = files[i];
                // The path relative to the root, with separators converted, is normalised by
                // ZipEntry.CleanName before being stored; the entry carries the file's size and
                // last write time.
                ZipEntry entry = new ZipEntry(ZipEntry.CleanName((filePath.Length > folderOffset ? filePath.Substring(folderOffset) : "").Replace(Path.DirectorySeparatorChar, ZipConst.PathSeparator)))
                {
                    DateTime = File.GetLastWriteTime(filePath),
                    Size = new FileInfo(filePath).Length
                };
                zipStream.PutNextEntry(entry);
                byte[] buffer = new byte[4096];
                using (FileStream fs = File.OpenRead(filePath))
                {
                    ICSharpCode.SharpZipLib.Core.StreamUtils.Copy(fs, zipStream, buffer);
                    fs.Close();
                }
                zipStream.CloseEntry();
            }

            // Subfolders are handled after the files, depth first, with the same offset, so every
            // name stays relative to the original root.
            string[] folders = Directory.GetDirectories(path);
            for (int i = 0; i < folders.Length; i++)
            {
                CompressFolder(folders[i], zipStream, folderOffset);
            }
        }

        public static bool IsZipFile(string filePath, string password = "")
        {
            bool res = false;
            // Any exception, for example from a missing or unreadable file, leaves the result
            // false.
            try
            {
                using (ZipFile zipFile = new ZipFile(filePath, (StringCodec)null))
                {
                    if (!string.IsNullOrEmpty(password))
                        zipFile.Password = password;
                    // With testData true, TestArchive checks the entry data and not only the
                    // headers, and it stops at the first error.
                    res = zipFile.TestArchive(true, TestStrategy.FindFirstError, null);
                }
            }
            catch
            {
            }
            return res;
        }
    }
}
