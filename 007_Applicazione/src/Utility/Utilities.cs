/*
 * Static helpers for file handling, process control and combo setup. FileUtility converts short
 * paths to long ones, copies files and folder trees, detects locked files, launches programs
 * through the shell and finds another running copy of this program. Utilities fills a DevExpress
 * combo box from a pipe-separated string. The methods share no state and can be called in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Reflection;			 // returns reflections on assemblies
using System.Diagnostics;
using DevExpress.XtraEditors;

namespace Applicazione.Utility
{
    public static class FileUtility
    {
        public static string ConvertToLongPathName(string shortPathFileName)
        {
            // Fuori da Windows non ci sono nomi brevi 8.3 (né kernel32): il nome è già quello lungo;
            // come GetLongPathName, un percorso che non esiste dà la stringa vuota.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                return File.Exists(shortPathFileName) || Directory.Exists(shortPathFileName) ? shortPathFileName : string.Empty;

            // The buffer capacity of 256 is passed to GetLongPathName as its size. The result is
            // whatever text the call leaves in the buffer; the call's return value is not
            // consulted.
            var longPath = new StringBuilder(256);
            var size = (uint)longPath.Capacity;
            var returnValue = NativeMethods.GetLongPathName(shortPathFileName, longPath, size);

            return (longPath.ToString());
        }

        public static void CopyDirectory(System.IO.DirectoryInfo srcPath, System.IO.DirectoryInfo destPath, bool recursive)
        {
            // Creating the destination first lets the file copies below write into it. Creating an
            // existing folder is never attempted.
            if (!destPath.Exists)
                destPath.Create();

            foreach (System.IO.FileInfo srcFile in srcPath.GetFiles())
            {
                // Passing true overwrites files of the same name already in the destination.
                _ = srcFile.CopyTo(System.IO.Path.Combine(destPath.FullName, srcFile.Name), true);
            }

            if (recursive)
            {
                foreach (System.IO.DirectoryInfo srcDir in srcPath.GetDirectories())
                {
                    // Each subfolder is copied into a destination subfolder with the same name,
                    // passing the same recursive flag, so the whole tree is mirrored.
                    CopyDirectory(srcDir, new System.IO.DirectoryInfo(System.IO.Path.Combine(destPath.FullName, srcDir.Name)), recursive);
                }
            }
        }

        /// <summary>
        /// Copies the file, overwriting an existing destination. Nothing is copied when source
        /// and destination are the same file; case is ignored, as in Windows paths.
        /// </summary>
        public static void CopyUnlessSameFile(string source, string destination)
        {
            // Both paths are resolved to full form first, so "dir\..\a.txt" and "a.txt" compare as
            // the same file.
            if (!string.Equals(Path.GetFullPath(source), Path.GetFullPath(destination), StringComparison.OrdinalIgnoreCase))
            {
                File.Copy(source, destination, true);
            }
        }

        public static bool IsFileLocked(string fileName)
        {
            System.IO.FileStream fs = null;

            try
            {
                // Opening for read and write fails with IOException when another handle holds the
                // file. FileNotFoundException also derives from IOException, so a missing file
                // reports true here. Other exceptions propagate to the caller.
                fs = File.Open(fileName, FileMode.Open, FileAccess.ReadWrite);
            }
            catch (IOException)
            {
                return true;
            }
            finally
            {
                fs?.Close();
            }

            return false;
        }

        public static void RunProcess(string fileName, string arguments)
        {
            var process = new Process();

            try
            {
                var processStartInfo = new ProcessStartInfo(fileName, arguments);
                // Shell execute lets fileName be a document, which then opens in its associated
                // program.
                processStartInfo.UseShellExecute = true;
                processStartInfo.WindowStyle = ProcessWindowStyle.Normal;
                // Path.GetDirectoryName of a bare file name such as "a.exe" gives an empty string.
                processStartInfo.WorkingDirectory = Path.GetDirectoryName(fileName);
                process.StartInfo = processStartInfo;

                var returnValue = process.Start();
            }
            finally
            {
                // Disposing frees only this Process object; the started program keeps running.
                process?.Dispose();
            }
        }

        /// <summary>
        /// The current process is skipped, so only another instance with the same name is returned. Any
        /// failure returns null.
        /// </summary>
        public static Process RunningInstance()
        {
            try
            {
                Process current = Process.GetCurrentProcess();
                Process[] processes = Process.GetProcessesByName(current.ProcessName);
                if ((null == processes) || (0 == processes.Length))
                    return null;

                foreach (Process process in processes)
                {
                    // The first process in the array with a different Id is returned, even if
                    // several exist.
                    if (process.Id != current.Id)
                        return process;
                }
                return null;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }

    public class Utilities
    {
        public Utilities()
        {
        }

        public static void AssignComboItems(ComboBoxEdit comboBox, string pipeSeparatedValues, IStyleController styleController)
        {
            // Empty segments are kept, so "a||b" yields three items, the middle one empty.
            string[] values = pipeSeparatedValues.Split('|');

            // Clearing first means each call replaces the list instead of appending to it.
            comboBox.Properties.Items.Clear();
            foreach (string value in values)
            {
                _ = comboBox.Properties.Items.Add(value);
            }
            comboBox.StyleController = styleController;
        }
    }
}
