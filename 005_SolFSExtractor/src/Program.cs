/*
 * Command-line tool that unpacks a SolFS storage file into a folder. Main checks for exactly two
 * arguments, then Esplodi registers the library, recreates the folder and prints OK or a failure
 * message.
 */
using System;
using SolFS;
using SolFSExtractor;
using SolFSExtractor.FileSystem;

namespace SolFSExtractor
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("Usage: SolFSExtractor.exe FileSolFSOrigine FolderDestinazione");
                return;
            }

            string file1 = args[0];
            string folder = args[1];

            Esplodi(file1, folder);
        }

        private static void Esplodi(string file1, string folder)
        {
            SolFSStorage.SetRegistrationKey("YOUR-SOLFS-REGISTRATION-KEY");

            if (System.IO.Directory.Exists(folder))
            {
                try { System.IO.Directory.Delete(folder, true); } catch { }
            }
            // Outside any try, so failing to create the folder ends the program with an exception;
            // FSUtility.Esplodi then deletes and recreates it once more.
            System.IO.Directory.CreateDirectory(folder);

            // A missing storage file prints nothing and leaves the empty folder.
            if (System.IO.File.Exists(file1))
            {
                bool bErrori = false;
                try
                {
                    if (!FSUtility.Esplodi(folder, file1))
                        bErrori = true;
                }
                catch 
                {
                    bErrori = true;
                }
                if (bErrori == false)
                    Console.WriteLine("OK");
                else
                    Console.WriteLine("Qualcosa non ha funzionato!");
            }
        }
    }
}
