/*
 * Computes, for one pairing of an Impianto with a Zona, a set of probability factors and component
 * values (PC, PM, RU, RV1, RV2, RW1, RW2, RZ1, RZ2, FC, FM, FW, FZ), and renders each one as RTF
 * formula text that shows symbols, values and result. The state set by the user is small: the
 * internal wiring type, the SPD type code, a non-conformity flag and four custom PSPD values.
 * Every numeric property is recomputed on each read from that state plus the Impianto, its
 * Struttura and the Zona, and nothing is cached. Per-route values come from GetPercorsiLinee,
 * which groups the plant's lines by route; the totals are sums over those groups. Copy, Save and
 * Load move only the user-set state, because the Impianto and Zona are fixed at construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Applicazione.Utility;
using Applicazione.Language;
using Applicazione.Biz;
using Applicazione.Helpers;

namespace Applicazione.Common.V7
{
  public class ImpiantoZona
  {
    /// <summary>
    /// SPD type codes, compared against tipoSPD.Codice. The PSPD switches below test the same
    /// values 0 to 7 as literals, so renumbering these constants alone would not change those
    /// tables. The fields are static but not readonly, so any code can reassign them.
    /// </summary>
    public static int SPD_ASSENTE = 0;
    public static int SPD_CLASSE_III_IV = 1;
    public static int SPD_CLASSE_II = 2;
    public static int SPD_CLASSE_I = 3;
    public static int SPD_CLASSE_I_1_5X = 4;
    public static int SPD_CLASSE_I_2X = 5;
    public static int SPD_CLASSE_I_3X = 6;
    public static int SPD_VALORI_PERSONALIZZATI = 7;

    /// <summary>
    /// Both are set once in the constructor and never replaced. Copy, Save and Load leave them
    /// untouched, so an instance stays bound to the same plant and zone for its whole life.
    /// </summary>
    private readonly Impianto impianto;
    private readonly Zona zona;
    /// <summary>
    /// A new GUID is made for every instance. Load and the ID setter can overwrite it, and Copy
    /// does not carry it over, so a copied instance keeps its own ID.
    /// </summary>
    private string id = Guid.NewGuid().ToString();
    /// <summary>
    /// Each field defaults to the first entry of its V7 list. FirstOrDefault yields null when a
    /// list is empty, and every property that reads Codice, Valore or Descrizione from these fields
    /// would then throw.
    /// </summary>
    private Tipologia cablaggioInterno = FulminiTipologie.TipiCablaggioV7.FirstOrDefault();
    private Tipologia tipoSPD = FulminiTipologie.TipiSPDImpiantoV7.FirstOrDefault();

    /// <summary>
    /// When true, PM is forced to 999999.0 and PM_Formula prints a fixed message instead of the
    /// calculation.
    /// </summary>
    private bool apparecchiaturaNonConforme = false;

    /// <summary>
    /// Custom probabilities, used only when the SPD code is 7 (SPD_VALORI_PERSONALIZZATI); for any
    /// other code the tables below ignore them. They are written through the setters of PSPD_PC,
    /// PSPD_PM, PSPD_PW and PSPD_PZ, in that order.
    /// </summary>
    private double pspdS1 = 1;
    private double pspdS2 = 1;
    private double pspdS3 = 1;
    private double pspdS4 = 1;

    public ImpiantoZona(Impianto impianto, Zona zona)
    {
      this.impianto = impianto;
      this.zona = zona;
    }

    public string ID
    {
      get { return this.id; }
      set { this.id = value; }
    }

    public Impianto Impianto
    {
      get { return impianto; }
    }

    public Zona Zona
    {
      get { return zona; }
    }

    public Tipologia CablaggioInterno
    {
      get { return cablaggioInterno; }
      set { cablaggioInterno = value; }
    }

    public Tipologia TipoSPDImpianto
    {
      get { return tipoSPD; }
      set { tipoSPD = value; }
    }

    public bool ApparecchiaturaNonConforme
    {
      get { return apparecchiaturaNonConforme; }
      set { apparecchiaturaNonConforme = value; }
    }

    public bool MisureAdottate
    {
      get
      {
        // The result is false only when the equipment is flagged nonconforming and the SPD code is
        // 0. Conforming equipment gives true for any SPD, and nonconforming equipment with any SPD
        // code other than 0 also gives true.
        bool result = this.apparecchiaturaNonConforme != true;
        if (this.tipoSPD.Codice != SPD_ASSENTE)
          result = true;

        return result;
      }
    }

    public string TipoCablaggioRelazione
    {
      get
      {
        return this.cablaggioInterno.Descrizione;
      }
    }

    public string NumeroImpianto
    {
      get
      {
        return this.impianto.NumeroImpianto;
      }
    }

    public string Denominazione
    {
      get
      {
        return this.impianto.Denominazione;
      }
    }

    /// <summary>
    /// Maps the SPD code to a probability. Code 0 gives 1, and codes 1 to 6 give 0.05, 0.02, 0.01,
    /// 0.005, 0.002 and 0.001. Code 7 returns the custom pspdS3, and any other code gives 0. The
    /// seven sibling tables below hold the same values and differ only in which custom field code 7
    /// returns.
    /// </summary>
    private double PSPD_S3_ENERGIA
    {
      get
      {
        switch (tipoSPD.Codice)
        {
          case 0: return 1;
          case 1: return 0.05;
          case 2: return 0.02;
          case 3: return 0.01;
          case 4: return 0.005;
          case 5: return 0.002;
          case 6: return 0.001;
          case 7: return this.pspdS3;
          default: return 0;
        }
      }
    }

    /// <summary>
    /// Same values as PSPD_S3_ENERGIA; code 7 also reads pspdS3.
    /// </summary>
    private double PSPD_S3_TELECOM
    {
      get
      {
        switch (tipoSPD.Codice)
        {
          case 0: return 1;
          case 1: return 0.05;
          case 2: return 0.02;
          case 3: return 0.01;
          case 4: return 0.005;
          case 5: return 0.002;
          case 6: return 0.001;
          case 7: return this.pspdS3;
          default: return 0;
        }
      }
    }

    /// <summary>
    /// Same table; code 7 reads pspdS4, which is set through PSPD_PZ.
    /// </summary>
    private double PSPD_S4_ENERGIA
    {
      get
      {
        switch (tipoSPD.Codice)
        {
          case 0: return 1;
          case 1: return 0.05;
          case 2: return 0.02;
          case 3: return 0.01;
          case 4: return 0.005;
          case 5: return 0.002;
          case 6: return 0.001;
          case 7: return this.pspdS4;
          default: return 0;
        }
      }
    }

    private double PSPD_S4_TELECOM
    {
      get
      {
        switch (tipoSPD.Codice)
        {
          case 0: return 1;
          case 1: return 0.05;
          case 2: return 0.02;
          case 3: return 0.01;
          case 4: return 0.005;
          case 5: return 0.002;
          case 6: return 0.001;
          case 7: return this.pspdS4;
          default: return 0;
        }
      }
    }

    /// <summary>
    /// Same table; code 7 reads pspdS2, which is set through PSPD_PM.
    /// </summary>
    private double PSPD_S2_ENERGIA
    {
      get
      {
        switch (tipoSPD.Codice)
        {
          case 0: return 1;
          case 1: return 0.05;
          case 2: return 0.02;
          case 3: return 0.01;
          case 4: return 0.005;
          case 5: return 0.002;
          case 6: return 0.001;
          case 7: return this.pspdS2;
          default: return 0;
        }
      }
    }

    private double PSPD_S2_TELECOM
    {
      get
      {
        switch (tipoSPD.Codice)
        {
          case 0: return 1;
          case 1: return 0.05;
          case 2: return 0.02;
          case 3: return 0.01;
          case 4: return 0.005;
          case 5: return 0.002;
          case 6: return 0.001;
          case 7: return this.pspdS2;
          default: return 0;
        }
      }
    }
    /// <summary>
    /// Same table; code 7 reads pspdS1, which is set through PSPD_PC.
    /// </summary>
    private double PSPD_S1_ENERGIA
    {
      get
      {
        switch (tipoSPD.Codice)
        {
          case 0: return 1;
          case 1: return 0.05;
          case 2: return 0.02;
          case 3: return 0.01;
          case 4: return 0.005;
          case 5: return 0.002;
          case 6: return 0.001;
          case 7: return this.pspdS1;
          default: return 0;
        }
      }
    }

    private double PSPD_S1_TELECOM
    {
      get
      {
        switch (tipoSPD.Codice)
        {
          case 0: return 1;
          case 1: return 0.05;
          case 2: return 0.02;
          case 3: return 0.01;
          case 4: return 0.005;
          case 5: return 0.002;
          case 6: return 0.001;
          case 7: return this.pspdS1;
          default: return 0;
        }   
      }
    }

    /// <summary>
    /// Joins the PSPD symbol with the plant and zone names. For a plant named "Q1" and a zone named
    /// "Z2" the result is SiglaPSPD + "_(Q1_Z2)". All four PSPD formula properties below use this
    /// label.
    /// </summary>
    public string PSPD_Sigla
    {
      get
      {
        return ResSigle.SiglaPSPD + string.Format("_({0})", impianto.Denominazione + "_" + zona.Denominazione);
      }
    }

    /// <summary>
    /// True only for code 7, the only case in which the four custom values take effect.
    /// </summary>
    public bool SPDValoriPersonalizzati
    {
      get { return tipoSPD.Codice == SPD_VALORI_PERSONALIZZATI; }
    }

    public double PSPD_PC
    {
      get
      {
        // Returns 1 when the structure's LPS type code is 0 or the plant has no lines, so the S1
        // tables are never consulted in those cases.
        if ((impianto.Struttura.TipoLPS.Codice == 0) ||
            (impianto.Linee.Count == 0))
          return 1;

        bool pspdS1Valid = impianto.Linee.Exists(x => x.TipoLinea == Enums.TipiLinea.ENERGIA);
        bool pspdS3Valid = impianto.Linee.Exists(x => x.TipoLinea == Enums.TipiLinea.SEGNALE);

        // With both an ENERGIA line and a SEGNALE line the larger of the two table values wins.
        // With only ENERGIA lines the ENERGIA table is used. Every other case falls to TELECOM,
        // including lines that are neither type. For example, code 2 with both types present gives
        // max(0.02, 0.02) = 0.02.
        if (pspdS1Valid && pspdS3Valid)
        {
          if (PSPD_S1_ENERGIA > PSPD_S1_TELECOM)
            return PSPD_S1_ENERGIA;

          return PSPD_S1_TELECOM;
        }

        if (pspdS1Valid)
          return PSPD_S1_ENERGIA;

        return PSPD_S1_TELECOM;
      }
      // Stores pspdS1 rather than the computed result. A value written here is returned by the
      // getter only while the SPD code is 7.
      set { this.pspdS1 = value; }
    }

    public string PSPD_PC_RTF
    {
      get
      {
        return Helper.ToRtf(PSPD_PC);
      }
    }

    public string PSPD_PC_Formula
    {
      get
      {
        // Formula text is produced unless the LPS code is 0 and the plant also has no lines. When
        // only one of those holds, PSPD_PC is 1 and the formula shows that 1.
        if ((impianto.Struttura.TipoLPS.Codice != 0) ||
            (impianto.Linee.Count != 0))
          return Helper.FRML(this.PSPD_Sigla, string.Format(ResStringhe.PSPD_PXFormula, PSPD_PC_RTF, impianto.Denominazione, zona.Denominazione, ResSigle.SiglaPSPD_PC));

        return string.Empty;
      }
    }

    public double PSPD_PM
    {
      get
      {
        // Same selection as PSPD_PC but on the S2 tables. Only an empty line list returns the
        // default 1, and the LPS type is not consulted here.
        if (impianto.Linee.Count == 0)
          return 1;

        bool pspdS2Valid = impianto.Linee.Exists(x => x.TipoLinea == Enums.TipiLinea.ENERGIA);
        bool pspdS4Valid = impianto.Linee.Exists(x => x.TipoLinea == Enums.TipiLinea.SEGNALE);

        if (pspdS2Valid && pspdS4Valid)
        {
          if (PSPD_S2_ENERGIA > PSPD_S2_TELECOM)
            return PSPD_S2_ENERGIA;

          return PSPD_S2_TELECOM;
        }

        if (pspdS2Valid)
          return PSPD_S2_ENERGIA;

        return PSPD_S2_TELECOM;
      }
      set { this.pspdS2 = value; }
    }

    public string PSPD_PM_RTF
    {
      get
      {
        return Helper.ToRtf(PSPD_PM);
      }
    }

    public string PSPD_PM_Formula
    {
      get
      {
        // Empty exactly when PSPD_PM falls back to 1 because the plant has no lines.
        if (impianto.Linee.Count > 0)
          return Helper.FRML(PSPD_Sigla, string.Format(ResStringhe.PSPD_PXFormula, PSPD_PM_RTF, impianto.Denominazione, zona.Denominazione, ResSigle.SiglaPSPD_PM));

        return string.Empty;
      }
    }

    /// <summary>
    /// Built like PSPD_Sigla but with the PW symbol; PSPDPZ_Sigla below does the same with the PZ
    /// symbol.
    /// </summary>
    public string PSPDPW_Sigla
    {
      get
      {
        return ResSigle.SiglaPSPD_PW + string.Format("_({0})", impianto.Denominazione + "_" + zona.Denominazione);
      }
    }

    public double PSPD_PW
    {
      get 
      {
        // Same selection as PSPD_PM, on the S3 tables. The two flags test only whether an ENERGIA
        // or a SEGNALE line exists.
        if (impianto.Linee.Count == 0)
          return 1;

        bool pspdS3Valid = impianto.Linee.Exists(x => x.TipoLinea == Enums.TipiLinea.ENERGIA);
        bool pspdS5Valid = impianto.Linee.Exists(x => x.TipoLinea == Enums.TipiLinea.SEGNALE);

        if (pspdS3Valid && pspdS5Valid)
        {
          if (PSPD_S3_ENERGIA > PSPD_S3_TELECOM)
            return PSPD_S3_ENERGIA;

          return PSPD_S3_TELECOM;
        }

        if (pspdS3Valid)
          return PSPD_S3_ENERGIA;

        return PSPD_S3_TELECOM;
      }
      set { this.pspdS3 = value; }
    }

    public string PSPD_PW_RTF
    {
      get
      {
        return Helper.ToRtf(PSPD_PW);
      }
    }

    public string PSPD_PW_Formula
    {
      get
      {
        if (impianto.Linee.Count > 0)
          return Helper.FRML(this.PSPD_Sigla, string.Format(ResStringhe.PSPD_PXFormula, PSPD_PW_RTF, impianto.Denominazione, zona.Denominazione, ResSigle.SiglaPSPD_PW));

        return string.Empty;
      }
    }

    public string PSPDPZ_Sigla
    {
      get
      {
        return ResSigle.SiglaPSPD_PZ + string.Format("_({0})", impianto.Denominazione + "_" + zona.Denominazione);
      }
    }

    public double PSPD_PZ
    {
      get
      {
        // Same selection again, on the S4 tables.
        if (impianto.Linee.Count == 0)
          return 1;

        bool pspdS4Valid = impianto.Linee.Exists(x => x.TipoLinea == Enums.TipiLinea.ENERGIA);
        bool pspdS6Valid = impianto.Linee.Exists(x => x.TipoLinea == Enums.TipiLinea.SEGNALE);

        if (pspdS4Valid && pspdS6Valid)
        {
          if (PSPD_S4_ENERGIA > PSPD_S4_TELECOM)
            return PSPD_S4_ENERGIA;

          return PSPD_S4_TELECOM;
        }

        if (pspdS4Valid)
          return PSPD_S4_ENERGIA;

        return PSPD_S4_TELECOM;
      }
      set { this.pspdS4 = value; }
    }

    public string PSPD_PZ_RTF
    {
      get
      {
        return Helper.ToRtf(PSPD_PZ);
      }
    }

    public string PSPD_PZ_Formula
    {
      get
      {
        if (impianto.Linee.Count > 0)
          return Helper.FRML(this.PSPD_Sigla, string.Format(ResStringhe.PSPD_PXFormula, PSPD_PZ_RTF, impianto.Denominazione, zona.Denominazione, ResSigle.SiglaPSPD_PZ));

        return string.Empty;
      }
    }

    /// <summary>
    /// Unlike PSPD_Sigla, this label carries only the plant name, because KS3 does not depend on
    /// the zone.
    /// </summary>
    public string KS3_Sigla
    {
      get { return ResSigle.SiglaKS3 + string.Format("_({0})", impianto.Denominazione); }
    }

    public double KS3
    {
      get
      {
        // Taken directly from the chosen wiring entry, so it changes only when CablaggioInterno is
        // changed or loaded.
        return cablaggioInterno.Valore;
      }
    }

    public string KS3_RTF
    {
      get
      {
        return Helper.ToRtf(KS3);
      }
    }

    public string KS3_Formula
    {
      get
      {
        return Helper.FRML(KS3_Sigla, string.Format(ResStringhe.CEFormula, KS3_RTF, impianto.Denominazione, ResSigle.SiglaKS3));
      }
    }

    public string PMS_Sigla
    {
      get { return ResSigle.SiglaPMS + string.Format("_({0})", impianto.Denominazione); }
    }

    public double PMS
    {
      get
      {
        // The square of the product of the structure's shielding KS, the zone's KS2 and KS3. For
        // example, KS = 0.5, KS2 = 0.4 and KS3 = 1 give 0.2 squared = 0.04. Any factor of 0 makes
        // PMS 0.
        return Math.Pow(impianto.Struttura.Schermatura.KS * zona.KS2 * KS3, 2);
      }
    }

    public string PMS_RTF
    {
      get
      {
        return Helper.ToRtf(PMS);
      }
    }

    public string PMS_Formula
    {
      get
      {
        // First a chained line of the form "(symbols)=values=result", with the three factors
        // joined by "_" and a fixed "_(avvolgimento)" suffix. Then the KS1, KS2 and KS3
        // sub-formulas are appended, each preceded by "_".
        string formulaAttenuazioneSchermatura = string.Format("{0}_{1}_{2}{3}", ResSigle.SiglaKS1, zona.KS2_Sigla, KS3_Sigla, "_(avvolgimento)");
        string formulaValoriSchermatura = string.Format("{0}_{1}_{2}{3}", impianto.Struttura.Schermatura.KS_RTF, zona.KS2_RTF, KS3_RTF, "_(avvolgimento)");
        string formulaPMS = string.Format("({0})={1}={2}", formulaAttenuazioneSchermatura, formulaValoriSchermatura, PMS_RTF);

        return Helper.FRML(PMS_Sigla, formulaPMS) + "_" + impianto.Struttura.Schermatura.KS1_Formula + "_" + zona.KS2_Formula + "_" + KS3_Formula;
      }
    }

    public double PC
    {
      // For example, SPD code 3 gives PSPD_PC = 0.01, and with CLD = 1 PC is 0.01. With no SPD,
      // PSPD_PC is 1 and PC equals CLD.
      get { return PSPD_PC * impianto.CLD; }
    }

    public string PC_RTF
    {
      get
      {
        return Helper.ToRtf(PC);
      }
    }

    public string PC_Formula
    {
      get
      {
        // The text shows the symbols, then the PSPD and CLD values, then the result.
        string realRTF = string.Format("{0}*{1}={2}*{3}={4}", PSPD_Sigla, impianto.CLD_Sigla, PSPD_PC_RTF, impianto.CLD_RTF, PC_RTF);
        // The PSPD and CLD sub-formulas follow the main line, each joined with "_". When
        // PSPD_PC_Formula is empty, the text ends with "__" before the CLD part.
        return Helper.FRML(impianto.PC_SIGLA, realRTF) + "_" + PSPD_PC_Formula + "_" + impianto.CLD_Formula;
      }
    }

    public string PM_SIGLA
    {
      get { return ResSigle.SiglaPM + string.Format("_({0})", impianto.Denominazione); }
    }

    public double PM
    {
      get 
      {
        // For example, PSPD_PM = 0.02 and PMS = 0.04 give 0.0008. The flagged case returns
        // 999999.0 instead, and that value feeds straight into FM.
        if (apparecchiaturaNonConforme == false)
          return PSPD_PM * PMS;
        else
          return 999999.0;
      }
    }

    public string PM_RTF
    {
      get
      {
        return Helper.ToRtf(PM);
      }
    }

    public string PM_Formula
    {
      get
      {
        if (apparecchiaturaNonConforme == false)
        {
          // As in PC_Formula, the text shows the symbols, the values and the result.
          string realRTF = string.Format("{0}*{1}={2}*{3}={4}", PMS_Sigla, PSPD_Sigla, PMS_RTF, PSPD_PM_RTF, PM_RTF);
          return Helper.FRML(PM_SIGLA, realRTF) + "_" + PMS_Formula + "_" + PSPD_PM_Formula;
        }
        // In the flagged case only a fixed resource message is shown, with no PMS or PSPD
        // sub-formulas.
        return Helper.FRML(PM_SIGLA, ResStringhe.PMApparecchiaturaNonConforme);
      }
    }

    public string SiglaRU
    {
      get { return ResSigle.SiglaRU + string.Format("_({0})", impianto.Denominazione); }
    }

    public double RU
    {
      get
      {
        // The routes are rebuilt on every read. The total is the sum of each route's RU for this
        // zone.
        List<PercorsoLinee> linee = this.GetPercorsiLinee();
        if (linee == null)
          return 999999.0;

        return linee.Sum(x => x.GetRU(zona));
      }
    }

    public string RU_RTF
    {
      get
      {
        return Helper.ToRtf(RU);
      }
    }

    public string RUFormula
    {
      get
      {
        string realRTF = string.Empty;

        List<PercorsoLinee> percorsi = this.GetPercorsiLinee();
        string separ = string.Empty;

        // There are three shapes. With no routes the plant's label is followed by "-". With one
        // route its own RU formula appears under the plant's RU label. With several routes a
        // combined line is built, followed by every route's formula.
        if (percorsi.Count == 0)
          realRTF += Helper.FRML(SiglaRU, "-");
        else if (percorsi.Count == 1)
          realRTF += Helper.FRML(SiglaRU, percorsi.First().GetRUFormula(zona));
        else
        {
          string siglaValori = string.Empty;
          string valori = string.Empty;
          string formule = string.Empty;

          separ = string.Empty;
          // The separator goes before every item except the first. Two routes a and b give
          // "(Sa<sep>Sb)=va<sep>vb=total". Each route's full formula is then appended after "_".
          foreach (PercorsoLinee percorso in percorsi)
          {
            siglaValori += separ + percorso.SiglaRU;
            valori += separ + percorso.GetRU_RTF(zona);

            formule += @"_" + percorso.GetRUFormula(zona);
            separ = ResVarieImpianti.attivitSeparatore;
          }
          string formula = string.Format("({0})={1}={2}", siglaValori, valori, RU_RTF);

          realRTF += Helper.FRML(SiglaRU, formula);
          realRTF += formule;
        }
        return realRTF;
      }
    }

    public string SiglaRV1
    {
      get { return ResSigle.SiglaRV1 + string.Format("_({0})", impianto.Denominazione); }
    }

    public double RV1
    {
      get
      {
        List<PercorsoLinee> linee = this.GetPercorsiLinee();
        if (linee == null)
          return 999999.0;

        // Sums each route's RV1 for this zone, as RU does.
        return linee.Sum(x => x.GetRV1(zona));
      }
    }

    public string RV1_RTF
    {
      get
      {
        return Helper.ToRtf(RV1);
      }
    }

    public string RV1Formula
    {
      get
      {
        string realRTF = string.Empty;

        List<PercorsoLinee> percorsi = this.GetPercorsiLinee();
        string separ = string.Empty;

        // This method has no zero-route branch. With no routes the loop adds nothing, and the text
        // becomes "()=" + "=" followed by RV1_RTF, the value of an empty sum.
        if (percorsi.Count == 1)
          realRTF += Helper.FRML(SiglaRV1, percorsi.First().GetRV1Formula(zona));
        else
        {
          string siglaValori = string.Empty;
          string valori = string.Empty;
          string formule = string.Empty;

          separ = string.Empty;
          foreach (PercorsoLinee percorso in percorsi)
          {
            siglaValori += separ + percorso.SiglaRV1;
            valori += separ + percorso.GetRV1_RTF(zona);

            formule += @"_" + percorso.GetRV1Formula(zona);
            separ = ResVarieImpianti.attivitSeparatore;
          }
          string formula = string.Format("({0})={1}={2}", siglaValori, valori, RV1_RTF);

          realRTF += Helper.FRML(SiglaRV1, formula);
          realRTF += formule;
        }
        return realRTF;
      }
    }

    public string SiglaRV2
    {
      get { return ResSigle.SiglaRV2 + string.Format("_({0})", impianto.Denominazione); }
    }

    public double RV2
    {
      get
      {
        List<PercorsoLinee> linee = this.GetPercorsiLinee();
        if (linee == null)
          return 999999.0;

        // Sums each route's RV2 for this zone.
        return linee.Sum(x => x.GetRV2(zona));
      }
    }

    public string RV2_RTF
    {
      get
      {
        return Helper.ToRtf(RV2);
      }
    }

    public string RV2Formula
    {
      get
      {
        string realRTF = string.Empty;

        List<PercorsoLinee> percorsi = this.GetPercorsiLinee();
        string separ = string.Empty;

        // Has the same shapes as RV1Formula, including the empty-parentheses text when there are
        // no routes.
        if (percorsi.Count == 1)
          realRTF += Helper.FRML(SiglaRV2, percorsi.First().GetRV2Formula(zona));
        else
        {
          string siglaValori = string.Empty;
          string valori = string.Empty;
          string formule = string.Empty;

          separ = string.Empty;
          foreach (PercorsoLinee percorso in percorsi)
          {
            siglaValori += separ + percorso.SiglaRV2;
            valori += separ + percorso.GetRV2_RTF(zona);

            formule += @"_" + percorso.GetRV2Formula(zona);
            separ = ResVarieImpianti.attivitSeparatore;
          }
          string formula = string.Format("({0})={1}={2}", siglaValori, valori, RV2_RTF);

          realRTF += Helper.FRML(SiglaRV2, formula);
          realRTF += formule;
        }
        return realRTF;
      }
    }

    public string SiglaRW1
    {
      get { return ResSigle.SiglaRW1 + string.Format("_({0})", impianto.Denominazione); }
    }

    public double RW1
    {
      get
      {
        List<PercorsoLinee> linee = this.GetPercorsiLinee();
        if (linee == null)
          return 999999.0;

        // The routes receive this whole object rather than only the zone, which is the only
        // difference from the RU and RV sums. RW2, RZ1, RZ2, FW and FZ do the same.
        return linee.Sum(x => x.GetRW1(this));
      }
    }

    public string RW1_RTF
    {
      get
      {
        return Helper.ToRtf(RW1);
      }
    }

    public string RW1Formula
    {
      get
      {
        string realRTF = string.Empty;

        List<PercorsoLinee> percorsi = this.GetPercorsiLinee();
        string separ = string.Empty;

        // Same three shapes as RUFormula, with "-" for no routes; the route formulas are also
        // given this object.
        if (percorsi.Count == 0)
          realRTF += Helper.FRML(SiglaRW1, "-");
        else if (percorsi.Count == 1)
          realRTF += Helper.FRML(SiglaRW1, percorsi.First().GetRW1Formula(this));
        else
        {
          string siglaValori = string.Empty;
          string valori = string.Empty;
          string formule = string.Empty;

          separ = string.Empty;
          foreach (PercorsoLinee percorso in percorsi)
          {
            siglaValori += separ + percorso.SiglaRW1;
            valori += separ + percorso.GetRW1_RTF(this);

            formule += @"_" + percorso.GetRW1Formula(this);
            separ = ResVarieImpianti.attivitSeparatore;
          }
          string formula = string.Format("({0})={1}={2}", siglaValori, valori, RW1_RTF);

          realRTF += Helper.FRML(SiglaRW1, formula);
          realRTF += formule;
        }

        return realRTF;
      }
    }

    public string SiglaRW2
    {
      get { return ResSigle.SiglaRW2 + string.Format("_({0})", impianto.Denominazione); }
    }

    public double RW2
    {
      get
      {
        List<PercorsoLinee> linee = this.GetPercorsiLinee();
        if (linee == null)
          return 999999.0;

        // Sums each route's RW2, passing this object.
        return linee.Sum(x => x.GetRW2(this));
      }
    }

    public string RW2_RTF
    {
      get
      {
        return Helper.ToRtf(RW2);
      }
    }

    public string RW2Formula
    {
      get
      {
        string realRTF = string.Empty;

        List<PercorsoLinee> percorsi = this.GetPercorsiLinee();
        string separ = string.Empty;

        // Same three shapes as RUFormula, using the RW2 symbols and values of each route.
        if (percorsi.Count == 0)
          realRTF += Helper.FRML(SiglaRW2, "-");
        else if (percorsi.Count == 1)
          realRTF += Helper.FRML(SiglaRW2, percorsi.First().GetRW2Formula(this));
        else
        {
          string siglaValori = string.Empty;
          string valori = string.Empty;
          string formule = string.Empty;

          separ = string.Empty;
          foreach (PercorsoLinee percorso in percorsi)
          {
            siglaValori += separ + percorso.SiglaRW2;
            valori += separ + percorso.GetRW2_RTF(this);

            formule += @"_" + percorso.GetRW2Formula(this);
            separ = ResVarieImpianti.attivitSeparatore;
          }
          string formula = string.Format("({0})={1}={2}", siglaValori, valori, RW2_RTF);

          realRTF += Helper.FRML(SiglaRW2, formula);
          realRTF += formule;
        }

        return realRTF;
      }
    }

    public string SiglaRZ1
    {
      get { return ResSigle.SiglaRZ1 + string.Format("_({0})", impianto.Denominazione); }
    }

    public double RZ1
    {
      get
      {
        List<PercorsoLinee> linee = this.GetPercorsiLinee();
        if (linee == null)
          return 999999.0;

        // Sums each route's RZ1, passing this object.
        return linee.Sum(x => x.GetRZ1(this));
      }
    }

    public string RZ1_RTF
    {
      get
      {
        return Helper.ToRtf(RZ1);
      }
    }

    public string RZ1Formula
    {
      get
      {
        string realRTF = string.Empty;

        List<PercorsoLinee> percorsi = this.GetPercorsiLinee();
        string separ = string.Empty;

        // Same three shapes as RUFormula, using RZ1.
        if (percorsi.Count == 0)
          realRTF += Helper.FRML(SiglaRZ1, "-");
        else if (percorsi.Count == 1)
          realRTF += Helper.FRML(SiglaRZ1, percorsi.First().GetRZ1Formula(this));
        else
        {
          string siglaValori = string.Empty;
          string valori = string.Empty;
          string formule = string.Empty;

          separ = string.Empty;
          foreach (PercorsoLinee percorso in percorsi)
          {
            siglaValori += separ + percorso.SiglaRZ1;
            valori += separ + percorso.GetRZ1_RTF(this);

            formule += @"_" + percorso.GetRZ1Formula(this);
            separ = ResVarieImpianti.attivitSeparatore;
          }
          string formula = string.Format("({0})={1}={2}", siglaValori, valori, RZ1_RTF);

          realRTF += Helper.FRML(SiglaRZ1, formula);
          realRTF += formule;
        }

        return realRTF;
      }
    }

    public string SiglaRZ2
    {
      get { return ResSigle.SiglaRZ2 + string.Format("_({0})", impianto.Denominazione); }
    }

    public double RZ2
    {
      get
      {
        List<PercorsoLinee> linee = this.GetPercorsiLinee();
        if (linee == null)
          return 999999.0;

        // Sums each route's RZ2, passing this object.
        return linee.Sum(x => x.GetRZ2(this));
      }
    }

    public string RZ2_RTF
    {
      get
      {
        return Helper.ToRtf(RZ2);
      }
    }

    public string RZ2Formula
    {
      get
      {
        string realRTF = string.Empty;

        List<PercorsoLinee> percorsi = this.GetPercorsiLinee();
        string separ = string.Empty;

        // Same three shapes as RUFormula, using RZ2.
        if (percorsi.Count == 0)
          realRTF += Helper.FRML(SiglaRZ2, "-");
        else if (percorsi.Count == 1)
          realRTF += Helper.FRML(SiglaRZ2, percorsi.First().GetRZ2Formula(this));
        else
        {
          string siglaValori = string.Empty;
          string valori = string.Empty;
          string formule = string.Empty;

          separ = string.Empty;
          foreach (PercorsoLinee percorso in percorsi)
          {
            siglaValori += separ + percorso.SiglaRZ2;
            valori += separ + percorso.GetRZ2_RTF(this);

            formule += @"_" + percorso.GetRZ2Formula(this);
            separ = ResVarieImpianti.attivitSeparatore;
          }
          string formula = string.Format("({0})={1}={2}", siglaValori, valori, RZ2_RTF);

          realRTF += Helper.FRML(SiglaRZ2, formula);
          realRTF += formule;
        }

        return realRTF;
      }
    }

    public double FC
    {
      // The product of the structure's ND, PC and the zone's Pe_TWS_FD. For example, ND = 0.5, PC
      // = 0.01 and Pe_TWS_FD = 1 give 0.005.
      get { return impianto.Struttura.ND * PC * this.Zona.Pe_TWS_FD; }
    }

    public double FM
    {
      // Like FC but with NM and PM. A nonconforming flag therefore gives 999999.0 × NM ×
      // Pe_TWS_FD.
      get { return impianto.Struttura.NM * PM * this.Zona.Pe_TWS_FD;}
    }

    public string SiglaFW
    {
      get { return ResSigle.SiglaFW + string.Format("_({0})", impianto.Denominazione); }
    }

    public double FW
    {
      get
      {
        List<PercorsoLinee> linee = this.GetPercorsiLinee();
        if (linee == null)
          return 999999.0;

        // Sums each route's FW, passing this object so the route can read this pairing's state.
        return linee.Sum(x => x.GetFW(this));
      }
    }

    public string FW_RTF
    {
      get
      {
        return Helper.ToRtf(FW);
      }
    }

    public string FWFormula
    {
      get
      {
        string realRTF = string.Empty;

        List<PercorsoLinee> percorsi = this.GetPercorsiLinee();
        string separ = string.Empty;

        // Like RV1Formula, there is no zero-route branch, so no routes give empty parentheses
        // followed by the FW value.
        if (percorsi.Count == 1)
          realRTF += Helper.FRML(SiglaFW, percorsi.First().GetFWFormula(this));
        else
        {
          string siglaValori = string.Empty;
          string valori = string.Empty;
          string formule = string.Empty;

          separ = string.Empty;
          foreach (PercorsoLinee percorso in percorsi)
          {
            siglaValori += separ + percorso.SiglaFW;
            valori += separ + percorso.GetFW_RTF(this);

            formule += @"_" + percorso.GetFWFormula(this);
            separ = ResVarieImpianti.attivitSeparatore;
          }
          string formula = string.Format("({0})={1}={2}", siglaValori, valori, FW_RTF);

          realRTF += Helper.FRML(SiglaFW, formula);
          realRTF += formule;
        }

        return realRTF;
      }
    }

    public string SiglaFZ
    {
      get { return ResSigle.SiglaFZ + string.Format("_({0})", impianto.Denominazione); }
    }

    public double FZ
    {
      get
      {
        List<PercorsoLinee> linee = this.GetPercorsiLinee();
        if (linee == null)
          return 999999.0;

        // Sums each route's FZ, passing this object.
        return linee.Sum(x => x.GetFZ(this));
      }
    }

    public string FZ_RTF
    {
      get
      {
        return Helper.ToRtf(FZ);
      }
    }

    public string FZFormula
    {
      get
      {
        string realRTF = string.Empty;

        List<PercorsoLinee> percorsi = this.GetPercorsiLinee();
        string separ = string.Empty;

        // Same shapes as FWFormula, using the FZ symbols and values.
        if (percorsi.Count == 1)
          realRTF += Helper.FRML(SiglaFZ, percorsi.First().GetFZFormula(this));
        else
        {
          string siglaValori = string.Empty;
          string valori = string.Empty;
          string formule = string.Empty;

          separ = string.Empty;
          foreach (PercorsoLinee percorso in percorsi)
          {
            siglaValori += separ + percorso.SiglaFZ;
            valori += separ + percorso.GetFZ_RTF(this);

            formule += @"_" + percorso.GetFZFormula(this);
            separ = ResVarieImpianti.attivitSeparatore;
          }
          string formula = string.Format("({0})={1}={2}", siglaValori, valori, FZ_RTF);

          realRTF += Helper.FRML(SiglaFZ, formula);
          realRTF += formule;
        }

        return realRTF;
      }
    }

    public List<PercorsoLinee> GetPercorsiLinee()
    {
      // Groups the plant's lines by Percorso.ID, keeping the order in which each route is first
      // seen. Lines A on p1, B on p2 and C on p1 give [p1: A, C] and [p2: B]. Each call builds a
      // new list and new PercorsoLinee objects, so a formula property that also reads its total
      // rebuilds the grouping more than once.
      List<PercorsoLinee> percorsi = new List<PercorsoLinee>();

      foreach (Linea linea in impianto.Linee)
      {
        // A linear Find per line, so the cost grows with lines × distinct routes. Lines whose
        // route has the same ID share one group even if they hold different Percorso objects.
        PercorsoLinee percorso = percorsi.Find(x => x.Percorso.ID == linea.Percorso.ID);
        if (percorso == null)
        {
          percorso = new PercorsoLinee(linea.Percorso);
          percorsi.Add(percorso);
        }

        percorso.Linee.Add(linea);
      }

      return percorsi;
    }

    public void Copy(ImpiantoZona impiantoZona)
    {
      // Copies only the user-set state; the ID, plant and zone of this instance stay as they were.
      this.cablaggioInterno = impiantoZona.cablaggioInterno;
      this.tipoSPD = impiantoZona.tipoSPD;
      this.apparecchiaturaNonConforme = impiantoZona.apparecchiaturaNonConforme;

      this.pspdS1 = impiantoZona.pspdS1;
      this.pspdS2 = impiantoZona.pspdS2;
      this.pspdS3 = impiantoZona.pspdS3;
      this.pspdS4 = impiantoZona.pspdS4;
    }

    public void Save(XmlNode xmlNode)
    {
      // Codes are stored rather than descriptions, and Load resolves them against the V7 lists, so
      // those codes must stay stable across saves. ZONA is written here, but Load does not read it
      // back, because the zone comes from the constructor.
      XmlUtility.AddNode(xmlNode, "ID", ID);
      XmlUtility.AddNode(xmlNode, "ZONA", zona.Id);
      XmlUtility.AddNode(xmlNode, "CLD", cablaggioInterno.Codice);
      XmlUtility.AddNode(xmlNode, "TIPO_SPD", tipoSPD.Codice);
      XmlUtility.AddNode(xmlNode, "APP_NC", apparecchiaturaNonConforme);

      XmlUtility.AddNode(xmlNode, "PSPD_S1", pspdS1);
      XmlUtility.AddNode(xmlNode, "PSPD_S2", pspdS2);
      XmlUtility.AddNode(xmlNode, "PSPD_S3", pspdS3);
      XmlUtility.AddNode(xmlNode, "PSPD_S4", pspdS4);
    }

    public void Load(XmlNode xmlNode)
    {
      // ID and the four custom values pass their current values as the fallback argument. CLD,
      // TIPO_SPD and APP_NC are read without one.
      ID = XmlUtility.GetString(xmlNode, "ID", ID);
      // GetInt is evaluated inside the predicate once for each list entry tested. If no entry
      // matches the stored code, List.Find returns null and the field becomes null.
      cablaggioInterno = FulminiTipologie.TipiCablaggioV7.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "CLD"));
      tipoSPD = FulminiTipologie.TipiSPDImpiantoV7.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "TIPO_SPD"));
      apparecchiaturaNonConforme = XmlUtility.GetBool(xmlNode, "APP_NC");

      pspdS1 = XmlUtility.GetDouble(xmlNode, "PSPD_S1", pspdS1);
      pspdS2 = XmlUtility.GetDouble(xmlNode, "PSPD_S2", pspdS2);
      pspdS3 = XmlUtility.GetDouble(xmlNode, "PSPD_S3", pspdS3);
      pspdS4 = XmlUtility.GetDouble(xmlNode, "PSPD_S4", pspdS4);
    }
  }
}
