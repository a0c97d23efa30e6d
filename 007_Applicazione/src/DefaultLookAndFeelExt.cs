/*
 * Copies styling values from the generated settings into the static StyleConfig and the DevExpress
 * global font settings whenever a DefaultLookAndFeelExt is created. Both constructors run the same
 * static SetDefaultStyle, so each new instance reapplies the current settings to process-wide
 * state rather than to itself. Colors are built from separate red, green and blue integer
 * settings, and integer codes are mapped to FontStyle and alignment enums. Font creation failures
 * are logged instead of thrown, and the panel title style controller is installed last.
 */
using System;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;

using Solrozo.ControlStyles;
using System.Drawing;
using Applicazione.Properties;
using Applicazione.Language;
using Solrozo.ControlStyles.Editors;

namespace Applicazione
{
	internal sealed class DefaultLookAndFeelExt : DefaultLookAndFeel
	{
		private static string font;
		private static float size = 9.25F;

		public DefaultLookAndFeelExt()
			: base()
		{
			SetDefaultStyle();
		}

		public DefaultLookAndFeelExt(System.ComponentModel.IContainer container)
			: base(container)
		{
			SetDefaultStyle();
		}

		/// <summary>
		/// Writes only to static members, so the most recent call sets the global look.
		/// Color.FromArgb throws ArgumentException for any component outside 0 to 255, and these
		/// calls run before the try block, so such a value aborts the whole method.
		/// </summary>
		private static void SetDefaultStyle()
		{
			StyleConfig.UseDefaultStylePanelEx = (Settings_Gen.Default.UseDefaultStylePanelEx != 0);
			StyleConfig.PanelTitleForeColor = Color.FromArgb(Settings_Gen.Default.R1PanelTitle, Settings_Gen.Default.G1PanelTitle, Settings_Gen.Default.B1PanelTitle);
			StyleConfig.PanelLineBackColor = Color.FromArgb(Settings_Gen.Default.R1PanelTitleLine, Settings_Gen.Default.G1PanelTitleLine, Settings_Gen.Default.B1PanelTitleLine);
			StyleConfig.HeaderTitleForeColor = Color.FromArgb(Settings_Gen.Default.R1HeaderTitle, Settings_Gen.Default.G1HeaderTitle, Settings_Gen.Default.B1HeaderTitle);
			StyleConfig.LblNoticeForeColor = Color.FromArgb(Settings_Gen.Default.R1NoticeLabel, Settings_Gen.Default.G1NoticeLabel, Settings_Gen.Default.B1NoticeLabel);
			StyleConfig.PanelTitleShowLine = (Settings_Gen.Default.PanelTitleShowLine != 0);
			StyleConfig.PanelTitleUseBackGroungImage = (Settings_Gen.Default.PanelTitleUseBackGroungImage != 0);
			StyleConfig.FontSizePanelTitle = Settings_Gen.Default.FontSizePanelTitle;

			// Only the codes 0, 1, 2, 4 and 8 are recognised. Any other value, such as 3 for bold
			// plus italic, leaves the FontStylePanelTitle already held by StyleConfig unchanged.
			if (Settings_Gen.Default.FontStylePanelTitle == 0)
				StyleConfig.FontStylePanelTitle = System.Drawing.FontStyle.Regular;
			else
				if (Settings_Gen.Default.FontStylePanelTitle == 1)
					StyleConfig.FontStylePanelTitle = System.Drawing.FontStyle.Bold;
				else
					if (Settings_Gen.Default.FontStylePanelTitle == 2)
						StyleConfig.FontStylePanelTitle = System.Drawing.FontStyle.Italic;
					else
						if (Settings_Gen.Default.FontStylePanelTitle == 4)
							StyleConfig.FontStylePanelTitle = System.Drawing.FontStyle.Strikeout;
						else
							if (Settings_Gen.Default.FontStylePanelTitle == 8)
								StyleConfig.FontStylePanelTitle = System.Drawing.FontStyle.Underline;

			// The integer settings are cast straight to the DevExpress enums with no range check,
			// so an unknown number yields an undefined enum value rather than an error.
			StyleConfig.PanelTitleHAlignment = (HorzAlignment)Settings_Gen.Default.PanelTitleHAlignment;
			StyleConfig.PanelTitleVAlignment = (VertAlignment)Settings_Gen.Default.PanelTitleVAlignment;

			StyleConfig.LblTitleLocation = new Point(Settings_Gen.Default.LblTitleLeftPosizione, Settings_Gen.Default.LblTitleTopPosizione);
			StyleConfig.LblTitleSize = new System.Drawing.Size(Settings_Gen.Default.LblTitleWidthPosizione, Settings_Gen.Default.LblTitleHeightPosizione);

			if (Settings_Gen.Default.FontStyleLblWarning == 0)
				StyleConfig.FontStyleLblWarning = System.Drawing.FontStyle.Regular;
			else
				if (Settings_Gen.Default.FontStyleLblWarning == 1)
					StyleConfig.FontStyleLblWarning = System.Drawing.FontStyle.Bold;
				else
					if (Settings_Gen.Default.FontStyleLblWarning == 2)
						StyleConfig.FontStyleLblWarning = System.Drawing.FontStyle.Italic;
					else
						if (Settings_Gen.Default.FontStyleLblWarning == 4)
							StyleConfig.FontStyleLblWarning = System.Drawing.FontStyle.Strikeout;
						else
							if (Settings_Gen.Default.FontStyleLblWarning == 8)
								StyleConfig.FontStyleLblWarning = System.Drawing.FontStyle.Underline;

			StyleConfig.LblStandardForeColor = Color.FromArgb(Settings_Gen.Default.R1LblStandard, Settings_Gen.Default.G1LblStandard, Settings_Gen.Default.B1LblStandard);

			StyleConfig.ChkForeColor = Color.Black;

			// All three fonts use AppFont.NomeFontAppl. If one constructor throws, the fonts after
			// it are not assigned and keep their previous values, and the exception message plus
			// the config-file error text is written to the log.
			try
			{
				WindowsFormsSettings.DefaultFont = new System.Drawing.Font(AppFont.NomeFontAppl, Settings_Gen.Default.DefaultSize); ;
				WindowsFormsSettings.DefaultMenuFont = new System.Drawing.Font(AppFont.NomeFontAppl, Settings_Gen.Default.DefaultMenuSize);
				AppearanceObject.DefaultFont = new System.Drawing.Font(AppFont.NomeFontAppl, Settings_Gen.Default.AppearanceObjectSize);
			}
			catch (Exception cle)
			{
				string messaggio = cle.Message + "\n";
				messaggio += ResStringheErrori.ErrApriConfigFile;
				Log.Log.LogMsg(messaggio);
			}


			// Sits after the try, so the title style controller is installed even when font
			// creation failed.
			PanelControlExDefaultStyle.GlobalTitleStyleController = new StylePanelTitle();
		}
	}
}
