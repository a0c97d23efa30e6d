/*
 * Base type for the components of a Linea. A factory maps each ComponenteTypes value to its
 * subclass. Id, name and type are persisted under element names resolved through solrozo.LM.FOK.
 * It also builds DevExpress label, icon and tab page controls whose Tag points back to the
 * component. Subclasses supply the tooltip and images, and may extend Copy, Save and Load.
 */
namespace Applicazione.Common.V6
{
	using System;
	using System.Xml;
	using Solrozo.TORVIDEX.LanguageManager;
	using DevExpress.XtraEditors;
	using System.Drawing;

	public class ComponenteLinea
	{
		private readonly Linea linea = null;
		private string id = string.Empty;
		private string denominazione = string.Empty;
		/// <summary>
		/// Defaults to TRASFORMATORE until it is assigned or loaded.
		/// </summary>
		private ComponenteTypes componenteType = ComponenteTypes.TRASFORMATORE;

		public ComponenteLinea(Linea linea)
		{
			// Each new instance gets a fresh GUID. Load replaces it with the stored id, so a
			// reloaded component keeps its identity.
			this.id = System.Guid.NewGuid().ToString();
			this.linea = linea;
		}

		public Linea Linea
		{
			get
			{
				return this.linea;
			}
		}

		public string Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		public virtual string Denominazione
		{
			get
			{
				return this.denominazione;
			}
			set
			{
				this.denominazione = value;
			}
		}

		public ComponenteLinea.ComponenteTypes ComponenteType
		{
			get
			{
				return componenteType;
			}
			set
			{
				componenteType = value;
			}
		}

		public virtual string ToolTip
		{
			get
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// The switch has no default, so a value outside the five members, such as an integer read
		/// from a file, returns null.
		/// </summary>
		public static ComponenteLinea CreateInstanse(ComponenteLinea.ComponenteTypes componenteType,Linea linea)
		{
			ComponenteLinea component = null;
			switch (componenteType)
			{
				case ComponenteTypes.TRASFORMATORE:
					component = new Trasformatore(linea);
					break;
				case ComponenteTypes.STRUTTURA_ADIACENTE:
					component = new StrutturaAdiacente(linea);
					break;
				case ComponenteTypes.TRATTO_AEREO:
					component = new TrattoAereo(linea);
					break;
				case ComponenteTypes.TRATTO_INTERRATO:
					component = new TrattoInterrato(linea);
					break;
				case ComponenteTypes.STRUTTURA_LINEA:
					component = new StrutturaLinea(linea);
					break;
			}
			return component;
		}

		/// <summary>
		/// Copies only the name and the type. The id and the owning Linea stay those of the target.
		/// </summary>
		public virtual void Copy(ComponenteLinea componenteLinea)
		{
			this.denominazione = componenteLinea.denominazione;
			componenteType = componenteLinea.componenteType;
		}

		public virtual void Save(XmlNode xmlNode)
		{
			Applicazione.Utility.XmlUtility.AddNode(xmlNode,solrozo.LM.FOK("ID",LanguageNodeType.Elemento),this.id);
			Applicazione.Utility.XmlUtility.AddNode(xmlNode,solrozo.LM.FOK("DENOMINAZIONE",LanguageNodeType.Elemento),this.denominazione);
			// The type is stored as its integer value, so saved files depend on the enum numbers.
			Applicazione.Utility.XmlUtility.AddNode(xmlNode,solrozo.LM.FOK("TYPECOMPONENTE",LanguageNodeType.Elemento),(int)this.componenteType);
		}

		public virtual void Load(XmlNode xmlNode)
		{
			this.Id = Applicazione.Utility.XmlUtility.GetString(xmlNode,solrozo.LM.FOK("ID",LanguageNodeType.Elemento));
			this.denominazione = Applicazione.Utility.XmlUtility.GetString(xmlNode,solrozo.LM.FOK("DENOMINAZIONE",LanguageNodeType.Elemento));
			this.componenteType = (ComponenteTypes)Applicazione.Utility.XmlUtility.GetInt(xmlNode,solrozo.LM.FOK("TYPECOMPONENTE",LanguageNodeType.Elemento));
		}

		/// <summary>
		/// A 100x23 label with the off image and a hover image. Tag lets click handlers get back to
		/// the component.
		/// </summary>
		public LabelControl GetLabel()
		{
			LabelControl label = new LabelControl();
			label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			label.Tag = this;
			label.ToolTip = this.ToolTip;
			label.Size = new Size(100,23);
			label.Appearance.Image = this.ImageOff;
			label.AppearanceHovered.Image = this.ImageHover;
			return label;
		}

		/// <summary>
		/// A 23x23 icon that shows the on image.
		/// </summary>
		public LabelControl GetImage()
		{
			LabelControl label = new LabelControl();
			label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			label.Tag = this;
			label.ToolTip = this.ToolTip;
			label.Size = new Size(23,23);
			label.Appearance.Image = this.ImageOn;
			return label;
		}

		/// <summary>
		/// Name is built from the field, but Text goes through the virtual Denominazione, so an
		/// override changes only the caption.
		/// </summary>
		public virtual DevExpress.XtraTab.XtraTabPage GetTabPage()
		{
			DevExpress.XtraTab.XtraTabPage control = new DevExpress.XtraTab.XtraTabPage();
			control.Name = "xtcgroupPage" + this.denominazione;
			control.Size = new System.Drawing.Size(595,376);
			control.Text = Denominazione;
			control.Tag = this;
			return control;
		}

		/// <summary>
		/// The base class has no images, so controls built from it show none.
		/// </summary>
		public virtual System.Drawing.Image ImageOn
		{
			get
			{
				return null;
			}
		}

		public virtual System.Drawing.Image ImageOff
		{
			get
			{
				return null;
			}
		}

		public virtual System.Drawing.Image ImageHover
		{
			get
			{
				return null;
			}
		}

		#region Enumeratori

		/// <summary>
		/// These numbers are written by Save and read by Load, so changing them alters how existing
		/// files load.
		/// </summary>
		public enum ComponenteTypes
		{
			TRASFORMATORE							=	0,
			STRUTTURA_ADIACENTE						=	1 ,
			TRATTO_AEREO							=	2,
			TRATTO_INTERRATO						=	3,
			STRUTTURA_LINEA							=	4,
		}

		#endregion
	}
}
