using System;
using System.Resources;
using System.Runtime;
using System.Windows.Forms;
using Documento.Command.Pratica;
using Documento.Command.Pratica.ConnessioniTerra;
using Documento.Command.Pratica.CorrosioneAerea;
using Documento.Command.Pratica.CorrosioneSotto;
using Documento.Command.Pratica.FileIncluso;
using Documento.Command.Pratica.Fulminii;
using Documento.Command.Pratica.Impianto;
using Documento.Command.Pratica.Pattino;
using Documento.Command.Pratica.Picchetti;
using Documento.Command.Pratica.Prescrizioni;
using Documento.Command.Pratica.Tubi;
using Solrozo.Base.UI.Biz;
using Applicazione.Biz;
using Applicazione.CommandWebService;
using Applicazione.Frm.Actions;
using Applicazione.Frm.Pratica;
using Applicazione.Frm.Pratica.ConnessioneTerra;
using Applicazione.Frm.Pratica.CorrosioneAerea;
using Applicazione.Frm.Pratica.CorrosioneSotto;
using Applicazione.QuadroEconomico.Frm.Pratica;
using Applicazione.Global;
using Applicazione.Language;
using Applicazione.Properties;
using Applicazione.Utility;
using Documento.Command.Pratica.OfferdaArticoli;
using Documento.Command.Pratica.OmnicomprensivoArticoli;
using Applicazione.Manager;
using Applicazione.CommandWebService.License;
using Applicazione.CommandWebService.Offerdaweb;
using Applicazione.Biz.RicaricaCredito;
using Documento.File;
using Applicazione.Frm.Pratica.FileIncluso;
using Applicazione.Frm.Pratica.Pattino;
using Applicazione.Frm.Pratica.Tubi;
using Solrozo.Base.UI.Utility;
using Documento.Command.Base;

namespace Applicazione
{
	public partial class FrmMain : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		private delegate void FrmMain_PostLoad(string filePath);

		/// <summary>
		/// Opens the template as the working document, then refreshes the licence online with true.
		/// IniziaDemo does the same with false.
		/// </summary>
		private async void FrmDoc_PostLoadAsync(string filePath)
		{
			FrmDoc frmDoc = LoadDocumento(PathManager.FilePathTemplate);
			await Global.Core.LicenseWeb.UpdateLicenza(true);
		}
		public async void IniziaDemo()
		{
			FrmDoc frmDoc = LoadDocumento(PathManager.FilePathTemplate);
			await Global.Core.LicenseWeb.UpdateLicenza(false);
		}

		/// <summary>
		/// Nothing happens unless the user confirms the move.
		/// </summary>
		public async void SpostaLicenza()
		{
			if (WinMsg.MsgQuestionWarning(Language.ResQuestions.SpostaLicenza) == System.Windows.Forms.DialogResult.Yes)
			{
				// The form is disabled and shows a wait cursor while deactivation runs, so no
				// other command can start meanwhile.
				this.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
				bool res = await Global.Core.LicenseWeb.DeactivateLicense(false);
				this.Cursor = Cursors.Default;
				this.Enabled = true;
				// The main window closes only when deactivation reports success. On false the user
				// stays in the program.
				if (res)
				{
					this.Close();
				}
			}
		}
	}
}
