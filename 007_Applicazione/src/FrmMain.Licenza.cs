/*
 * Partial members of the main ribbon form that link loading the template document to license
 * updates and let the user move the license away. FrmDoc_PostLoadAsync and IniziaDemo each load
 * the template first and then await UpdateLicenza, differing only in the flag they pass.
 */
using System;
using System.Resources;
using System.Runtime;
using System.Windows.Forms;
using Solrozo.Base.UI.Biz;
using Applicazione.Biz;
using Applicazione.Global;
using Applicazione.Language;
using Applicazione.Properties;
using Applicazione.Utility;
using Solrozo.Base.UI.Utility;

namespace Applicazione
{
	public partial class FrmMain : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		private delegate void FrmMain_PostLoad(string filePath);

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

		public async void SpostaLicenza()
		{
			if (WinMsg.MsgQuestionWarning(Language.ResQuestions.SpostaLicenza) == System.Windows.Forms.DialogResult.Yes)
			{
				// Nothing runs unless the user confirms; the form is disabled with a wait cursor
				// while the deactivation is awaited, restored afterwards, and closed only when the
				// call returns true.
				this.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
				bool res = await Global.Core.LicenseWeb.DeactivateLicense(false);
				this.Cursor = Cursors.Default;
				this.Enabled = true;
				if (res)
				{
					this.Close();
				}
			}
		}
	}
}
