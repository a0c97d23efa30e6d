/*
 * Holds the shared lookup lists used by the lightning-protection calculations and fills them from
 * embedded XML resources. The static constructor creates every list empty, so they are never null.
 * Initialise then appends the parsed entries, once per process. It reads from the English resource
 * set when the application language is EN and from the default set otherwise. GetSPDLineaFromLPS
 * builds a filtered copy of TipiSPDLinea whose content depends on the band a given LPS code falls
 * into.
 */
using System.Collections.Generic;
using Applicazione.Common;
using Applicazione.Common.V6.Soluzioni;
using static Applicazione.Global.Core;
using Applicazione.SPD.Common;
using DevExpress.Utils;
using System.Xml;

namespace Applicazione.Biz.V6
{
    public class FulminiTipologie
    {
        /// <summary>
        /// Public static codes that default to 0 under C# rules until something assigns them.
        /// </summary>
        public static int CodiceLPL1;
        public static int CodiceLPL2;
        public static int CodiceLPL3;
        public static int CodiceLPL4;
        public static int CodiceCoefficienteCalateLPS1;
        public static int CodiceCoefficienteCalateLPS2;
        public static int CodiceCoefficienteCalateLPS3;
        public static int CodiceCoefficienteCalateLPS4;
        public static int CodiceCoefficienteCalateLPSNA;
        public static int CodiceLunghezzaTrascurabile;
        public static int CodiceLunghezzaMinore10;
        public static int CodiceLunghezzaMaggiore10;
        public static int CodiceTipoCablaggioNessuno;
        public static int CodiceTensioneTenuta1000;
        public static int CodiceSchermoNessuno;
        public static int CodiceSchermoReticolare;
        public static int CodiceSchermoContinuo;
        public static int CodiceSistemaTT;
        public static int CodiceClasseI;
        public static int CodiceClasseII;
        public static int CodiceClasseIII;
        public static int CodiceClasseIeII;

        public static int CodiceFuzionamentoAInnesco;
        public static int CodiceFuzionamentoCombinato;
        public static int CodiceTipoPoliNonIndicato;
        public static int CodiceMaterialeAria;

        /// <summary>
        /// Each list keeps the instance created by the static constructor, and Initialise only
        /// appends to it. A reference taken before loading therefore sees the entries once they are
        /// loaded.
        /// </summary>
        public static List<Tipologia> TipiSPDImpianto;

        public static List<Tipologia> TipiLPS;
        public static List<Tipologia> TipiLPL;
        public static List<Tipologia> TipiSuolo;
        public static List<Tipologia> MisureAntincendioZona;

        public static List<Tipologia> TipiCablaggio;
        public static List<Tipologia> TipiCablaggioCircuito;
        public static List<Tipologia> TipiSchermo;
        public static List<Tipologia> TensioniTenuta;
        public static List<Tipologia> ProtezioniLinea;
        public static List<Tipologia> TipiSPDLinea;
        public static List<Tipologia> TipiSistema;
        public static List<Tipologia> TipiLunghezzaCircuito;

        public static List<Tipologia> ClassiSPD;
        public static List<Tipologia> FunzionamentiSPD;

        public static List<Tipologia> CoefficientiCalateLPS;

        public static List<MiglioriaPriority> MiglioriePriority;

        public static List<ImpedenzaDiTerra> ImpedenzeDiTerra;

        public static List<Tipologia> TipiPoli;

        public static List<Tipologia> MaterialiIsolanti;

        /// <summary>
        /// Stays null until Initialise runs.
        /// </summary>
        public static Function Ko;

        /// <summary>
        /// Guards Initialise, because its loaders append rather than clear. A second full run would
        /// duplicate every entry.
        /// </summary>
        private static bool isLoaded = false;

        public FulminiTipologie()
        {
        }

        /// <summary>
        /// Runs before the first access to any static member, so the lists exist, empty, even if
        /// Initialise is never called.
        /// </summary>
        static FulminiTipologie()
        {
            TipiSPDImpianto = new List<Tipologia>(); 
            
            TipiLPS = new List<Tipologia>(); 
            TipiLPL = new List<Tipologia>(); 
            TipiSuolo = new List<Tipologia>(); 
            MisureAntincendioZona = new List<Tipologia>();

            TipiCablaggio = new List<Tipologia>(); 
            TipiCablaggioCircuito = new List<Tipologia>();
            TipiSchermo = new List<Tipologia>(); 
            TensioniTenuta = new List<Tipologia>(); 
            ProtezioniLinea = new List<Tipologia>(); 
            TipiSPDLinea = new List<Tipologia>();
            TipiSistema = new List<Tipologia>();
            TipiLunghezzaCircuito = new List<Tipologia>();

            ClassiSPD = new List<Tipologia>(); 
            FunzionamentiSPD = new List<Tipologia>();

            CoefficientiCalateLPS = new List<Tipologia>(); 

            MiglioriePriority = new List<MiglioriaPriority>();

            ImpedenzeDiTerra = new List<ImpedenzaDiTerra>();

            TipiPoli = new List<Tipologia>();
            MaterialiIsolanti = new List<Tipologia>();

            isLoaded = false;
        }

        /// <summary>
        /// Reads ApplicationInfo.ApplicationLanguage only on the first successful call. Once
        /// isLoaded is true, later language changes leave the loaded lists as they are. If any
        /// LoadXml throws part-way, isLoaded stays false while earlier lists keep their entries, so
        /// calling again appends those entries a second time.
        /// </summary>
        public static void Initialise()
        {
            if (!isLoaded)
            {
                // Ko is built from the default resource set in both language branches.
                Ko = new Function(Resources.ExtFiles.ValoriKo);
                // Reused for the two object lists below; each LoadXml call replaces the previous
                // document.
                XmlDocument xmlDocument = new XmlDocument();
                if (ApplicationInfo.ApplicationLanguage == ApplicationLanguage.EN)
                {
                    LoadTipologie(Resources.ExtFilesEN.TipiSPDImpianto, TipiSPDImpianto);
                    LoadTipologie(Resources.ExtFilesEN.TipiLPS, TipiLPS);
                    LoadTipologie(Resources.ExtFilesEN.TipiLPL, TipiLPL);
                    LoadTipologie(Resources.ExtFilesEN.TipiSuolo, TipiSuolo);
                    LoadTipologie(Resources.ExtFilesEN.MisureAntincendioZona, MisureAntincendioZona);

                    LoadTipologie(Resources.ExtFilesEN.TipiCablaggio, TipiCablaggio);
                    LoadTipologie(Resources.ExtFilesEN.TipiCablaggioCircuito, TipiCablaggioCircuito);
                    LoadTipologie(Resources.ExtFilesEN.TipiSchermo, TipiSchermo);
                    LoadTipologie(Resources.ExtFilesEN.TensioniTenuta, TensioniTenuta);
                    LoadTipologie(Resources.ExtFilesEN.ProtezioniLinea, ProtezioniLinea);
                    LoadTipologie(Resources.ExtFilesEN.TipiSPDLinea, TipiSPDLinea);
                    LoadTipologie(Resources.ExtFilesEN.TipiSistema, TipiSistema);
                    LoadTipologie(Resources.ExtFilesEN.TipiLunghezzaCircuito, TipiLunghezzaCircuito);

                    LoadTipologie(Resources.ExtFilesEN.ClassiSPD, ClassiSPD);
                    LoadTipologie(Resources.ExtFilesEN.FunzionamentiSPD, FunzionamentiSPD);

                    LoadTipologie(Resources.ExtFilesEN.CoefficientiCalateLPS, CoefficientiCalateLPS);

                    LoadTipologie(Resources.ExtFilesEN.TipiPoli, TipiPoli);
                    LoadTipologie(Resources.ExtFilesEN.MaterialiIsolanti, MaterialiIsolanti);

                    // Every child node of the root element becomes one MiglioriaPriority, added in
                    // document order. Each is loaded with ApplicationInfo.FileVersion.
                    xmlDocument.LoadXml(Resources.ExtFilesEN.MiglioriePriority);
                    foreach (XmlNode xmlNode  in xmlDocument.DocumentElement.ChildNodes)
                    {
                        MiglioriaPriority miglioriaPriority = new MiglioriaPriority();
                        miglioriaPriority.Load(xmlNode, ApplicationInfo.FileVersion);
                        MiglioriePriority.Add(miglioriaPriority);
                    }

                    // Follows the same pattern as MiglioriePriority: one ImpedenzaDiTerra per
                    // child node, loaded with the file version.
                    xmlDocument.LoadXml(Resources.ExtFilesEN.ImpedenzeDiTerra);
                    foreach (XmlNode xmlNode in xmlDocument.DocumentElement.ChildNodes)
                    {
                        ImpedenzaDiTerra impedenza = new ImpedenzaDiTerra();
                        impedenza.Load(xmlNode, ApplicationInfo.FileVersion);
                        ImpedenzeDiTerra.Add(impedenza);
                    }
                }
                else
                {
                    // Taken for every language other than EN.
                    LoadTipologie(Resources.ExtFiles.TipiSPDImpianto, TipiSPDImpianto);
                    LoadTipologie(Resources.ExtFiles.TipiLPS, TipiLPS);
                    LoadTipologie(Resources.ExtFiles.TipiLPL, TipiLPL);
                    LoadTipologie(Resources.ExtFiles.TipiSuolo, TipiSuolo);
                    LoadTipologie(Resources.ExtFiles.MisureAntincendioZona, MisureAntincendioZona);

                    LoadTipologie(Resources.ExtFiles.TipiCablaggio, TipiCablaggio);
                    LoadTipologie(Resources.ExtFiles.TipiCablaggioCircuito, TipiCablaggioCircuito);
                    LoadTipologie(Resources.ExtFiles.TipiSchermo, TipiSchermo);
                    LoadTipologie(Resources.ExtFiles.TensioniTenuta, TensioniTenuta);
                    LoadTipologie(Resources.ExtFiles.ProtezioniLinea, ProtezioniLinea);
                    LoadTipologie(Resources.ExtFiles.TipiSPDLinea, TipiSPDLinea);
                    LoadTipologie(Resources.ExtFiles.TipiSistema, TipiSistema);
                    LoadTipologie(Resources.ExtFiles.TipiLunghezzaCircuito, TipiLunghezzaCircuito);

                    LoadTipologie(Resources.ExtFiles.ClassiSPD, ClassiSPD);
                    LoadTipologie(Resources.ExtFiles.FunzionamentiSPD, FunzionamentiSPD);

                    LoadTipologie(Resources.ExtFiles.CoefficientiCalateLPS, CoefficientiCalateLPS);

                    LoadTipologie(Resources.ExtFiles.TipiPoli, TipiPoli);
                    LoadTipologie(Resources.ExtFiles.MaterialiIsolanti, MaterialiIsolanti);

                    xmlDocument.LoadXml(Resources.ExtFiles.MiglioriePriority);
                    foreach (XmlNode xmlNode in xmlDocument.DocumentElement.ChildNodes)
                    {
                        MiglioriaPriority miglioriaPriority = new MiglioriaPriority();
                        miglioriaPriority.Load(xmlNode, ApplicationInfo.FileVersion);
                        MiglioriePriority.Add(miglioriaPriority);
                    }

                    xmlDocument.LoadXml(Resources.ExtFiles.ImpedenzeDiTerra);
                    foreach (XmlNode xmlNode in xmlDocument.DocumentElement.ChildNodes)
                    {
                        ImpedenzaDiTerra impedenza = new ImpedenzaDiTerra();
                        impedenza.Load(xmlNode, ApplicationInfo.FileVersion);
                        ImpedenzeDiTerra.Add(impedenza);
                    }
                }

                // Set only after every resource has been parsed without an exception.
                isLoaded = true;
            }
        }

        public static void Closedown()
        {
        }

        /// <summary>
        /// Assumes TelaiConstants.CodiceLPSNA &lt; CodiceLPS1 &lt; CodiceLPS2, since the bands are
        /// tested in that order. For a six-entry TipiSPDLinea [a0..a5]: a code between NA and LPS1
        /// yields [a5, a0, a2, a4], and a code at or above LPS2 yields [a4, a3, a5]. A null tipoLPS
        /// throws on the Codice read.
        /// </summary>
        public static List<Tipologia> GetSPDLineaFromLPS(Tipologia tipoLPS)
        {
            List<Tipologia> list = new List<Tipologia>();

            // Codes below CodiceLPSNA get every entry. The result is a new list, so a caller can
            // change it without touching the shared one.
            if (tipoLPS.Codice < TelaiConstants.CodiceLPSNA)
                list.AddRange(TipiSPDLinea);
            else if (tipoLPS.Codice < TelaiConstants.CodiceLPS1)
            {
                // Keeps the even-index entries.
                for (int i = 0; i < TipiSPDLinea.Count; i += 2)
                    list.Add(TipiSPDLinea[i]);
                // Puts the last entry in front of the filtered ones. With an empty TipiSPDLinea
                // this index is -1 and the call throws.
                list.Insert(0, TipiSPDLinea[TipiSPDLinea.Count - 1]);
            }
            else
                if (tipoLPS.Codice < TelaiConstants.CodiceLPS2)
            {
                // Keeps the odd-index entries, from index 1.
                for (int i = 1; i < TipiSPDLinea.Count; i += 2)
                    list.Add(TipiSPDLinea[i]);
                list.Insert(0, TipiSPDLinea[TipiSPDLinea.Count - 1]);
            }
            else
            {
                // Keeps the odd-index entries from index 3, which skips index 1.
                for (int i = 3; i < TipiSPDLinea.Count; i += 2)
                    list.Add(TipiSPDLinea[i]);
                // Uses the second-to-last entry as the leading item instead of the last. This
                // needs at least two entries, or the index is negative and the call throws.
                list.Insert(0, TipiSPDLinea[TipiSPDLinea.Count - 2]);
            }

            return list;
        }

        /// <summary>
        /// Appends to the given list without clearing it. Every direct child node of the root
        /// element is handed to Tipologia.Load, and that includes any XML comment nodes. Malformed
        /// XML makes LoadXml throw before anything is added for that resource.
        /// </summary>
        private static void LoadTipologie(string xmlString, List<Tipologia> tipologie)
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(xmlString);
            foreach (XmlNode xmlNode in xmlDocument.DocumentElement.ChildNodes)
            {
                Tipologia pipologia = new Tipologia();
                pipologia.Load(xmlNode);
                tipologie.Add(pipologia);
            }
        }
    }
}
