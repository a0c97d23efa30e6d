/*
 * Holds the inputs for estimating lightning current on a structure's incoming lines and turns them
 * into current values. Every current lookup reads TipoLPLEffettivo. That property returns the
 * stored tipoLPL, or, when livelloProtezioneDaLPS is set, derives the level from
 * ClasseLPSEffettiva, which is itself either the user's class or the one taken from the structure.
 * GetKeInterrati and GetKeAerei pick a ground-impedance entry by soil resistivity and buried
 * length and split current across the line counts, and GetIf scales the maximum current by the
 * buried share. Copy, Save and Load move the same eleven fields between instances and XML.
 */
using Applicazione.Common;
using Applicazione.Utility;
using System.Xml;

namespace Applicazione.SPD.Common.V6
{
   public class DatiCorrenteFulmine
   {
      #region V6_VARS
      private Tipologia tipoLPL;        // protetto da LPS e non protetto.
      private bool livelloProtezioneDaLPS;      // se true, allora scelta automatica, se false, tipoLPL è sempre valido.
      /// <summary>
      /// Class chosen directly; used by ClasseLPSEffettiva only while classeLPSDaStruttura is
      /// false.
      /// </summary>
      private ClassiLPS classeLPS;
      /// <summary>
      /// Class derived from the structure's LPS type through SetClasseLPSStruttura; used only while
      /// classeLPSDaStruttura is true.
      /// </summary>
      private ClassiLPS classeLPSStruttura;
      private bool classeLPSDaStruttura;
      /// <summary>
      /// numLineeInterrate is added to n1, and numLineeAeree to n2, to form the nt and na counts in
      /// both Ke formulas.
      /// </summary>
      private int numLineeInterrate;
      private int numLineeAeree;
      private int n1;
      private int n2;
      /// <summary>
      /// lunghInterrati and resistivitaTerreno are the two keys that select the ImpedenzaDiTerra
      /// entry in GetKeInterrati and GetKeAerei.
      /// </summary>
      private double lunghInterrati;
      private double resistivitaTerreno;
      #endregion

      #region V6_PROPS
      /// <summary>
      /// Restituisce l'effettivo TipoLPL da usare.
      /// </summary>
      public Tipologia TipoLPLEffettivo
      {
         get
         {
            // With the flag true, the stored tipoLPL is ignored and the level follows
            // ClasseLPSEffettiva through GetTipoLPLDaLPS.
            if (!livelloProtezioneDaLPS)
               return tipoLPL;
            else
               return GetTipoLPLDaLPS();
         }
         // The setter always writes tipoLPL, but while livelloProtezioneDaLPS is true the getter
         // will not return what was set.
         set
         {
            tipoLPL = value;
         }
      }

      public bool LivelloProtezioneDaLPS
      {
         get { return livelloProtezioneDaLPS; }
         set { livelloProtezioneDaLPS = value; }
      }

      public bool ClasseLPSDaStruttura
      {
         get
         {
            return classeLPSDaStruttura;
         }

         set
         {
            classeLPSDaStruttura = value;
         }
      }
      public ClassiLPS ClasseLPSEffettiva
      {
         get
         {
            // Selects between the user's class and the structure's class; the switches in
            // GetTipoLPLDaLPS and CorrenteDiFulmineMaxTxt depend on this choice.
            if (!classeLPSDaStruttura)
               return classeLPS;
            else
               return classeLPSStruttura;
         }
         // Only classeLPS is written here; classeLPSStruttura changes only through
         // SetClasseLPSStruttura, Copy or Load, so a value set here is not returned while
         // classeLPSDaStruttura is true.
         set
         {
            classeLPS = value;
         }
      }

      public int NumLineeInterrate
      {
         get { return numLineeInterrate; }
         set { numLineeInterrate = value; }
      }

      public int NumLineeAeree
      {
         get { return numLineeAeree; }
         set { numLineeAeree = value; }
      }

      public int N1
      {
         get { return n1; }
         set { n1 = value; }
      }

      public int N2
      {
         get { return n2; }
         set { n2 = value; }
      }

      public double LunghInterrati
      {
         get { return lunghInterrati; }
         set { lunghInterrati = value; }
      }

      public double ResistivitaTerreno
      {
         get { return resistivitaTerreno; }
         set { resistivitaTerreno = value; }
      }

      public void SetClasseLPSStruttura(Tipologia tipoLPS)
      {
         // Stores the converted class even when classeLPSDaStruttura is false, so it takes effect
         // as soon as that flag is turned on.
         classeLPSStruttura = SPDUtil.GetClasseLPS(tipoLPS);
      }

      public double GetCorrenteDiFulmineMax()
      {
         // Codice 0 and 1 have their own constants, 2 and 3 share one, and any other code falls to
         // the default constant.
         switch (TipoLPLEffettivo.Codice)
         {
            case 0: return Costanti.CorrenteDiFulminePreferenzialeLPLI;
            case 1: return Costanti.CorrenteDiFulminePreferenzialeLPLII;
            case 2:
            case 3:
               return Costanti.CorrenteDiFulminePreferenzialeLPLIII_IV;
            default:
               return Costanti.CorrenteDiFulminePreferenzialeStrutturaAutonoma;
         }
      }

      public string CorrenteDiFulmineMaxTxt
      {
         get
         {
            // With no LPS class, the text is empty even though GetCorrenteDiFulmineMax would still
            // return a number; otherwise "N0" formats it with group separators and no decimals in
            // the current culture.
            if (ClasseLPSEffettiva != ClassiLPS.Assente)
               return GetCorrenteDiFulmineMax().ToString("N0");
            else
               return string.Empty;
         }
      }

      public double GetKeInterrati()
      {
         // The lookup needs an entry whose resistivity range and length range, both inclusive,
         // contain the current resistivitaTerreno and lunghInterrati; zt is used below without any
         // check.
         ImpedenzaDiTerra zt =
            Biz.FulminiTipologie.ImpedenzeDiTerra.Find(impedenzaDiTerra =>
               impedenzaDiTerra.ResistivitaTerrenoMin <= resistivitaTerreno && 
               resistivitaTerreno <= impedenzaDiTerra.ResistivitaTerrenoMax &&
               impedenzaDiTerra.LungMin <= lunghInterrati && lunghInterrati <= impedenzaDiTerra.LungMax);

         // The class-dependent impedence zeti comes from the chosen entry through
         // ClasseLPSEffettiva, so changing the class or its source changes the share.
         double zeti = zt.GetZ(ClasseLPSEffettiva);
         double z1 = zt.Z1;
         // Because z equals z1, na * z1 / z is just na and the result is zeti / (z1 + zeti * (nt +
         // na)); for example zeti 10, z1 30, nt 1, na 1 gives 10 / (30 + 20) = 0.2.
         double z = z1;
         // nt and na sum the explicit line counts with N1 and N2 respectively, so increasing any
         // of the four lowers the share.
         int nt = n1 + NumLineeInterrate;
         int na = n2 + NumLineeAeree;
         return zeti / (z1 + zeti * (nt + na * z1 / z));
      }

      public double GetKeAerei()
      {
         // Uses the same lookup keys as GetKeInterrati, so both shares are computed from the same
         // zeti and z1.
         ImpedenzaDiTerra zt =
            Biz.FulminiTipologie.ImpedenzeDiTerra.Find(impedenzaDiTerra =>
               impedenzaDiTerra.ResistivitaTerrenoMin <= resistivitaTerreno &&
               resistivitaTerreno <= impedenzaDiTerra.ResistivitaTerrenoMax &&
               impedenzaDiTerra.LungMin <= lunghInterrati && lunghInterrati <= impedenzaDiTerra.LungMax);

         double zeti = zt.GetZ(ClasseLPSEffettiva);
         double z1 = zt.Z1;
         double z = z1;
         int nt = n1 + NumLineeInterrate;
         int na = n2 + NumLineeAeree;
         // Like GetKeInterrati, this share counts NumLineeInterrate and NumLineeAeree with N1 and
         // N2; with z equal to z1 it reduces to zeti / (z1 + zeti * (nt + na)).
         return zeti / (z + zeti * (na + nt * z / z1));
      }

      public double GetIf()
      {
         // Maximum current for the effective level times the buried share; for example a maximum
         // of 100000 and a share of 0.2 give 20000.
         return GetCorrenteDiFulmineMax() * GetKeInterrati();
      }

      public double GetIS1LineaEnergia()
      {
         // Same code grouping as GetCorrenteDiFulmineMax; the IS2, IS3 and IS4 energy methods and
         // the four Tlc methods repeat it with their own constants.
         switch (TipoLPLEffettivo.Codice)
         {
            case 0: return Costanti.CorrenteDiFulmineRealisticaLPLIILineaEnergiaEx;
            case 1: return Costanti.CorrenteDiFulmineRealisticaLPLIIILineeEnergia;
            case 2:
            case 3:
               return Costanti.CorrenteDiFulmineRealisticaLPLIVLineeEnergia;
            default:
               return Costanti.CorrenteDiFulmineRealisticaLPSLineeEnergia;
         }
      }

      public double GetIS2LineaEnergia()
      {
         switch (TipoLPLEffettivo.Codice)
         {
            case 0: return Costanti.CorrenteDiFulmineRealisticaLPLIILineaEnergia2;
            case 1: return Costanti.CorrenteDiFulmineRealisticaLPLIIILineaEnergiaED;
            case 2:
            case 3:
               return Costanti.CorrenteDiFulmineRealisticaLPLIVLineaEnergiaED;
            default:
               return Costanti.CorrenteDiFulmineRealisticaLPSLineaEnergiaED;
         }
      }

      public double GetIS3LineaEnergia()
      {
         switch (TipoLPLEffettivo.Codice)
         {
            case 0: return Costanti.CorrenteDiFulmineRealisticaLPLIILineaEnergiaCollegata;
            case 1: return Costanti.CorrenteDiFulmineRealisticaLPLIIILineaEnergiaCollegata;
            case 2:
            case 3:
               return Costanti.CorrenteDiFulmineRealisticaLPLIVLineaEnergiaCollegata;
            default:
               return Costanti.CorrenteDiFulmineRealisticaLPSLineaEnergiaCollegata;
         }
      }

      public double GetIS4LineaEnergia()
      {
         switch (TipoLPLEffettivo.Codice)
         {
            case 0: return Costanti.CorrenteDiFulmineRealisticaLPLIILineaEnergiaCollegataInterr;
            case 1: return Costanti.CorrenteDiFulmineRealisticaLPLIIILineaEnergiaCollegataInterr;
            case 2:
            case 3:
               return Costanti.CorrenteDiFulmineRealisticaLPLIVLineaEnergiaCollegataInterr;
            default:
               return Costanti.CorrenteDiFulmineRealisticaLPSLineaEnergiaCollegataInterr;
         }
      }

      public double GetIS1LineaEnergiaSchermata()
      {
         // Each shielded variant multiplies its unshielded value by the same reduction constant,
         // so all eight shielded methods scale together.
         return Costanti.RiduzioneCorrenteMassimaSchermatura * GetIS1LineaEnergia();
      }
      public double GetIS2LineaEnergiaSchermata()
      {
         return Costanti.RiduzioneCorrenteMassimaSchermatura * GetIS2LineaEnergia();
      }
      public double GetIS3LineaEnergiaSchermata()
      {
         return Costanti.RiduzioneCorrenteMassimaSchermatura * GetIS3LineaEnergia();
      }
      public double GetIS4LineaEnergiaSchermata()
      {
         return Costanti.RiduzioneCorrenteMassimaSchermatura * GetIS4LineaEnergia();
      }

      public double GetIS1LineaTlc()
      {
         // Telecom counterpart of GetIS1LineaEnergia, using the same level grouping with telecom
         // constants.
         switch (TipoLPLEffettivo.Codice)
         {
            case 0: return Costanti.CorrenteDiFulmineRealisticaLPLIILineaTlcEx;
            case 1: return Costanti.CorrenteDiFulmineRealisticaLPLIIILineeTlc;
            case 2:
            case 3:
               return Costanti.CorrenteDiFulmineRealisticaLPLIVLineeTlc;
            default:
               return Costanti.CorrenteDiFulmineRealisticaLPSLineeTlc;
         }
      }

      public double GetIS2LineaTlc()
      {
         switch (TipoLPLEffettivo.Codice)
         {
            case 0: return Costanti.CorrenteDiFulmineRealisticaLPLIILineaTlc2;
            case 1: return Costanti.CorrenteDiFulmineRealisticaLPLIIILineaTlcED;
            case 2:
            case 3:
               return Costanti.CorrenteDiFulmineRealisticaLPLIVLineaTlcED;
            default:
               return Costanti.CorrenteDiFulmineRealisticaLPSLineaTlcED;
         }
      }

      public double GetIS3LineaTlc()
      {
         switch (TipoLPLEffettivo.Codice)
         {
            case 0: return Costanti.CorrenteDiFulmineRealisticaLPLIILineaTlcCollegata;
            case 1: return Costanti.CorrenteDiFulmineRealisticaLPLIIILineaTlcCollegata;
            case 2:
            case 3:
               return Costanti.CorrenteDiFulmineRealisticaLPLIVLineaTlcCollegata;
            default:
               return Costanti.CorrenteDiFulmineRealisticaLPSLineaTlcCollegata;
         }
      }

      public double GetIS4LineaTlc()
      {
         switch (TipoLPLEffettivo.Codice)
         {
            case 0: return Costanti.CorrenteDiFulmineRealisticaLPLIILineaTlcCollegataInterr;
            case 1: return Costanti.CorrenteDiFulmineRealisticaLPLIIILineaTlcCollegataInterr;
            case 2:
            case 3:
               return Costanti.CorrenteDiFulmineRealisticaLPLIVLineaTlcCollegataInterr;
            default:
               return Costanti.CorrenteDiFulmineRealisticaLPSLineaTlcCollegataInterr;
         }
      }

      /// <summary>
      /// Like the energy shielded variants, these apply RiduzioneCorrenteMassimaSchermatura to the
      /// matching telecom value.
      /// </summary>
      public double GetIS1LineaTlcSchermata()
      {
         return Costanti.RiduzioneCorrenteMassimaSchermatura * GetIS1LineaTlc();
      }
      public double GetIS2LineaTlcSchermata()
      {
         return Costanti.RiduzioneCorrenteMassimaSchermatura * GetIS2LineaTlc();
      }
      public double GetIS3LineaTlcSchermata()
      {
         return Costanti.RiduzioneCorrenteMassimaSchermatura * GetIS3LineaTlc();
      }
      public double GetIS4LineaTlcSchermata()
      {
         return Costanti.RiduzioneCorrenteMassimaSchermatura * GetIS4LineaTlc();
      }

      /// <summary>
      /// Restituisce il TipoLPL desumendolo dal LPS.
      /// </summary>
      /// <returns></returns>
      private Tipologia GetTipoLPLDaLPS()
      {
         // ClassiI to IV map one-to-one onto LPL codes; Assente and any other value map to the
         // unprotected code. The result is whatever entry Find returns from TipiLPL.
         switch (ClasseLPSEffettiva)
         {
            case ClassiLPS.ClasseI:
               return Biz.FulminiTipologie.TipiLPL.Find(item => item.Codice == CostantiSPD.TIPO_LPL_I);
            case ClassiLPS.ClasseII:
               return Biz.FulminiTipologie.TipiLPL.Find(item => item.Codice == CostantiSPD.TIPO_LPL_II);
            case ClassiLPS.ClasseIII:
               return Biz.FulminiTipologie.TipiLPL.Find(item => item.Codice == CostantiSPD.TIPO_LPL_III);
            case ClassiLPS.ClasseIV:
               return Biz.FulminiTipologie.TipiLPL.Find(item => item.Codice == CostantiSPD.TIPO_LPL_IV);
            default:
               return Biz.FulminiTipologie.TipiLPL.Find(item => item.Codice == CostantiSPD.TIPO_LPL_NONPROTETTO);
         }
      }
      #endregion

      #region V6_METHODS
      public DatiCorrenteFulmine()
      {
         // Starts from the unprotected level, so until a level or class is set, every current
         // method uses the unprotected Codice branch.
         tipoLPL = Biz.FulminiTipologie.TipiLPL.Find(item => item.Codice == CostantiSPD.TIPO_LPL_NONPROTETTO);

         // The two flags come from integer constants, and any nonzero value means true.
         livelloProtezioneDaLPS = CostantiSPD.DEFAULT_LIVELLO_PROTEZIONE_DA_LPS != 0;
         classeLPS = ClassiLPS.Assente;
         // Both classes start as Assente, so CorrenteDiFulmineMaxTxt is empty on a new instance
         // whichever class source is selected.
         classeLPSStruttura = ClassiLPS.Assente;
         classeLPSDaStruttura = CostantiSPD.DEFAULT_CLASSELPS_DAL_LPS != 0;
         numLineeInterrate = CostantiSPD.DEFAULT_NUM_LINEEINTERR;
         numLineeAeree = CostantiSPD.DEFAULT_NUM_LINEEAEREE;
         n1 = CostantiSPD.DEFAULT_N1;
         n2 = CostantiSPD.DEFAULT_N2;
         lunghInterrati = CostantiSPD.DEFAULT_LUNGHEZZA_INTERRATI;
         resistivitaTerreno = CostantiSPD.DEFAULT_RESISTIVITA_TERRENO;
      }

      public void Copy(DatiCorrenteFulmine datiCorrenteFulmine)
      {
         // Copies the backing fields rather than the effective properties, so both sources and
         // both switches are kept and the copy resolves levels the same way.
         this.livelloProtezioneDaLPS = datiCorrenteFulmine.livelloProtezioneDaLPS;
         this.tipoLPL = datiCorrenteFulmine.tipoLPL;
         this.classeLPS = datiCorrenteFulmine.classeLPS;
         this.classeLPSStruttura = datiCorrenteFulmine.classeLPSStruttura;
         this.classeLPSDaStruttura = datiCorrenteFulmine.classeLPSDaStruttura;
         this.numLineeInterrate = datiCorrenteFulmine.numLineeInterrate;
         this.numLineeAeree = datiCorrenteFulmine.numLineeAeree;
         this.n1 = datiCorrenteFulmine.n1;
         this.n2 = datiCorrenteFulmine.n2;
         this.lunghInterrati = datiCorrenteFulmine.lunghInterrati;
         this.resistivitaTerreno = datiCorrenteFulmine.resistivitaTerreno;
      }

      public void Save(XmlNode xmlNode)
      {
         XmlUtility.AddNode(xmlNode, "_20190611_livelloProtezioneDaLPS", livelloProtezioneDaLPS);
         // Only the level's Codice is written; Load resolves it back to an entry of TipiLPL.
         XmlUtility.AddNode(xmlNode, "_20190611_tipoLPL", tipoLPL.Codice);
         // Enum classes are written as integers and cast back in Load, so reordering ClassiLPS
         // values would change how saved files are read.
         XmlUtility.AddNode(xmlNode, "_20190611_classeLPS", (int)classeLPS);
         XmlUtility.AddNode(xmlNode, "_20190611_classeLPSStruttura", (int)classeLPSStruttura);
         XmlUtility.AddNode(xmlNode, "_20190611_classeLPSDaStruttura", classeLPSDaStruttura);
         XmlUtility.AddNode(xmlNode, "_20190611_numLineeInterrate", numLineeInterrate);
         XmlUtility.AddNode(xmlNode, "_20190611_numLineeAeree", numLineeAeree);
         XmlUtility.AddNode(xmlNode, "_20190611_n1", n1);
         XmlUtility.AddNode(xmlNode, "_20190611_n2", n2);
         XmlUtility.AddNode(xmlNode, "_20190611_lunghInterrati", lunghInterrati);
         XmlUtility.AddNode(xmlNode, "_20190611_resistivitaTerreno", resistivitaTerreno);
      }

      public void Load(XmlNode xmlNode)
      {
         livelloProtezioneDaLPS = XmlUtility.GetBool(xmlNode, "_20190611_livelloProtezioneDaLPS");
         // The saved code is read inside the predicate, so the read runs for each entry checked;
         // the element names here must match the ones written in Save.
         tipoLPL = Biz.FulminiTipologie.TipiLPL.Find(item => item.Codice == XmlUtility.GetInt(xmlNode, "_20190611_tipoLPL"));
         classeLPS = (ClassiLPS)XmlUtility.GetInt(xmlNode, "_20190611_classeLPS");
         classeLPSStruttura = (ClassiLPS)XmlUtility.GetInt(xmlNode, "_20190611_classeLPSStruttura");
         classeLPSDaStruttura = XmlUtility.GetBool(xmlNode, "_20190611_classeLPSDaStruttura");
         numLineeInterrate = XmlUtility.GetInt(xmlNode, "_20190611_numLineeInterrate");
         numLineeAeree = XmlUtility.GetInt(xmlNode, "_20190611_numLineeAeree");
         n1 = XmlUtility.GetInt(xmlNode, "_20190611_n1");
         n2 = XmlUtility.GetInt(xmlNode, "_20190611_n2");
         lunghInterrati = XmlUtility.GetDouble(xmlNode, "_20190611_lunghInterrati");
         resistivitaTerreno = XmlUtility.GetDouble(xmlNode, "_20190611_resistivitaTerreno");
      }
      #endregion
   }
}
