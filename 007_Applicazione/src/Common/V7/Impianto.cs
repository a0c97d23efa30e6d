/*
 * Models a plant belonging to a Struttura. It holds a list of lines and a list of ImpiantoZona
 * links, which refer by id to lines and zones owned by the same structure. It also holds an
 * impulse withstand voltage chosen from FulminiTipologie.TensioniTenutav7. Derived values such as
 * CLD, UW, the numbering and the text lists are recomputed on every read. Copy,
 * CopyPerUpdateStruttura and Load resolve references through struttura.Linee and struttura.Zone,
 * so the structure must already hold those items, and anything not found is silently dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Applicazione.Biz;
using Applicazione.Event;

namespace Applicazione.Common.V7
{
  public class Impianto : Interface.IImpianto
  {
    public event TensioneTenutaModifyNotificationEventHandler TensioneTenutaChanged;

    /// <summary>
    /// Copies the delegate to a local before the null check, so a handler removed between the check
    /// and the call cannot lead to invoking null.
    /// </summary>
    void OnTensioneTenutaChanged(TensioneTenutaModifyNotificationEventArgs e)
    {
      TensioneTenutaModifyNotificationEventHandler handler = TensioneTenutaChanged;
      if (handler != null)
        handler(e);
    }

    private Struttura struttura;
    private string id = string.Empty;
    private string denominazione = string.Empty;
    /// <summary>
    /// Holds references to Linea objects owned by the structure, not copies; Save stores only their
    /// ids.
    /// </summary>
    List<Linea> linee = new List<Linea>();
    private Tipologia tensioneTenuta;
    List<ImpiantoZona> impiantoZonaCollection = new List<ImpiantoZona>();

    public Impianto(Struttura struttura)
    {
      this.struttura = struttura;

      id = Guid.NewGuid().ToString();
      // Starts from the first entry of TensioniTenutav7, so that list must not be empty when an
      // Impianto is created.
      this.tensioneTenuta = FulminiTipologie.TensioniTenutav7[0];
      
    }

    /// <summary>
    /// Struttura di appartenenza
    /// </summary>
    public Struttura Struttura
    {
      get { return struttura; }
      set { struttura = value; }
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
    /// Denominazione impianto
    /// </summary>
    public string Denominazione
    {
      get { return denominazione; }
      set { denominazione = value; }
    }

    public string DenominazioneFull
    {
      // For the second plant in struttura.Impianti named A this gives IMP_2-A.
      get { return string.Format("{0}-{1}", this.NumeroImpianto, this.Denominazione); }
    }

    /// <summary>
    /// Linee di cui è composto l'impianto
    /// </summary>
    public List<Linea> Linee
    {
      get { return linee; }
      set { linee = value; }
    }   
    /// <summary>
    /// Tensione di tenuta impulsiva dell'impianto
    /// </summary>
    public Tipologia TensioneTenuta
    {
      get { return tensioneTenuta; }
      // The event fires only when the new value differs from the current one; Copy and
      // CopyPerUpdateStruttura go through this setter and can raise it, while Load assigns the
      // field and raises nothing.
      set { if (value != tensioneTenuta) { tensioneTenuta = value; OnTensioneTenutaChanged(new TensioneTenutaModifyNotificationEventArgs()); } }
    }

    public string NumeroImpianto
    {
      // The number is the 1-based position in struttura.Impianti, so it shifts when plants are
      // removed or reordered, and reads IMP_0 when this instance is not in the list, because
      // IndexOf returns -1.
      get { return string.Format("IMP_{0}", (struttura.Impianti.IndexOf(this) + 1)); }
    }

    public List<ImpiantoZona> ImpiantoZonaCollection
    {
      get { return impiantoZonaCollection; }
      set { impiantoZonaCollection = value; }
    }

    #region CLD

    /// <summary>
    /// Area di raccolta più sfavorevole per le linee che compongono l'impianto
    /// </summary>
    public double CLD
    {
      get
      {
        // An empty line list gives 0.0, since Max throws on an empty sequence; otherwise the
        // result is the largest CLD among the lines.
        if (linee.Count <= 0)
          return 0.0;
        return linee.Max(x => x.CLD);
      }
    }
    /// <summary>
    /// Area di raccolta più sfavorevole per le linee che compongono l'impianto formattata in RTF
    /// </summary>
    public string CLD_RTF
    {
      get { return Helpers.Helper.ToRtf(this.CLD); }
    }

    public string CLD_Sigla
    {
      get { return Language.ResSigle.SiglaCLD + string.Format("_{0}", denominazione); }
    }

    public string CLD_Formula
    {
      get
      {
        var formula = string.Format(Language.ResStringhe.CEFormula, CLD_RTF, denominazione, Language.ResSigle.SiglaCLD);
        return Helpers.Helper.FRML(CLD_Sigla, formula);
      }
    }

    #endregion

    #region UW
    /// <summary>
    /// Tensione di tenuta impulsiva
    /// </summary>
    public double UW
    {
      get { return (tensioneTenuta.Valore); }
    }
    #endregion
    /// <summary>
    /// Stringa elenco delle linee costituenti l'impianto
    /// </summary>
    public string LineaTxt
    {
      get
      {
        string result = string.Empty;
        string s = string.Empty;

        // With no lines this returns the Nessuna resource text; otherwise names are joined with
        // ';', so lines L1 and L2 give "L1;L2". ZoneTxt has no such case and returns an empty
        // string.
        if (linee.Count == 0)
        {
          return Language.Common.ResImpianto.Nessuna;
        }

        foreach (Linea linea in linee)
        {
          result += s + linea.Denominazione;
          s = ";";
        }

        return result;
      }
    }
    /// <summary>
    /// Stringa elenco delle zone costituenti l'impianto
    /// </summary>
    public string ZoneTxt
    {
      get
      {
        string result = string.Empty;
        string s = string.Empty;

        foreach (ImpiantoZona impiantoZona in impiantoZonaCollection)
        {
          result += s + impiantoZona.Zona.Denominazione;
          s = ";";
        }

        return result;
      }
    }

    public string TensioneTenutaRelazione
    {
      get
      {
        return tensioneTenuta.Descrizione;
      }
    }
    /// <summary>
    /// Copia delle caratteristiche dell'impianto
    /// </summary>
    /// <param name="imp">Impianto da copiare</param>
    public void Copy(Impianto imp)
    {
      this.denominazione = imp.denominazione;

      // Lines are matched by id within this plant's own structure, so source lines without a match
      // there are dropped.
      this.linee.Clear();
      foreach (Linea l in imp.linee)
      {
        Linea linea = struttura.Linee.Find(x => x.Id == l.Id);
        if (linea != null)
          this.linee.Add(linea);
      }

      TensioneTenuta = imp.tensioneTenuta;

      this.impiantoZonaCollection.Clear();
      foreach (ImpiantoZona item in imp.ImpiantoZonaCollection)
      {
        Zona z = struttura.Zone.Find(x => x.Id == item.Zona.Id);

        if (z != null)
        {
          // A new link bound to this plant and the local zone is filled by Copy, then takes the
          // source ID, which is what CopyPerUpdateStruttura matches on.
          var iz = new ImpiantoZona(this, z);
          iz.Copy(item);
          iz.ID = item.ID;
          this.impiantoZonaCollection.Add(iz);
        }
      }

    }
    /// <summary>
    /// Copia delle caratteristiche dell'impianto
    /// </summary>
    /// <param name="imp">Impianto da copiare</param>
    public void CopyPerUpdateStruttura(Impianto imp)
    {
      // Unlike Copy, this leaves the lines untouched and neither adds nor removes zone links; only
      // existing links with the same ID are updated.
      this.denominazione = imp.denominazione;
      TensioneTenuta = imp.tensioneTenuta;

      foreach (ImpiantoZona item in imp.ImpiantoZonaCollection)
      {
        ImpiantoZona z = this.impiantoZonaCollection.Find(x => x.ID == item.ID);
        if (z != null)
          z.Copy(item);
      }
    }
    /// <summary>
    /// Salva l'impianto in formato XML
    /// </summary>
    /// <param name="xmlNode">Nodo da cui far derivare l'impianto</param>
    public void Save(XmlNode xmlNode)
    { 
      Utility.XmlUtility.AddNode(xmlNode, "id", id);
      Utility.XmlUtility.AddNode(xmlNode, "Denominazione", denominazione);

      string txt = string.Empty;
      string s = string.Empty;
      // Line ids go into a single Linee node joined with '-', the character Load splits on.
      foreach (Linea l in linee)
      {
        txt += s + l.Id;
        s = "-";
      };

      Utility.XmlUtility.AddNode(xmlNode, "Linee", txt);
      // The voltage is stored by its Codice, which Load looks up in TensioniTenutav7.
      Utility.XmlUtility.AddNode(xmlNode, "TensioneTenuta", tensioneTenuta.Codice);

      // Each zone link gets its own ImpiantoZona child under an ImpiantiZona container, which is
      // appended to xmlNode only after all children are added.
      var impiantiZoneXmlNode = Utility.XmlUtility.CreateNode(xmlNode, "ImpiantiZona");

      foreach (var item in impiantoZonaCollection)
      {
        var impiantoZonaNode = Utility.XmlUtility.CreateNode(impiantiZoneXmlNode, "ImpiantoZona");
        item.Save(impiantoZonaNode);
        var child = impiantiZoneXmlNode.AppendChild(impiantoZonaNode);
      }
      var childImpiantoZona = xmlNode.AppendChild(impiantiZoneXmlNode);
    }
    /// <summary>
    /// Carica l'impianto da formato XML
    /// </summary>
    /// <param name="xmlNode">Nodo da cui far derivare l'impianto</param>
    public void Load(XmlNode xmlNode)
    {
      id = Utility.XmlUtility.GetString(xmlNode, "id");
      denominazione = Utility.XmlUtility.GetString(xmlNode, "Denominazione");
      linee.Clear();

      // Ids that are not in struttura.Linee are skipped, so the structure's lines must be loaded
      // before its plants.
      string s = Utility.XmlUtility.GetString(xmlNode, "Linee");
      if (!string.IsNullOrEmpty(s))
      {
        string[] arr = s.Split('-');
        for (int i = 0; i < arr.Length; i += 1)
        {
          var item = arr[i];
          Linea l = struttura.Linee.Find(z => z.Id == item);
          if (l != null)
            linee.Add(l);
        }
      }

      // Find returns null when no entry has the stored code, which leaves tensioneTenuta null.
      tensioneTenuta = FulminiTipologie.TensioniTenutav7.Find(x => x.Codice == Utility.XmlUtility.GetInt(xmlNode, "TensioneTenuta"));
      this.impiantoZonaCollection.Clear();
      var impiantiZoneNode = xmlNode["ImpiantiZona"];
      if (impiantiZoneNode != null)
        foreach (XmlNode item in impiantiZoneNode.ChildNodes)
        {
          string idZona = item["id"].InnerText;
          // The zone is found through the child's id element, and links whose zone is not in
          // struttura.Zone are skipped.
          Zona z = struttura.Zone.Find(x => x.Id == idZona);
          if (z != null)
          {
            var id = new ImpiantoZona(this, z);

            id.Load(item);
            impiantoZonaCollection.Add(id);

          }
        }
    }

    #region Descrittive proprietà per UI
    /// <summary>
    /// Resource acronym SiglaPC followed by an underscore and this plant's name.
    /// </summary>
    public string PC_SIGLA { get { return Language.ResSigle.SiglaPC + string.Format("_{0}", Denominazione); } }    
    #endregion
  }
}
