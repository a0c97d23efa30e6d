using System;
using System.IO;
using System.Text;

namespace Applicazione.Utility
{
	/// <summary>
	/// Blocco con nome che una sola copia del programma alla volta può tenere, come il Mutex con
	/// nome di Windows; su Mono il Mutex con nome vale solo dentro il processo, per cui il blocco
	/// è tenuto su un file della cartella temporanea (FileStream.Lock vale fra i processi).
	/// Il blocco cade con Dispose o con la fine del processo.
	/// </summary>
	internal sealed class IstanzaUnica : IDisposable
	{
		private FileStream file;

		/// <param name="nome">Nome del blocco, uno per utente</param>
		/// <param name="isNew">true se questa copia ha preso il blocco, false se lo tiene un'altra copia</param>
		public IstanzaUnica(string nome, out bool isNew)
		{
			StringBuilder nomeFile = new StringBuilder();
			foreach (char c in nome + "_" + Environment.UserName)
				nomeFile.Append(char.IsLetterOrDigit(c) ? c : '_');
			file = new FileStream(Path.Combine(Path.GetTempPath(), nomeFile + ".lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
			try
			{
				file.Lock(0, 1);
				isNew = true;
			}
			catch (IOException)
			{
				file.Dispose();
				file = null;
				isNew = false;
			}
		}

		public void Dispose()
		{
			if (file != null)
			{
				file.Unlock(0, 1);
				file.Dispose();
				file = null;
			}
		}
	}
}
