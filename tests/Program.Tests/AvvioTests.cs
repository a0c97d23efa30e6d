using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>
    /// The program's start, run as the README's start command runs it: the first copy unpacks the
    /// files that ship beside it into its data folder and opens; a second copy hands its arguments to
    /// the first through the CopyData channel and ends.
    /// </summary>
    public class AvvioTests
    {

        private static Process Avvia(string home, string tmp, params string[] args)
        {
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, "Applicazione.exe") + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                WorkingDirectory = Bin,
            };
            psi.EnvironmentVariables["XDG_DATA_HOME"] = home;
            psi.EnvironmentVariables["TMPDIR"] = tmp;
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(psi);
        }

        private static bool Attendi(Func<bool> condizione, int secondi)
        {
            for (int i = 0; i < secondi * 4; i++)
            {
                if (condizione()) return true;
                Thread.Sleep(250);
            }
            return false;
        }

        [Fact]
        public void FirstCopyUnpacksItsArchivesAndASecondCopyHandsOverItsFileAndEnds()
        {
            string root = Path.Combine(Path.GetTempPath(), "avvio-" + Guid.NewGuid().ToString("N"));
            string home = Path.Combine(root, "home"), tmp = Path.Combine(root, "tmp");
            Directory.CreateDirectory(home);
            Directory.CreateDirectory(tmp);
            string dati = Path.Combine(home, "Impiantus-FULMINI", "7.0");
            var primo = Avvia(home, tmp);
            try
            {
                Assert.True(Attendi(() => File.Exists(Path.Combine(dati, "Calc", "DatiComuni.xml")), 60), "municipalities not unpacked");
                Assert.True(Attendi(() => File.Exists(Path.Combine(dati, "Archivi", "Programma", "SPD.xml")), 60), "program archive not unpacked");
                // the first copy listens on its channel once its main window is up
                Assert.True(Attendi(() => Directory.Exists(Path.Combine(tmp, "CopyData." + Environment.UserName)), 60), "no CopyData channel");
                Assert.False(primo.HasExited);

                var secondo = Avvia(home, tmp, Path.Combine(Bin, "Esempi", "Esempio.efu"));
                Assert.True(secondo.WaitForExit(60000), "the second copy did not end");
                Assert.Equal(0, secondo.ExitCode);
                Assert.False(primo.HasExited);
            }
            finally
            {
                if (!primo.HasExited) primo.Kill();
                try { Directory.Delete(root, true); } catch { }
            }
        }
    }
}
