using Applicazione;

namespace Applicazione.Common.V6
{
	/// <summary>
	/// Line component whose presence on a line lowers the CT factor of any StrutturaAdiacente on
	/// that line to 0.1.
	/// </summary>
	public class Trasformatore : ComponenteLinea
	{
		/// <summary>
		/// Costruisce un istanza di <i>Trasformatore</i>
		/// </summary>
		/// <param name="linea">Linea contenitore del trasformatore</param>
		public Trasformatore(Linea linea) : base(linea)
		{
			ComponenteType = ComponenteTypes.TRASFORMATORE;
		}
		/// <summary>
		/// Restituisce l'immagine di stato disattivo del trasformatore
		/// </summary>
		public override System.Drawing.Image ImageOff
		{
			get { return Applicazione.ResVarie.LineaTrasformatoreOff; }
		}
		/// <summary>
		/// Restituisce l'immagine di stato sempre attivo del trasformatore
		/// </summary>
		public override System.Drawing.Image ImageOn
		{
			get { return Applicazione.ResVarie.LineaTrasformatore; }
		}
		/// <summary>
		/// Restituisce l'immagine al passaggio del mouse sul trasformatore
		/// </summary>
		public override System.Drawing.Image ImageHover
		{
			get { return Applicazione.ResVarie.LineaTrasformatoreOver; }
		}
		/// <summary>
		/// Restituisce la descrizione dell'elemento
		/// </summary>
		public override string ToolTip
		{
			get
			{
				return string.Format(Applicazione.Language.ResStringhe.TrasformatoreToolTip,Denominazione);
			}
		}
	}
}
