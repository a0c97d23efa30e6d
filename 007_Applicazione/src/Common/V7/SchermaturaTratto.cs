/*
 * Holds a shielding's presence flag, its equipotential bar connection flag and its Rs value. It
 * also turns presence into localized text. Its fields can be copied from another instance or saved
 * to and loaded from XML under short element names.
 */
using Applicazione.Language;
using Applicazione.Utility;
using System.Xml;

namespace Applicazione.Common.V7
{
  public class SchermaturaTratto
  {
    bool presente;
    public bool Presente
    {
      get { return presente; }
      set { presente = value; }
    }

    bool connessoBarraEquipotenziale;
    public bool ConnessoBarraEquipotenziale
    {
      get { return connessoBarraEquipotenziale; }
      set { connessoBarraEquipotenziale = value; }
    }

    /// <summary>
    /// The current rs, 10 on a new instance, is passed to GetDouble in Load as an extra argument.
    /// The two flags are read without one.
    /// </summary>
    double rs = 10;
    public double Rs
    {
      get { return rs; }
      set { rs = value; }
    }

    public string SchermaturaTxt
    {
      get
      {
        // Only presente decides the text. Rs and the bar connection have no effect on it.
        if (!presente)
          return ResStringhe.Assente;
        return ResStringhe.Presente;
      }
    }

    public void Copy(SchermaturaTratto schermatura)
    {
      presente = schermatura.presente;
      rs = schermatura.rs;
      connessoBarraEquipotenziale = schermatura.connessoBarraEquipotenziale;
    }

    public void Save(XmlNode xmlNode)
    {
      // P and B must match the names read in Load. RsED carries the Rs value.
      XmlUtility.AddNode(xmlNode, "P", presente);
      XmlUtility.AddNode(xmlNode, "B", connessoBarraEquipotenziale);
      XmlUtility.AddNode(xmlNode, "RsED", rs);
    }

    public void Load(XmlNode xmlNode)
    {
      presente = XmlUtility.GetBool(xmlNode, "P");
      connessoBarraEquipotenziale = XmlUtility.GetBool(xmlNode, "B");
      rs = XmlUtility.GetDouble(xmlNode, "RsED", rs);
    }
  }
}
