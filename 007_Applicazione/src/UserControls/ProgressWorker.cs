using System.Threading;
using System.Windows.Forms;
using Solrozo.Base.UI.ProgressBars;

namespace Applicazione.UserControls
{
	/// <summary>
	/// Mostra una finestra di attesa (barra a scorrimento continuo) su un thread proprio, mentre
	/// il thread dell'interfaccia è occupato. DoWork è il corpo del thread; RequestStop la chiude.
	/// </summary>
	public class ProgressWorker
	{
		private readonly string titolo;
		private readonly string skinName;
		private volatile bool stopRequested;

		public ProgressWorker(string titolo, string skinName)
		{
			this.titolo = titolo;
			this.skinName = skinName;
		}

		/// <summary>
		/// Apre la finestra e la tiene aggiornata finché non viene chiesto l'arresto.
		/// </summary>
		public void DoWork()
		{
			using (FrmMarquee frmMarquee = new FrmMarquee(skinName))
			{
				frmMarquee.Start(titolo);
				while (!stopRequested)
				{
					frmMarquee.RefreshBar();
					Application.DoEvents();
					Thread.Sleep(50);
				}
				frmMarquee.Stop();
			}
		}

		/// <summary>
		/// Chiede la chiusura della finestra; DoWork termina al giro successivo.
		/// </summary>
		public void RequestStop()
		{
			stopRequested = true;
		}
	}
}
