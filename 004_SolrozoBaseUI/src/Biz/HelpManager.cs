/*
 * Keeps help state in static fields shared by the whole process and opens help pages in an
 * external HH.exe process. Initialise records the help file and enables help only if that file
 * exists at that moment. Until a later Initialise finds the file, ShowHelp does nothing.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Solrozo.Base.Extensions;

namespace Solrozo.Base.UI.Biz
{
	public class HelpManager
	{
		static private string helpFileName = string.Empty;
		static private Form mainForm = null;
		static private bool enabled = false;
		static private Process process = null;
		static private IntPtr helpMainHandle;

		public HelpManager()
		{
		}

		static public string HelpFileName
		{
			set
			{
				helpFileName = value;
			}
			get
			{
				return helpFileName;
			}
		}

		static public Form MainForm
		{
			set
			{
				mainForm = value;
			}
		}

		public static void Initialise(string helpFilePath, Form applicationForm)
		{
			HelpManager.HelpFileName = helpFilePath;
			HelpManager.MainForm = applicationForm;
			HelpManager.enabled = File.Exists(HelpManager.HelpFileName);
		}

		public static void ShowHelp(string helpPage = "Benvenuto.htm")
		{
			if (HelpManager.enabled)
			{
				try
				{
					// A previous help process that is still running is killed first, so only one
					// viewer started here stays open. Any failure to start is traced rather than
					// thrown.
					if (process != null && !process.HasExited)
						process.Kill();

					process = new Process();
					string param = @"""ms-help://" + HelpFileName + "/" + helpPage;
					process.StartInfo = new ProcessStartInfo("HH.exe", param);
					bool resultProcess = process.Start();
					helpMainHandle = process.MainWindowHandle;
				}
				catch (Exception ex)
				{
					ex.TraceError();
				}
			}
		}
	}
}
