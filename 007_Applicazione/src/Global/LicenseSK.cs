/*
 * Wraps a native licensing library through P/Invoke. Start launches it, verifies the license, then
 * writes the home-page info and a help script. Most other overrides forward menu actions such as
 * help, forum or tutorials straight to native calls. VerificaLicenza fills the license
 * description, serial and expiry fields from native buffers and sets the application module.
 * Ricalcola checks a CRC string round-trip with the native side and exits the application on
 * mismatch.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Solrozo.Base.UI.Utility;
using Solrozo.Base.UI.Common;
using Applicazione.Language.Gobal;
using Solrozo.Base.Common;
using System.Threading;
using System.Xml;
using System.IO;
using System.Web;

namespace Applicazione.Global
{
	public class LicenseSK : Solrozo.Base.Licenses.BaseLicense
	{
		/// <summary>
		/// Start treats a positive return value as a fatal failure.
		/// </summary>
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi, EntryPoint = "ExtSK_Start")]
		[SecuritySafeCritical]
		static extern Int32 ExtSK_Start(double baseVersion, string fullVersion, string appFolderParth, string param);

		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi, EntryPoint = "ExtSK_Stop")]
		[SecuritySafeCritical]
		static extern void ExtSK_Stop();

		/// <summary>
		/// Fills the serial and holder buffers up to the given capacities and reports their
		/// lengths. It also returns two module masks and a status; VerificaLicenza treats a nonzero
		/// status as failure.
		/// </summary>
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern UInt32 ExtSK_GetSerie(
			System.Text.StringBuilder serie, int serieLenght,
			out Int32 asize,
			System.Text.StringBuilder ditta, int dittaLenght,
			out Int32 bsize,
			out Int32 aModuli, out Int32 result);

		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_DataScadenzaEducational(
			System.Text.StringBuilder data, int dataLenght,
			out Int32 asize);

		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern UInt32 ExtSK_KeyAccountCaption(System.Text.StringBuilder serie, int serieLenght, out Int32 asize);	

		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_SpostaLicenza();

		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern UInt32 ExtSK_KeyAccountClick(int x, int y);
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_Calcola();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_Ricalcola(System.Text.StringBuilder serie, int serieLenght, out Int32 asize);		
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_RegistryEXT();	

		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_ShowAbout(int mode);	
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_CloseAbout();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_ShowInfo();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_AggiornaDaInternet();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_WebTV();		
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_BuildingACCAdemy();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern void ExtSK_VideoTutorial();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern int ExtSK_Help();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern int ExtSK_Forum();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern int ExtSK_AmiCus();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern int ExtSK_VideoTutorialLink(string link);
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		[SecuritySafeCritical]
		static extern int ExtSK_AltriServizi();
		
		[DllImport("ImpiantusFULMINISK.dll", CharSet = CharSet.Ansi)]
		static extern void ExtSK_UpdateHomeInfo();

		public LicenseSK() : base() { }

		public override void Start(double baseVersion, string fullVersion, string appFolderParth, string param)
		{
			// On failure the about window is closed before throwing an exception with an empty
			// message, so callers get no descriptive text.
			if (ExtSK_Start(baseVersion, fullVersion, appFolderParth, param) > 0)
			{
				ExtSK_CloseAbout();
				throw new Exception(string.Empty);
			}
			
			// Order matters: verification sets the serial that CreateUrlForChm writes into the
			// help script, and the about window is closed only after verification succeeds.
			ExtSK_RegistryEXT();
			
			VerificaLicenza();
			ExtSK_CloseAbout();
			UpdateHomeInfo();
			CreateUrlForChm();
		}

		public override void Stop()
		{
			ExtSK_Stop();
		}

		public override void KeyAccountClick(int x, int y)
		{
			UInt32 r = ExtSK_KeyAccountClick(x, y);
		}

		public override void SpostaLicenza()
		{
			ExtSK_SpostaLicenza();
		}

		public override void Calcola()
		{
			ExtSK_Calcola();
		}

		/// <summary>
		/// Prefisso della stringa di controllo scambiata con la libreria nativa.
		/// </summary>
		private static readonly string PreCRC = Core.ApplicationInfo.ApplicationNameInternal;

		/// <summary>
		/// Codice di controllo CRC-32 dei caratteri ANSI della stringa, in esadecimale.
		/// </summary>
		private static string CRC(string text)
		{
			// Reflected CRC-32: start from all ones, XOR each byte in, shift right eight times
			// applying the polynomial when the low bit is set, and invert at the end. Bytes use
			// the default ANSI code page, the same encoding the imports use for strings. An empty
			// string yields 00000000.
			uint crc = 0xFFFFFFFF;
			foreach (byte b in System.Text.Encoding.Default.GetBytes(text))
			{
				crc ^= b;
				for (int k = 0; k < 8; k++)
				{
					crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
				}
			}
			// X8 gives eight upper-case hex digits with leading zeros, e.g. 0x1A2B becomes
			// 00001A2B.
			return (~crc).ToString("X8");
		}

		public override void Ricalcola()
		{
			int iresto;
			string snumcas, s1, seed, s2;
			// The tick count makes the challenge differ between calls; its decimal digits are
			// appended to the internal application name.
			iresto = Environment.TickCount;
			snumcas = System.Convert.ToString(iresto);
			s1 = PreCRC + snumcas;
			string ctrl1 = CRC(s1);
			
			System.Text.StringBuilder sb = new System.Text.StringBuilder(1024);
			sb.Append(s1);
			// The native side receives the challenge in the buffer and writes its reply back into
			// the same buffer. The out length overwrites iresto.
			ExtSK_Ricalcola(sb, sb.Capacity, out iresto);
			seed = sb.ToString();

			s2 = CRC(s1);
			// A reply that differs from the eight-digit CRC of s1 ends the application through
			// Application.Exit, which stops the message loops rather than throwing.
			if (ctrl1.CompareTo(seed) != 0
			    || s2.CompareTo(seed) != 0) 
				Application.Exit();
		}

		public override void WebTV()
		{
			ExtSK_WebTV();
		}
		
		public override void BuildingACCAdemy()
		{
			ExtSK_BuildingACCAdemy();
		}
		
		public override void AggiornaDaInternet()
		{
			ExtSK_AggiornaDaInternet();
		}

		public override void ShowInfo()
		{
			ExtSK_ShowInfo();
			ExtSK_ShowAbout(2);
		}

		public override void Forum()
		{
			int r = ExtSK_Forum();
		}
		
		public override void Help()
		{
			int r = ExtSK_Help();
		}
		
		public override void AmiCus()
		{
			int r = ExtSK_AmiCus();
		}

		public override void VideoTutorial()
		{
			ExtSK_VideoTutorial();
		}
		
		public override void VideoTutorialLink(string link)
		{
			ExtSK_VideoTutorialLink(link);
		}

		public override void AltriServizi()
		{
			ExtSK_AltriServizi();
		}

		void VerificaLicenza()
		{
			System.Text.StringBuilder sb1;
			System.Text.StringBuilder sb21;
			Int32 capacity;
			Int32 asize;
			Int32 modActive, modUnlock;
			UInt32 result;

			// Buffers are sized 126 or 512 characters. Each native call receives that capacity and
			// reports the written length in asize.
			if (Core.ApplicationInfo.IsCommercialVersion)
			{
				System.Text.StringBuilder keyAccountDescription = new System.Text.StringBuilder(126);
				result = ExtSK_KeyAccountCaption(keyAccountDescription, keyAccountDescription.Capacity, out asize);
				keyAccount = keyAccountDescription.ToString();
			}
			sb1 = new System.Text.StringBuilder(126);
			sb21 = new System.Text.StringBuilder(512);			

			result = ExtSK_GetSerie(sb1, sb1.Capacity, out capacity, sb21, sb21.Capacity, out asize, out modActive, out modUnlock);
			if (Core.ApplicationInfo.IsEducationalVersion)
			{
				System.Text.StringBuilder sb22 = new System.Text.StringBuilder(126);
				ExtSK_DataScadenzaEducational(sb22, sb22.Capacity, out asize);
				dataScadenzaLicenza = sb22.ToString();
			}

			if (Core.ApplicationInfo.IsCommercialVersion)
				this.descrizioneLicenza = string.Format(ResLicenseSK.Licenza0Di1, sb1, sb21);
			else if (Core.ApplicationInfo.IsTrialVersion)
				this.descrizioneLicenza = ResLicenseSK.TRIALVersion;
			else if (Core.ApplicationInfo.IsEducationalVersion)
				this.descrizioneLicenza = ResLicenseSK.EDUCATIONALVersion;
			// The serial as a plain string, later embedded in the help script by CreateUrlForChm.
			serie = string.Format("{0}", sb1);

			// Fails when the native status is nonzero or when the current tick count exceeds the
			// value GetComp returns for the unlock mask by more than 1000.
			int iresto = Environment.TickCount;
			int iresto1 = GetComp(modUnlock);
			if (result > 0 || iresto - iresto1 > 1000)
			{
				ExtSK_CloseAbout();
				throw new Exception(string.Empty);
			}

			// Reassigned with serial and holder for every edition, replacing the trial or
			// educational text chosen above.
			this.descrizioneLicenza = string.Format(ResLicenseSK.Licenza0Di1, sb1, sb21);			
			// setta i moduli dell'applicazione
			Core.ApplicationInfo.SetModulo((modActive & 0x40) == 0x40);						
		}
		
		void UpdateHomeInfo()
		{
			// Blocks the calling thread for 500 ms after the native update, before the info files
			// are read.
			ExtSK_UpdateHomeInfo();
			Thread.Sleep(500);

			// HomeInfo is built from a fixed prefix, then a URL from the online info file, else
			// from the offline one, else a fallback with resource texts and the application
			// folder. It ends with a closing bar.
			Core.ApplicationData.HomeInfo = "file://Eclipse.LauncherCavi7p.FileSystem.ObjectFileExt|File:";
			string file = string.Empty;
			if (File.Exists(PathManager.FilePathWebInfoOnLine))
				file = PathManager.FilePathWebInfoOnLine;
			else
				file = PathManager.FilePathWebInfoNotLine;
			
			// A file that fails to load or lacks a url attribute on its root is ignored, leaving
			// only the prefix and the closing bar.
			if (File.Exists(file))
			{
				XmlDocument doc = new XmlDocument();
				try
				{
					doc.Load(file);
					XmlAttribute node = doc.DocumentElement.Attributes["url"];
					Core.ApplicationData.HomeInfo += node.InnerText;
				}
				catch {  }
			}
			else
				Core.ApplicationData.HomeInfo += "http://rcs-server02/Im3p/HomeImpiantus/HomeCE_vxx.htm#RCS.CavieDu.Core.FileSystem.ObjectFileExt|File:" + ResLicenseSK.HomeInfo1 + "#" + ResLicenseSK.HomeInfo2 + PathManager.FolderPathApplication;
			
			Core.ApplicationData.HomeInfo += "|";		
		}
		
		void CreateUrlForChm()
		{
			// helpJs
			string js = "parent.menuV8h.location.href = 'Vertical_Nav.htm';\r\nparent.menuV8v.location.href = 'V8v.htm';\r\n";
			// The script points the two menu frames at their pages and sets the title. It then
			// defines oapp, olic, osk, oregurl and ierr, each building a string that is either
			// passed to parent.oap or returned.
			js += string.Format("document.title='{0}';\r\n", Core.ApplicationInfo.ApplicationNameInternal);
			string help = string.Format("window.defaultStatus=\"{0} - {1}\";\r\n", Core.ApplicationInfo.ApplicationNameInternal, Core.ApplicationInfo.ApplicationFullVersion);
			// Values are HTML-encoded before going into single-quoted JavaScript literals; doubled
			// braces in the templates produce literal braces.
			js += string.Format(
				"function oapp(p){{if ( typeof p == 'undefined') p = '';var s = 'BASE Version number:{0}' + '  Program Version number:{1}||' + p;parent.oap(s);}}",
				HttpUtility.HtmlEncode(help), HttpUtility.HtmlEncode(Core.ApplicationInfo.ApplicationBaseVersionNum.ToString()), HttpUtility.HtmlEncode(Core.ApplicationInfo.ApplicationFullVersion));
			js += string.Format(
				"function olic(p){{if ( typeof p == 'undefined') p = '';var s = 'LICENSE:{0}' + '  User:{1}||' + p;parent.oap(s);}}",
				HttpUtility.HtmlEncode(string.Empty), HttpUtility.HtmlEncode(string.Empty));
			// osk places the label text before the serial: argument {1} comes first, then {0}.
			js += string.Format(
				"function osk(p){{if ( typeof p == 'undefined') p = '';var s = '{1}' + '{0}||' + p;parent.oap(s);}}",
				HttpUtility.HtmlEncode(serie), HttpUtility.HtmlEncode("SK=Licenza=Scadenza=Intestatario="), HttpUtility.HtmlEncode(""));
			js += string.Format(
				"function oregurl(){{var s = '{0}' + '{1}';return s;}}",
				HttpUtility.HtmlEncode(""), HttpUtility.HtmlEncode(""));
			js += "function ierr(p, q){var s = '';if (q == 1) {s = 'CloseProgram_Called?' + p;return s;} else {s = 'DisableDocumentsTabs?' + p + '.htm#' + p;return s;}return s;}";
			// Each Start rewrites the whole file at FilePathHelpJs, replacing any earlier content.
			File.WriteAllText(PathManager.FilePathHelpJs, js);
		}
	}
}
