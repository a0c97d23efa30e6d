using System;
using System.Windows.Forms;

namespace Solrozo.Base.UI.Utility
{
	/// <summary>
	/// Finestre di messaggio comuni del programma: errore, avviso, informazione e domande.
	/// Il parametro thread chiede di mostrare la finestra sul thread dell'interfaccia anche quando
	/// la chiamata arriva da un altro thread.
	/// </summary>
	public static class WinMsg
	{
		private const string TitoloErrore = "Errore";
		private const string TitoloAttenzione = "Attenzione";
		private const string TitoloInformazione = "Informazione";
		private const string TitoloDomanda = "Domanda";

		#region Messaggi

		public static void Msg(string text, bool thread = false)
		{
			Show(text, TitoloInformazione, MessageBoxButtons.OK, MessageBoxIcon.Information, thread);
		}

		public static void ShowInfo(string text)
		{
			Show(text, TitoloInformazione, MessageBoxButtons.OK, MessageBoxIcon.Information, false);
		}

		public static void MsgAlert(string text, bool thread = false)
		{
			Show(text, TitoloAttenzione, MessageBoxButtons.OK, MessageBoxIcon.Warning, thread);
		}

		public static void MsgError(string text, bool thread = false)
		{
			Show(text, TitoloErrore, MessageBoxButtons.OK, MessageBoxIcon.Error, thread);
		}

		public static void MsgError(string text, string caption)
		{
			Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error, false);
		}

		#endregion

		#region Domande

		/// <summary>
		/// Domanda Sì/No; restituisce DialogResult.Yes o DialogResult.No.
		/// </summary>
		public static DialogResult MsgQuestion(string text, bool thread = false)
		{
			return Show(text, TitoloDomanda, MessageBoxButtons.YesNo, MessageBoxIcon.Question, thread);
		}

		/// <summary>
		/// Domanda Sì/No con l'icona di avviso, per le scelte che cancellano o sostituiscono dati.
		/// </summary>
		public static DialogResult MsgQuestionWarning(string text, bool thread = false)
		{
			return Show(text, TitoloAttenzione, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, thread);
		}

		/// <summary>
		/// Domanda Sì/No/Annulla.
		/// </summary>
		public static DialogResult MsgQuestionWithCancel(string text, bool thread = false)
		{
			return Show(text, TitoloDomanda, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, thread);
		}

		#endregion

		private static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, bool thread)
		{
			// Da un thread di lavoro la finestra passa per il thread della prima finestra aperta,
			// che la mostra e ne restituisce la risposta.
			Form owner = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
			if (thread && owner != null && owner.IsHandleCreated && owner.InvokeRequired)
			{
				return (DialogResult)owner.Invoke(new Func<DialogResult>(() => MessageBox.Show(owner, text, caption, buttons, icon)));
			}
			return MessageBox.Show(text, caption, buttons, icon);
		}
	}

	/// <summary>
	/// Risposte delle finestre di WinMsg per posizione del pulsante: btn1 è il primo (Sì).
	/// </summary>
	public static class DlgButton
	{
		public const DialogResult btn1 = DialogResult.Yes;
	}
}
