/*
 * Holds the program's fixed lookup tables as static lists and fills them once, in Initialise, from
 * XML strings held in ExtFiles or, when the application language is EN, in ExtFilesEN. Most tables
 * go through LoadTipologie, which turns each child of the XML root into a Tipologia. The
 * MiglioriaPriority and ImpedenzaDiTerra tables are parsed inline and also receive
 * ApplicationInfo.FileVersion. The lists start empty, so lookups such as TipoSPDImpiantoDaValutare
 * find nothing, and GetSPDLineaFromLPS fails, before Initialise has run. GetSPDLineaFromLPS builds
 * a filtered copy of TipiSPDLinea whose content depends on the LPS code.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Solrozo.TEControl.Styles.Common;
using Applicazione.Common;
using Applicazione.Common.V7.Soluzioni;
using static Applicazione.Global.Core;
using Applicazione.SPD.Common;
using Applicazione.Resources;
using System.Windows.Forms;

namespace Applicazione.Biz
{
    /// <summary>
    /// Static-only holder: all its state is shared across the process, and nothing in the class
    /// resets it once loaded.
    /// </summary>
    public class FulminiTipologie
    {
        /// <summary>
        /// The Codice fields are not assigned anywhere in this class, so they read 0 unless other
        /// code sets them.
        /// </summary>
        public static Int32 CodiceLPL1;

        public static Int32 CodiceLPL2;
        public static Int32 CodiceLPL3;
        public static Int32 CodiceLPL4;

        public static Int32 CodiceCoefficienteCalateLPS1;
        public static Int32 CodiceCoefficienteCalateLPS2;
        public static Int32 CodiceCoefficienteCalateLPS3;
        public static Int32 CodiceCoefficienteCalateLPS4;
        public static Int32 CodiceCoefficienteCalateLPSNA;

        public static Int32 CodiceLunghezzaTrascurabile;
        public static Int32 CodiceLunghezzaMinore10;
        public static Int32 CodiceLunghezzaMaggiore10;
        public static Int32 CodiceLunghezzaRilevante;

        public static Int32 CodiceTipoCablaggioNessuno;

        public static Int32 CodiceTensioneTenuta1000;
        public static Int32 CodiceTensioneTenuta1500_V7;

        public static Int32 CodiceSchermoNessuno;
        public static Int32 CodiceSchermoReticolare;
        public static Int32 CodiceSchermoContinuo;

        public static Int32 CodiceSistemaTT;

        public static Int32 CodiceClasseI;
        public static Int32 CodiceClasseII;
        public static Int32 CodiceClasseIII;
        public static Int32 CodiceClasseIeII;

        public static Int32 CodiceFuzionamentoAInnesco;
        public static Int32 CodiceFuzionamentoCombinato;

        public static Int32 CodiceTipoPoliNonIndicato;

        public static Int32 CodiceMaterialeAria;
        public static Int32 CodiceMaterialeRame;
        public static Int32 CodiceMaterialeAlluminio;

        public static Int32 CodiceSezione6;

        /// <summary>
        /// Built from ExtFiles.ValoriKo whatever the language, since it is assigned before the
        /// language check.
        /// </summary>
        public static Function Ko;

        /// <summary>
        /// Each list starts empty and is only appended to in Initialise, keeping the element order
        /// of its XML source; GetSPDLineaFromLPS picks entries from TipiSPDLinea by position, so
        /// that order matters.
        /// </summary>
        public static List<Tipologia> TipiSPDImpianto = new List<Tipologia>();
        public static List<Tipologia> TipiSPDImpiantoV7 = new List<Tipologia>();
        public static List<Tipologia> TipiLPS = new List<Tipologia>();
        public static List<Tipologia> TipiLPS7 = new List<Tipologia>();
        public static List<Tipologia> TipiLPL = new List<Tipologia>();
        public static List<Tipologia> TipiSuolo = new List<Tipologia>();
        public static List<Tipologia> TipiSuoloV7 = new List<Tipologia>();
        public static List<Tipologia> MisureAntincendioZona = new List<Tipologia>();
        public static List<Tipologia> TipiCablaggio = new List<Tipologia>();
        public static List<Tipologia> TipiCablaggioV7 = new List<Tipologia>();
        public static List<Tipologia> TipiCablaggioCircuito = new List<Tipologia>();
        public static List<Tipologia> TipiSchermo = new List<Tipologia>();
        public static List<Tipologia> TensioniTenuta = new List<Tipologia>();
        public static List<Tipologia> TensioniTenutav7 = new List<Tipologia>();
        public static List<Tipologia> ProtezioniLinea = new List<Tipologia>();
        public static List<Tipologia> TipiSPDLinea = new List<Tipologia>();
        public static List<Tipologia> TipiSistema = new List<Tipologia>();
        public static List<Tipologia> TipiLunghezzaCircuito = new List<Tipologia>();
        public static List<Tipologia> TipiLunghezzaCircuitoV7 = new List<Tipologia>();
        public static List<Tipologia> ClassiSPD = new List<Tipologia>();
        public static List<Tipologia> FunzionamentiSPD = new List<Tipologia>();
        public static List<Tipologia> MaterialiConduttori = new List<Tipologia>();
        public static List<Tipologia> SezioniConduttori = new List<Tipologia>();
        public static List<Tipologia> CoefficientiCalateLPS = new List<Tipologia>();
        public static List<Tipologia> CoefficientiCalateLPSV7 = new List<Tipologia>();
        /// <summary>
        /// These are filled inline in Initialise rather than through LoadTipologie, because their
        /// elements are loaded together with the file version.
        /// </summary>
        public static List<MiglioriaPriority> MiglioriePriority = new List<MiglioriaPriority>();
        public static List<MiglioriaPriority> MiglioriePriorityV7 = new List<MiglioriaPriority>();

        public static List<ImpedenzaDiTerra> ImpedenzeDiTerra = new List<ImpedenzaDiTerra>();

        public static List<Tipologia> TipiPoli = new List<Tipologia>();
        public static List<Tipologia> MaterialiIsolanti = new List<Tipologia>();
        public static List<Tipologia> TipiStruttureCircostanti = new List<Tipologia>();

        /// <summary>
        /// Codice, nella tabella TipiSPDImpiantoV7, del sistema di SPD le cui probabilità si
        /// inseriscono a mano.
        /// </summary>
        public const int CodiceSPDImpiantoDaValutare = 5;

        /// <summary>
        /// Sistema di SPD d'impianto con le probabilità da valutare (inserite dall'utente).
        /// </summary>
        public static Tipologia TipoSPDImpiantoDaValutare
        {
            // List.Find returns null when no entry has code 5, which is also the result before
            // Initialise has filled the list.
            get { return TipiSPDImpiantoV7.Find(x => x.Codice == CodiceSPDImpiantoDaValutare); }
        }

        /// <summary>
        /// Sistema di SPD d'impianto di codice 2 della tabella TipiSPDImpiantoV7.
        /// </summary>
        public static Tipologia TipoSPDImpianto_2
        {
            // Same lookup with the literal code 2; null when no such entry exists.
            get { return TipiSPDImpiantoV7.Find(x => x.Codice == 2); }
        }

        /// <summary>
        /// Set only after every table has loaded. If any parse throws, it stays false, and a later
        /// call appends again to the lists that were already partly filled.
        /// </summary>
        private static Boolean isLoaded = false;
        /// <summary>
        /// Loads the table files etc.
        /// </summary>
        public static void Initialise()
        {
            // The lists are appended to, not replaced, so without this check a second call would
            // duplicate every entry.
            if (!isLoaded)
            {
                Ko = new Function(ExtFiles.ValoriKo);

                // Only EN selects the English tables; every other language falls to the ExtFiles
                // branch below.
                if (ApplicationInfo.ApplicationLanguage == ApplicationLanguage.EN)
                {
                    LoadTipologie(ExtFilesEN.TipiSPDImpianto, TipiSPDImpianto);
                    LoadTipologie(ExtFilesEN.TipiSPDImpiantoV7, TipiSPDImpiantoV7);
                    LoadTipologie(ExtFilesEN.TipiLPS, TipiLPS);
                    LoadTipologie(ExtFilesEN.TipiLPS7, TipiLPS7);
                    LoadTipologie(ExtFilesEN.TipiLPL, TipiLPL);
                    LoadTipologie(ExtFilesEN.TipiSuolo, TipiSuolo);
                    LoadTipologie(ExtFilesEN.TipiSuoloV7, TipiSuoloV7);
                    LoadTipologie(ExtFilesEN.MisureAntincendioZona, MisureAntincendioZona);
                    LoadTipologie(ExtFilesEN.TipiCablaggio, TipiCablaggio);
                    LoadTipologie(ExtFilesEN.TipiCablaggioV7, TipiCablaggioV7);
                    LoadTipologie(ExtFilesEN.TipiCablaggioCircuito, TipiCablaggioCircuito);
                    LoadTipologie(ExtFilesEN.TipiSchermo, TipiSchermo);
                    LoadTipologie(ExtFilesEN.TensioniTenuta, TensioniTenuta);
                    // The V7 voltage table goes into TensioniTenutav7, spelled with a lowercase v.
                    LoadTipologie(ExtFilesEN.TensioniTenutaV7, TensioniTenutav7);
                    LoadTipologie(ExtFilesEN.ProtezioniLinea, ProtezioniLinea);
                    LoadTipologie(ExtFilesEN.TipiSPDLinea, TipiSPDLinea);
                    LoadTipologie(ExtFilesEN.TipiSistema, TipiSistema);
                    LoadTipologie(ExtFilesEN.TipiLunghezzaCircuito, TipiLunghezzaCircuito);
                    LoadTipologie(ExtFilesEN.TipiLunghezzaCircuitoV7, TipiLunghezzaCircuitoV7);
                    LoadTipologie(ExtFilesEN.ClassiSPD, ClassiSPD);
                    LoadTipologie(ExtFilesEN.FunzionamentiSPD, FunzionamentiSPD);
                    LoadTipologie(ExtFilesEN.MaterialiConduttori, MaterialiConduttori);
                    LoadTipologie(ExtFilesEN.SezioniConduttori, SezioniConduttori);
                    LoadTipologie(ExtFilesEN.CoefficientiCalateLPS, CoefficientiCalateLPS);
                    LoadTipologie(ExtFilesEN.CoefficientiCalateLPS_V7, CoefficientiCalateLPSV7);

                    LoadTipologie(ExtFilesEN.TipiPoli, TipiPoli);
                    LoadTipologie(ExtFilesEN.MaterialiIsolanti, MaterialiIsolanti);
                    LoadTipologie(ExtFilesEN.TipiStruttureCircostanti, TipiStruttureCircostanti);

                    // One XmlDocument is reused for the three tables; each LoadXml replaces the
                    // previous content, so each loop sees only the newest root.
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(ExtFilesEN.MiglioriePriority);
                    foreach (XmlNode xNode in doc.DocumentElement.ChildNodes)
                    {
                        MiglioriaPriority element = new MiglioriaPriority();
                        // ApplicationInfo.FileVersion is read at this moment, so every element
                        // receives whatever value it holds when Initialise runs.
                        element.Load(xNode, ApplicationInfo.FileVersion);
                        MiglioriePriority.Add(element);
                    }

                    doc.LoadXml(ExtFilesEN.MiglioriePriorityV7);
                    foreach (XmlNode xNode in doc.DocumentElement.ChildNodes)
                    {
                        MiglioriaPriority element = new MiglioriaPriority();
                        element.Load(xNode, ApplicationInfo.FileVersion);
                        MiglioriePriorityV7.Add(element);
                    }

                    doc.LoadXml(ExtFilesEN.ImpedenzeDiTerra);
                    foreach (XmlNode xNode in doc.DocumentElement.ChildNodes)
                    {
                        ImpedenzaDiTerra element = new ImpedenzaDiTerra();
                        element.Load(xNode, ApplicationInfo.FileVersion);
                        ImpedenzeDiTerra.Add(element);
                    }
                }
                else
                {

                    // Mirrors the EN branch table for table into the same target lists, so the
                    // lists hold whichever language was loaded.
                    LoadTipologie(ExtFiles.TipiSPDImpianto, TipiSPDImpianto);
                    LoadTipologie(ExtFiles.TipiSPDImpiantoV7, TipiSPDImpiantoV7);
                    LoadTipologie(ExtFiles.TipiLPS, TipiLPS);
                    LoadTipologie(ExtFiles.TipiLPS7, TipiLPS7);
                    LoadTipologie(ExtFiles.TipiLPL, TipiLPL);
                    LoadTipologie(ExtFiles.TipiSuolo, TipiSuolo);
                    LoadTipologie(ExtFiles.TipiSuoloV7, TipiSuoloV7);
                    LoadTipologie(ExtFiles.MisureAntincendioZona, MisureAntincendioZona);
                    LoadTipologie(ExtFiles.TipiCablaggio, TipiCablaggio);
                    LoadTipologie(ExtFiles.TipiCablaggioV7, TipiCablaggioV7);
                    LoadTipologie(ExtFiles.TipiCablaggioCircuito, TipiCablaggioCircuito);
                    LoadTipologie(ExtFiles.TipiSchermo, TipiSchermo);
                    LoadTipologie(ExtFiles.TensioniTenuta, TensioniTenuta);
                    LoadTipologie(ExtFiles.TensioniTenutaV7, TensioniTenutav7);
                    LoadTipologie(ExtFiles.ProtezioniLinea, ProtezioniLinea);
                    LoadTipologie(ExtFiles.TipiSPDLinea, TipiSPDLinea);
                    LoadTipologie(ExtFiles.TipiSistema, TipiSistema);
                    LoadTipologie(ExtFiles.TipiLunghezzaCircuito, TipiLunghezzaCircuito);
                    LoadTipologie(ExtFiles.TipiLunghezzaCircuitoV7, TipiLunghezzaCircuitoV7);
                    LoadTipologie(ExtFiles.ClassiSPD, ClassiSPD);
                    LoadTipologie(ExtFiles.FunzionamentiSPD, FunzionamentiSPD);
                    LoadTipologie(ExtFiles.MaterialiConduttori, MaterialiConduttori);
                    LoadTipologie(ExtFiles.SezioniConduttori, SezioniConduttori);
                    LoadTipologie(ExtFiles.CoefficientiCalateLPS, CoefficientiCalateLPS);
                    LoadTipologie(ExtFiles.CoefficientiCalateLPS_V7, CoefficientiCalateLPSV7);

                    LoadTipologie(ExtFiles.TipiPoli, TipiPoli);
                    LoadTipologie(ExtFiles.MaterialiIsolanti, MaterialiIsolanti);
                    LoadTipologie(ExtFiles.TipiStruttureCircostanti, TipiStruttureCircostanti);

                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(ExtFiles.MiglioriePriority);
                    foreach (XmlNode xNode in doc.DocumentElement.ChildNodes)
                    {
                        MiglioriaPriority element = new MiglioriaPriority();
                        element.Load(xNode, ApplicationInfo.FileVersion);
                        MiglioriePriority.Add(element);
                    }

                    doc.LoadXml(ExtFiles.MiglioriePriorityV7);
                    foreach (XmlNode xNode in doc.DocumentElement.ChildNodes)
                    {
                        MiglioriaPriority element = new MiglioriaPriority();
                        element.Load(xNode, ApplicationInfo.FileVersion);
                        MiglioriePriorityV7.Add(element);
                    }

                    doc.LoadXml(ExtFiles.ImpedenzeDiTerra);
                    foreach (XmlNode xNode in doc.DocumentElement.ChildNodes)
                    {
                        ImpedenzaDiTerra element = new ImpedenzaDiTerra();
                        element.Load(xNode, ApplicationInfo.FileVersion);
                        ImpedenzeDiTerra.Add(element);
                    }
                }
                isLoaded = true;
            }
        }


        /// <summary>
        /// Does nothing: the tables and isLoaded keep their state, so a later Initialise call loads
        /// nothing.
        /// </summary>
        public static void Closedown()
        {
        }


        /// <summary>
        /// Returns a new list, never TipiSPDLinea itself, so callers may change it freely. tipoLPS
        /// must not be null, and TipiSPDLinea must hold at least nine entries, because index 8 is
        /// read in every branch but the first.
        /// </summary>
        public static List<Tipologia> GetSPDLineaFromLPS(Tipologia tipoLPS)
        {
            List<Tipologia> tipiSPD = new List<Tipologia>();

            // Codes below 3, including 0 and negative codes, keep every line SPD type.
            if (tipoLPS.Codice < 3)
                tipiSPD.AddRange(TipiSPDLinea);
            else if (tipoLPS.Codice < 4)
            {
                // Code 3 takes every fourth entry from index 3. With 12 entries that is 3, 7, 11.
                // Entry 8 is never picked by any stride here, since 8 is a multiple of 4, so the
                // insert never duplicates it.
                for (int i = 3; i < TipiSPDLinea.Count; i += 4)
                    tipiSPD.Add(TipiSPDLinea[i]);
                // Insert throws ArgumentOutOfRangeException when fewer than three entries were
                // picked, which happens below 12 entries. With 12 to 15 entries, 8 lands last (3,
                // 7, 11, 8); with 16 or more, 15 is picked too and 8 lands before it.
                tipiSPD.Insert(3, TipiSPDLinea[8]);
            }
            else if (tipoLPS.Codice < 5)
            {
                // Code 4 starts at index 2: with 12 entries it picks 2, 6, 10, and the insert at
                // position 2 gives 2, 6, 8, 10.
                for (int i = 2; i < TipiSPDLinea.Count; i += 4)
                    tipiSPD.Add(TipiSPDLinea[i]);
                tipiSPD.Insert(2, TipiSPDLinea[8]);
            }
            else
            {
                // Codes 5 and above start at index 1: with 12 entries it picks 1, 5, 9, and the
                // insert at position 1 gives 1, 8, 5, 9.
                for (int i = 1; i < TipiSPDLinea.Count; i += 4)
                    tipiSPD.Add(TipiSPDLinea[i]);
                tipiSPD.Insert(1, TipiSPDLinea[8]);
            }


            return tipiSPD;
        }

        /// <summary>
        /// Appends to the given list rather than clearing it. LoadXml throws XmlException on
        /// malformed input, which stops Initialise with the earlier tables already filled.
        /// </summary>
        private static void LoadTipologie(string xmlString, List<Tipologia> tipologie)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xmlString);
            // Every child node of the root, including any comment nodes, becomes one Tipologia, in
            // document order.
            foreach (XmlNode xNode in doc.DocumentElement.ChildNodes)
            {
                Tipologia element = new Tipologia();
                element.Load(xNode);
                tipologie.Add(element);
            }

        }

    }
}
