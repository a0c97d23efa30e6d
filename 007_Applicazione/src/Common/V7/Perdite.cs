/*
 * Holds the loss values for a Struttura. The losses are Lt, Ld, Lf1, Lf1Exp, Lf2, Lo1 and Lo2,
 * plus the CalcoloR flag. They can be cloned, copied and written to or read from XML child nodes
 * through XmlUtility. Save and Load use the same element names, so a saved node reads back into
 * the same fields.
 */
using System.Xml;

namespace Applicazione.Common.V7
{
  /// <summary>
  /// Classe pe rgestire le perdite sia per le soluzioni per rischio (V1/V2) sia per quelli per frequenza di danno (V3/V4/V5/V6)
  /// </summary>
  public class Perdite
  {
    /// <summary>
    /// Equals 24 × 365. Being static, one value is shared by all instances.
    /// </summary>
    public static int OREANNO = 8760;

    /// <summary>
    /// Static, so one value serves the whole process rather than each Perdite. Copy, Save and Load
    /// leave it untouched.
    /// </summary>
    public static double Rt;
    private Struttura struttura;
    /// <summary>
    /// Lt and Ld start at 1 while the other losses start at 0.
    /// </summary>
    private double lt = 1;
    private double ld = 1;
    private double lf1 = 0.0;
    private double lf1Exp = 0.0;
    private double lf2 = 0.0;
    private double lo1 = 0.0;
    private double lo2 = 0.0;
    /// <summary>
    /// Starts true and is copied, saved and loaded along with the losses.
    /// </summary>
    private bool calcoloR = true;

    public Perdite(Struttura struttura)
    {
      this.struttura = struttura;
    }

    public Struttura Struttura { get => struttura; set => struttura = value; }
    public double Lt { get => lt; set => lt = value; }
    public double Ld { get => ld; set => ld = value; }
    public double Lf1 { get => lf1; set => lf1 = value; }
    public double Lf1Exp { get => lf1Exp; set => lf1Exp = value; }
    public double Lf2 { get => lf2; set => lf2 = value; }
    public double Lo1 { get => lo1; set => lo1 = value; }
    public double Lo2 { get => lo2; set => lo2 = value; }
    public bool CalcoloR { get => calcoloR; set => calcoloR = value; }

    /// <summary>
    /// Copy does not touch struttura, so the clone takes this instance's Struttura from the
    /// constructor. Copy then fills in the loss values and the flag.
    /// </summary>
    public Perdite Clone()
    {
      Perdite clone = new Perdite(this.Struttura);
      clone.Copy(this);
      return clone;
    }

    /// <summary>
    /// Copies the seven loss values and CalcoloR from the argument. The struttura field and the
    /// static Rt stay as they were.
    /// </summary>
    public virtual void Copy(Perdite perdite)
    {
      lt = perdite.lt;
      ld = perdite.ld;
      lf1 = perdite.lf1;
      lf1Exp = perdite.lf1Exp;
      lf2 = perdite.lf2;
      lo1 = perdite.lo1;
      lo2 = perdite.lo2;
      this.calcoloR = perdite.calcoloR;
    }

    /// <summary>
    /// Writes one child node per field. The names must match those read in Load.
    /// </summary>
    public virtual void Save(System.Xml.XmlNode xmlNode)
    {

      Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Lt", lt);
      Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Ld", ld);
      Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Lf1", lf1);
      Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Lf1Exp", lf1Exp);
      Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Lf2", lf2);
      Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Lo1", lo1);
      Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Lo2", lo2);
      Applicazione.Utility.XmlUtility.AddNode(xmlNode, "CalcoloR", calcoloR);
    }

    /// <summary>
    /// Reads back each name written by Save, overwriting the defaults set at construction.
    /// </summary>
    public virtual void Load(System.Xml.XmlNode xmlNode)
    {
      lt = Applicazione.Utility.XmlUtility.GetDouble(xmlNode, "Lt");
      ld = Applicazione.Utility.XmlUtility.GetDouble(xmlNode, "Ld");
      lf1 = Applicazione.Utility.XmlUtility.GetDouble(xmlNode, "Lf1");
      lf1Exp = Applicazione.Utility.XmlUtility.GetDouble(xmlNode, "Lf1Exp");
      lf2 = Applicazione.Utility.XmlUtility.GetDouble(xmlNode, "Lf2");
      lo1 = Applicazione.Utility.XmlUtility.GetDouble(xmlNode, "Lo1");
      lo2 = Applicazione.Utility.XmlUtility.GetDouble(xmlNode, "Lo2");
      calcoloR = Applicazione.Utility.XmlUtility.GetBool(xmlNode, "CalcoloR");
    }
  }
}
