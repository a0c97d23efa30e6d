/*
 * Base type for the components of a line, such as transformer, adjacent structure, aerial or
 * buried section and line structure. It covers identity, XML persistence and the DevExpress
 * controls that display a component. CreateInstanse is the factory that maps a ComponenteTypes
 * value to its concrete subclass. Subclasses override ToolTip, the three image properties,
 * Denominazione and GetTabPage; the base versions return empty text or null images. Save writes
 * id, name and type as child nodes and Load reads back the same three names, so the two must be
 * kept in step.
 */
using System;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.Drawing;

namespace Applicazione.Common.V7
{
  public class ComponenteLinea
  {
    #region Enum   

    /// <summary>
    /// Save stores these values as their integer position and Load casts that integer back, so
    /// reordering or inserting members changes how saved files are read.
    /// </summary>
    public enum ComponenteTypes
    {
      TRASFORMATORE,
      STRUTTURA_ADIACENTE,
      TRATTO_AEREO,
      TRATTO_INTERRATO,
      STRUTTURA_LINEA,
      SCHERMO,
      PROTEZIONE_CONTATTO
    }

    #endregion

    /// <summary>
    /// Owning line, fixed at construction; neither Copy nor Load changes it.
    /// </summary>
    private readonly Linea linea;
    private string id = string.Empty;
    private string denominazione = string.Empty;
    private ComponenteTypes componenteType = ComponenteTypes.TRASFORMATORE;
    /// <summary>
    /// Costruttore
    /// </summary>
    /// <param name="linea"></param>
    public ComponenteLinea(Linea linea)
    {
      // Every new component gets a fresh GUID string; Load replaces it with the stored id, while
      // Copy leaves it unchanged.
      id = Guid.NewGuid().ToString();
      this.linea = linea;
    }
    /// <summary>
    /// Linea di appartenenza del componente
    /// </summary>
    public Linea Linea
    {
      get { return linea; }
    }
    /// <summary>
    /// ID
    /// </summary>
    public string Id
    {
      get { return id; }
      set { id = value; }
    }
    /// <summary>
    /// Denominazione componente
    /// </summary>
    public virtual string Denominazione
    {
      get { return denominazione; }
      set { denominazione = value; }
    }
    public ComponenteTypes ComponenteType
    {
      get { return componenteType; }
      set { componenteType = value; }
    }
    /// <summary>
    /// Tips a comparsa del mouse sull'icona relativa alla componente
    /// </summary>
    public virtual string ToolTip
    {
      get { return string.Empty; }
    }
    /// <summary>
    /// Crea una istanza della componente indicata e valorizza gli attributi
    /// </summary>
    /// <param name="componenteType">Tipologia di componente da creare</param>
    /// <param name="linea">Linea di appartenenza del componente</param>
    /// <returns>Istanza della componente</returns>
    public static ComponenteLinea CreateInstanse(ComponenteTypes componenteType, Linea linea)
    {
      // SCHERMO and PROTEZIONE_CONTATTO have no case here, so for them the method returns null and
      // callers must check the result.
      ComponenteLinea res = null;

      switch (componenteType)
      {
        case ComponenteTypes.TRASFORMATORE:
          res = new Trasformatore(linea);
          break;
        case ComponenteTypes.STRUTTURA_ADIACENTE:
          res = new StrutturaAdiacente(linea);
          break;
        case ComponenteTypes.TRATTO_AEREO:
          res = new TrattoAereo(linea);
          break;
        case ComponenteTypes.TRATTO_INTERRATO:
          res = new TrattoInterrato(linea);
          break;
        case ComponenteTypes.STRUTTURA_LINEA:
          res = new StrutturaLinea(linea);
          break;
      }

      return res;
    }

    /// <summary>
    /// Copies only the name and type fields; the id and the owning line stay those of this
    /// instance.
    /// </summary>
    public virtual void Copy(ComponenteLinea componenteLinea)
    {
      denominazione = componenteLinea.denominazione;
      componenteType = componenteLinea.componenteType;
    }

    public virtual void Save(XmlNode xmlNode)
    {
      Utility.XmlUtility.AddNode(xmlNode, "id", id);
      Utility.XmlUtility.AddNode(xmlNode, "Denominazione", denominazione);
      Utility.XmlUtility.AddNode(xmlNode, "ComponenteType", (int)componenteType);
    }

    public virtual void Load(XmlNode xmlNode)
    {
      this.Id = Utility.XmlUtility.GetString(xmlNode, "id");
      denominazione = Utility.XmlUtility.GetString(xmlNode, "Denominazione");
      // The stored integer is cast straight to ComponenteTypes.
      componenteType = (ComponenteTypes)(Utility.XmlUtility.GetInt(xmlNode, "ComponenteType"));
    }
    
    /// <summary>
    /// A 160x160 label that shows ImageOff and switches to ImageHover under the mouse; Tag holds
    /// this component, so the instance can be recovered from the control.
    /// </summary>
    public LabelControl GetLabel()
    {
      var labelControl = new LabelControl
      {
        AutoSizeMode = LabelAutoSizeMode.None,
        Tag = this,
        Size = new Size(160, 160)
      };
      labelControl.ToolTip = ToolTip;
      labelControl.Appearance.Image = ImageOff;
      labelControl.AppearanceHovered.Image = ImageHover;
      return labelControl;
    }

    /// <summary>
    /// A larger 220x190 label with only ImageOn and no hover image.
    /// </summary>
    public LabelControl GetImage()
    {
      var labelControl = new LabelControl
      {
        AutoSizeMode = LabelAutoSizeMode.None,
        Tag = this,
        Size = new Size(220, 190)
      };
      labelControl.ToolTip = ToolTip;
      labelControl.Appearance.Image = ImageOn;
      return labelControl;
    }

    public virtual XtraTabPage GetTabPage()
    {
      // Name is built from the field and Text from the property, so an override of Denominazione
      // changes the caption but not the control name.
      return new XtraTabPage { Name = "xtrpg_" + denominazione, Size = new Size(850, 550), Text = Denominazione, Tag = this };
    }

    public virtual System.Drawing.Image ImageOn
    {
      get { return null; }
    }

    public virtual System.Drawing.Image ImageOff
    {
      get { return null; }
    }

    public virtual System.Drawing.Image ImageHover
    {
      get { return null; }
    }
  }
}
