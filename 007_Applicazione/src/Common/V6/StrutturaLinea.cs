using Applicazione;

namespace Applicazione.Common.V6
{
	/// <summary>
	/// Component that stands for the line itself; its name is the line's name.
	/// </summary>
	public class StrutturaLinea : ComponenteLinea
	{
		/// <summary>
		/// Costruisce un istanza di <i>StrutturaLinea</i>
		/// </summary>
		/// <param name="linea">Linea contenitore della struttura</param>
		public StrutturaLinea(Linea linea) : base(linea)
		{
			ComponenteType = ComponenteTypes.STRUTTURA_LINEA;
		}
		/// <summary>
		/// Restituisce l'immagine di stato sempre attivo della linea
		/// </summary>
		public override System.Drawing.Image ImageOn
		{
			get { return Applicazione.ResVarie.LineaStruttura; }
		}
		/// <summary>
		/// Restituisce l'immagine di stato disattivo della linea
		/// </summary>
		public override System.Drawing.Image ImageOff
		{
			get { return Applicazione.ResVarie.LineaStrutturaOff; }
		}
		/// <summary>
		/// Restituisce l'immagine al passaggio del mouse sulla linea
		/// </summary>
		public override System.Drawing.Image ImageHover
		{
			get { return Applicazione.ResVarie.LineaStrutturaOver; }
		}
		/// <summary>
		/// Restituisce la descrizione dell'elemento
		/// </summary>
		public override string ToolTip
		{
			get
			{
				return string.Format(Applicazione.Language.ResStringhe.LineaToolTip, this.Linea.Denominazione);
			}
		}
		/// <summary>
		/// Reading and writing go straight to the owning line, so renaming this component renames
		/// the line.
		/// </summary>
		public override string Denominazione
		{
			get { return Linea.Denominazione; }
			set { Linea.Denominazione = value; }
		}
	}
}
