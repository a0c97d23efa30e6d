/*
 * Ribbon and menu handlers for the main MDI window. They minimize, close or maximize child
 * windows, forward help, forum, update and account commands to the license object on Global.Core,
 * and open modal dialogs for program information and template management. The template handlers
 * build FrmGestioneModelli from the variables file and help file paths, then pass it the program
 * and user archive folders before showing it. A timer tick checks whether the active FrmDoc is
 * modified and asks the user to save it. A license handler copies a backup license file over the
 * current one.
 */
using Applicazione;
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using static Solrozo.TEControl.Modelli.Controls.CtrlGestioneModelli;
using static Applicazione.Global.AsysPathManager;

namespace Applicazione
{
    public partial class FrmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Events handling methods

        private void btnMinimizza_ItemClick(object sender, ItemClickEventArgs e)
        {
            for (int i= MdiChildren.Length-1; i>=0; i--)
            {
                MdiChildren[i].WindowState = System.Windows.Forms.FormWindowState.Minimized;
            }
        }
        private void btnChiudiTutto_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Counts down and re-reads MdiChildren on each pass. A closed child drops out of that
            // array, so counting down keeps i inside it: with three children, closing index 2
            // leaves indices 0 and 1.
            for (int i = MdiChildren.Length - 1; i >= 0; i--)
            {
                MdiChildren[i].Close();
            }
        }
        private void barMdiChildrenListItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Assumes the caption has a prefix before its first space; the rest must equal a
            // child's title, so "1 Progetto A" matches "Progetto A". A caption without a space
            // does nothing.
            string valore = e.Link.DisplayCaption;
            var index = valore.IndexOf(" ");
            if (index != -1)
            {
                var nome = valore.Substring(index + 1);
                foreach ( Form frm in MdiChildren)
                {
                    if (frm.Text == nome)
                    {
                        frm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        // Only the first child with that title is maximized.
                        break;
                    }
                }
            }
        }
        private void btnAmicus_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.AmiCus();
        }
        private void btnBIMSoftwareTraining_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.BuildingACCAdemy();
        }
        private void btnHELP_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.Help();
        }
        private void btnForum_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.Forum();
        }
        private void btnVideoTutorial_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.VideoTutorial();
        }
        private void btnAggiornamenti_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.AggiornaDaInternet();
        }
        private void btnInformazioni_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Disposed as soon as the modal dialog closes; its result does not change anything
            // here.
            using (var frm = new Solrozo.TORVIDEX.Forms.FrmInformazione(Global.Core.LicenseWeb, Global.Core.ApplicationInfo.ApplicationFullVersion))
            {
                var dr = frm.ShowDialog();
            }
        }
        private void btnSommario_ItemClick(object sender, ItemClickEventArgs e)
        {
            Solrozo.Base.UI.Biz.HelpManager.ShowHelp(Resources.HelpFiles.Benvenuto);
        }

        private void timerSalvataggio_Tick(object sender, System.EventArgs e)
        {
            FrmDoc frm = ActiveMdiChild as FrmDoc;

            if (frm != null)
            {
                // Prompts only when the active child is a FrmDoc with unsaved changes and no
                // modifier key is held during the tick.
                if (frm.DocManager.Documento.IsModified && ModifierKeys == Keys.None)
                {
                    // Stopping the timer keeps further ticks from opening another question while
                    // this modal one is open. It restarts whatever the user answers.
                    timerSalvataggio.Enabled = false;
                    DialogResult dlg = Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(Language.ResStringhe.QSalvaModifiche, true);
                    if (dlg == DialogResult.Yes) SalvaDocumento();
                    timerSalvataggio.Enabled = true;
                }
            }
        }


        private async void btnSpostaLicenza_Click(object sender, EventArgs e)
        {
            string Pathfile = @"C:\Program Files (x86)\Common Files\Solrozo\PROGETTAZIONE\Licenza.txt";
            // Gives the backup path in the same folder, Licenza.txtOld.
            string oldPathFile = Pathfile.Replace(".txt", ".txtOld");
            try
            {
                if (File.Exists(oldPathFile))
                {
                    // Overwrite is true, so an existing Licenza.txt is replaced. The .txtOld file
                    // stays where it is because it is copied, not moved.
                    File.Copy(oldPathFile, Pathfile, true);
                    Solrozo.Base.UI.Utility.WinMsg.ShowInfo("Licenza trovata e spostata, riavviare il programma per visualizzarla");
                }
                else
                {
                    // Shows the path with the Program Files (x86) prefix cut off.
                    Solrozo.Base.UI.Utility.WinMsg.ShowInfo("Licenza non trovata, verificare nel percorso seguente : \n ..." + Pathfile.Replace(@"C:\Program Files (x86)",""));
                }
            }
            catch (Exception ex)
            {
                // Any exception from the existence check or the copy shows the same not-found
                // message.
                Solrozo.Base.UI.Utility.WinMsg.ShowInfo("Licenza non trovata, verificare nel percorso seguente : \n ..." + Pathfile.Replace(@"C:\Program Files (x86)", ""));
            }
        }

        private void bsAccount_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passes the screen position of the mouse at the time of the click.
            Global.Core.License.KeyAccountClick(MousePosition.X, MousePosition.Y);

        }

        private void btnGestioneDocumenti_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the manager in GESTIONE mode over the program and user document archives, with
            // an empty final argument.
            using (var frm = new Solrozo.TEControl.Modelli.Forms.FrmGestioneModelli(Global.AsysPathManager.FilePathVariabiliTE, Global.PathManager.FilePathHelp))
            {
                frm.SetDataGestioneDocumenti(
                    Global.TempPathManager.FolderPathArchivioProgrammaDocumenti,
                    Global.TempPathManager.FolderPathArchivioUtenteDocumenti,
                    Mode.GESTIONE,
                    string.Empty);
                var dr = frm.ShowDialog();
            }

            // Once the dialog closes, refreshes the active document's print data. Nothing happens
            // if the active child is not a FrmDoc.
            var doc = ActiveMdiChild as FrmDoc;
            if (doc != null)
            {
                doc.RefreshPerStampa();
            }
        }
        private void btnGestioneTestate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // CreateDirectory makes each folder if it is missing and leaves it alone if it exists.
            // The user headers folder and its V6 and V7 report subfolders therefore exist before
            // the dialog opens.
            var dirUtenteTestate = Directory.CreateDirectory(Global.TempPathManager.FolderPathArchivioUtenteTestate);
            Directory.CreateDirectory(Global.TempPathManager.FolderPathArchivioUtenteTestateRelazioneV6);
            var dirUtenteTestateRelazioneV7 = Directory.CreateDirectory(Global.TempPathManager.FolderPathArchivioUtenteTestateRelazioneV7);

            using (var frm = new Solrozo.TEControl.Modelli.Forms.FrmGestioneModelli(Global.AsysPathManager.FilePathVariabiliTE, Global.PathManager.FilePathHelp))
            {
                frm.SetDataGestioneTestate(
                    Global.TempPathManager.FolderPathArchivioProgrammaTestate,
                    Global.TempPathManager.FolderPathArchivioUtenteTestate,
                    Mode.GESTIONE,
                    string.Empty);
                var dr = frm.ShowDialog();
            }
        }
        #endregion
        /// <summary>
        /// Disposes the designer components only on an explicit Dispose and not during
        /// finalization, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
