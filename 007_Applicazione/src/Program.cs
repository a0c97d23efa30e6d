/*
 * Entry point that keeps a single running copy. The first launch starts licensing, initialises the
 * core and runs the main form; a later launch only passes its arguments to the copy already
 * running and exits.
 */
using System;
using System.Windows.Forms;
using Applicazione.Language;
using Applicazione.Global;
using Solrozo.Base.UI.Common;
using Solrozo.Base.UI.Biz;
using Solrozo.Base.UI.Utility;
using Applicazione.Biz;
using System.Threading;
using System.IO;
using Applicazione.Utility;
using System.Diagnostics;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System.Windows;

namespace Applicazione
{
	public class Program
	{
		public static string CanaleFinestra = "CanaleFinestra";
		public static string CanaleDati = "CanaleDati";

		[STAThread]
		internal static void Main(string[] args)
		{
			CoreCEI.AttivaSkinUccellina();

			Application.EnableVisualStyles();
			SkinManager.EnableFormSkins();
			SkinManager.EnableMdiFormSkins();


			bool isNew;
			// The named lock is owned from creation. When isNew is false another copy holds
			// it, so this launch only forwards its arguments and ends.
			using (IstanzaUnica mutex = new IstanzaUnica(Global.Core.ApplicationInfo.ApplicationNameForMutex, out isNew))
			{
				if (!isNew)
				{
					StartCurrentIstance(args);
				}
				else
				{
					// A FileLoadException ends silently and other exceptions are shown only when
					// their message is non-empty; since the return sits inside the try statement,
					// the finally block runs Closedown on every path out.
					try
					{
						Global.Core.License.Start(Global.Core.ApplicationInfo.ApplicationBaseVersionNum,
												  Global.Core.ApplicationInfo.ApplicationFullVersion,
												  PathManager.FolderPathApplication + @"\cw_net_v4.dll",
												  string.Empty);
						Global.Core.Initialise();
						FrmMain frmMain = new FrmMain(args);
						HelpManager.Initialise(PathManager.FilePathHelp, frmMain);
						Application.Run(frmMain);
					}
                    catch (FileLoadException)
                    {
                        //Esco silenziosamente
                        return;
					}
                    catch (Exception ex)
					{
						if (ex.Message != string.Empty)
							WinMsg.MsgError(ex.Message, true);
					}
					finally
					{
						Global.Core.Closedown();
					}
				}
			}
		}
		/// <summary>
		/// Attiva la finestra in caso di secondo avvio
		/// </summary>
		private static void StartCurrentIstance(string[] args)
		{

			// Any failure here is swallowed and nothing is sent when no running process is found,
			// so a second launch ends quietly either way.
			try
			{
				using (Process a = FileUtility.RunningInstance())
				{
					if (a != null)
					{
						using (CopyData cd = new CopyData())
						{
							cd.Channels.Add(CanaleFinestra);
							cd.Channels[CanaleFinestra].Send("Attiva");


							// Only arguments naming existing files are forwarded, each converted
							// to its long path name; other arguments are dropped.
							if (args != null && args.Length > 0)
							{
								for (int i = 0; i < args.Length; i = i + 1)
								{
									if (File.Exists(args[i]))
									{
										cd.Channels.Add(CanaleDati);
										cd.Channels[CanaleDati].Send(Utility.FileUtility.ConvertToLongPathName(args[i]));
									}
								}
							}

						}

					}
				}
			}
			catch
			{

			}
		}
	}
}
