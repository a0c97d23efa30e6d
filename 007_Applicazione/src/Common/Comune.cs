/*
 * Holds one municipality record (name, province, region code, altitude, ground lightning density
 * and an ISTAT code), keyed by the id inherited from OggettoBase. The region name is not stored:
 * it is looked up in a fixed array of twenty resource strings, using the one-based region code.
 * Copy and Clone duplicate a record, and Clone also carries the id over. K_Default is static, so
 * one value is shared by every instance.
 */
using Solrozo.Base.Common;
using Applicazione.Language;

namespace Applicazione.Common
{
	/// <summary>
	/// Summary description for Comune.
	/// </summary>
	public class Comune : OggettoBase
	{
        /// <summary>
        /// Regioni amministrative
        /// </summary>
        private readonly string[] regioni = new string[]                                                             {
                                                                                                                        ResRegioni.RegionePiemonte,
                                                                                                                        ResRegioni.RegioneValleDAosta,
                                                                                                                        ResRegioni.RegioneLombardia,
                                                                                                                        ResRegioni.RegioneTrentinoAltoAdige,
                                                                                                                        ResRegioni.RegioneVeneto,
                                                                                                                        ResRegioni.RegioneFriuliVeneziaGiulia,	
                                                                                                                        ResRegioni.RegioneLiguria,	
                                                                                                                        ResRegioni.RegioneEmiliaRomagna,	
                                                                                                                        ResRegioni.RegioneToscana,	
                                                                                                                        ResRegioni.RegioneUmbria,	
                                                                                                                        ResRegioni.RegioneMarche,
                                                                                                                        ResRegioni.RegioneLazio,
                                                                                                                        ResRegioni.RegioneAbruzzo,
                                                                                                                        ResRegioni.RegioneMolise,
                                                                                                                        ResRegioni.RegioneCampania,
                                                                                                                        ResRegioni.RegionePuglia,	
                                                                                                                        ResRegioni.RegioneBasilicata,	
                                                                                                                        ResRegioni.RegioneCalabria,	
                                                                                                                        ResRegioni.RegioneSicilia,	
                                                                                                                        ResRegioni.RegioneSardegna,	
                                                                                                                        };
        private string nome = string.Empty;
		private string provincia = string.Empty;
		private int codiceRegione;
		private int altitudine;		
		private double densitaFulminiSuolo;								  	
		private string codiceIstat = string.Empty;
        /// <summary>
        /// Costante di campo del vento
        /// </summary>
        public static double K_Default;

        /// <summary>
        /// Costruttore
        /// </summary>
        public Comune()
        {

        }
		public string Nome
		{
			get{return nome;}
			set{ nome = value;}
		}
		public string Codice
		{
			// Codice is an alias for the inherited Id, so setting either one changes both.
			get{return Id;}
			set{Id = value;}
		}		
		public string Provincia
		{
			get{return provincia;}
			set{provincia = value;}
		}
		public string NomeExt
		{
			get
			{
				string result = nome;
                // The province suffix is added only for a non-empty province, so with the default
                // empty string NomeExt equals Nome.
                if (provincia.Length > 0)
                {
					result += string.Format("Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241029)", provincia);
                }
                
                return result;				
			}
		}

        public int CodiceRegione
		{
			get{return codiceRegione;}
			set
			{
				// The setter stores any integer, and the range is only enforced when Regione is
				// read.
				codiceRegione = value;				
			}
		}
		public string Regione
		{
			get 
			{
                // Region codes are one-based: 1 gives regioni[0] (ResRegioni.RegionePiemonte) and
                // 20 gives ResRegioni.RegioneSardegna. A value of 0, which is the field's default,
                // or any value above 20 throws IndexOutOfRangeException.
                return regioni[codiceRegione - 1];                
			}
		}
		public int Altitudine
		{
			get{return altitudine;}
			set{altitudine = value;}
		}
		public double DensitaFulminiSuolo
		{
			get{return densitaFulminiSuolo;}
			set{densitaFulminiSuolo = value;}
		}
		public string CodiceIstat
        {
            get{return codiceIstat;}
            set{codiceIstat = value;}
        }
        public override string ToString()
		{
			// Converting a Comune to text gives only the bare name, not the form with the province
			// from NomeExt.
			return Nome;
		}

        /// <summary>
        /// Copia un comune
        /// </summary>
        /// <param name="comune">Comune da copiare</param>
        public void Copy(Comune comune)
		{
			// Copies five fields, and the codiceIstat and id of this instance are left as they
			// were.
			nome = comune.nome;
			// Reads the source through the Provincia property, which returns the same field, so
			// the effect matches a direct field copy.
			provincia = comune.Provincia;
			codiceRegione = comune.codiceRegione;
			altitudine = comune.altitudine;
			densitaFulminiSuolo = comune.densitaFulminiSuolo;
		}

        /// <summary>
        /// Crea un nuovo comune e lo restituisce
        /// </summary>
        /// <returns>Comune</returns>
        public Comune Clone()
		{
			// The new instance builds its own regioni array from ResRegioni when it is
			// constructed.
			var result = new Comune();
			result.Copy(this);
			// id is set here because Copy does not transfer it. codiceIstat is transferred by
			// neither step, so the clone has an empty ISTAT code.
			result.id = id;
			return result;
		}
	}
}
