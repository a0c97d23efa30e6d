/*
 * Holds the shielding state of a line section: whether it is present, whether it is connected to
 * the equipotential bar, and the Rs value. It also offers Copy and XML Save/Load under localized
 * element names.
 */
namespace Applicazione.Common.V6
{
	using Applicazione.Language;

	public class SchermaturaTratto
	{
		private bool presente;
		private bool connessoBarraEquipotenziale;
		private double rs = 0;

		public SchermaturaTratto()
		{
		}

		public bool Presente
		{
			get
			{
				return presente;
			}
			set
			{
				presente = value;
			}
		}

		public bool ConnessoBarraEquipotenziale
		{
			get
			{
				return connessoBarraEquipotenziale;
			}
			set
			{
				connessoBarraEquipotenziale = value;
			}
		}

		public double Rs
		{
			get
			{
				return rs;
			}
			set
			{
				rs = value;
			}
		}

		/// <summary>
		/// Display text depends only on presente. Connection and Rs do not affect it.
		/// </summary>
		public string SchermaturaTxt
		{
			get
			{
				if(!presente)
					return ResStringhe.Assente;
				else
					return ResStringhe.Presente;
			}
		}

		/// <summary>
		/// Copies all three fields, so the target matches the source completely.
		/// </summary>
		public void Copy(SchermaturaTratto schermatura)
		{
			
			presente = schermatura.presente;
			rs = schermatura.rs;
			connessoBarraEquipotenziale = schermatura.connessoBarraEquipotenziale;
		}

		public void Save(System.Xml.XmlNode xmlNode)
		{
			Applicazione.Utility.XmlUtility.AddNode(xmlNode,solrozo.LM.FOK("SCHERMATURATRATTOPRESENTE",Solrozo.TORVIDEX.LanguageManager.LanguageNodeType.Elemento),presente);
			Applicazione.Utility.XmlUtility.AddNode(xmlNode,solrozo.LM.FOK("SCHERMATURATRATTOCONNESSA",Solrozo.TORVIDEX.LanguageManager.LanguageNodeType.Elemento),connessoBarraEquipotenziale);
			Applicazione.Utility.XmlUtility.AddNode(xmlNode,solrozo.LM.FOK("RS",Solrozo.TORVIDEX.LanguageManager.LanguageNodeType.Elemento),rs);
		}

		/// <summary>
		/// Reads the same three element names that Save writes.
		/// </summary>
		public void Load(System.Xml.XmlNode xmlNode)
		{
			presente = Applicazione.Utility.XmlUtility.GetBool(xmlNode,solrozo.LM.FOK("SCHERMATURATRATTOPRESENTE",Solrozo.TORVIDEX.LanguageManager.LanguageNodeType.Elemento));
			connessoBarraEquipotenziale = Applicazione.Utility.XmlUtility.GetBool(xmlNode,solrozo.LM.FOK("SCHERMATURATRATTOCONNESSA",Solrozo.TORVIDEX.LanguageManager.LanguageNodeType.Elemento));
			rs = Applicazione.Utility.XmlUtility.GetDouble(xmlNode,solrozo.LM.FOK("RS",Solrozo.TORVIDEX.LanguageManager.LanguageNodeType.Elemento),rs);
		}
	}
}
