/*
 * Holds loss parameters in the RT1 to RT4 groups for a Struttura and derives totals by summing
 * values over that structure's zones. The NtL1, NtL2, CtL3 and CtL4 getters walk struttura.Zone
 * and read each zona.Perdite, so the Struttura and its zones must be in place before they are
 * called. Clone, Copy, Save and Load each handle the same set of instance fields. The static
 * OREANNO and RtL values are shared by every instance.
 */
using Applicazione.Utility;


namespace Applicazione.Common.V6
{
    public class Perdite
    {
        /// <summary>
        /// 24 × 365 = 8760 hours. It is static and not readonly, so an assignment anywhere changes
        /// it for all later readers, including the constructor's default for teL1.
        /// </summary>
        public static double OREANNO = 8760;

        // 26/09/2011 L valori di RtL1 ed RtL3 vengono valorizzati da rischiocalcos
        // in concomitanza alla propagazione della misura di sicurezza a tutte le zone
        //
        // Può accadere però che a seguito di una modifica strutturale (aggiunta di una nuova zona
        // oppure cancellazione di una zona esistente) le misure di sicurezza non vengano valorizzate
        // automaticamente.
        // Per non sballare RT1R in tali situazioni imponiamo di RtL1 = 0 ed RtL3 = 0 in fase di
        // inizializzazione, pertanto in tutte le tabelle RT restituirà 0
        // Le perdite verranno calcolate e aggiornate in tabella solo quando l'utente sceglie una
        // misura di sicurezza in uno dei combo dll'interfaccia di editing delle perdite.

        public static double RtL1 = 0;
        /// <summary>
        /// Unlike RtL1 and RtL3, this starts at 0.01. All three are static fields, so a value set
        /// through any instance or class reference applies everywhere.
        /// </summary>
        public static double RtL2 = 0.01;
        public static double RtL3 = 0;

        // struttura
        Struttura struttura; 
        
        // probabilità
        bool propagazioneAmbienteCircostanteL1;
        bool propagazioneAmbienteCircostanteL4;

        // RT1
        double ltInternaL1;
        double ltEsternaL1;
        double lfL1;
        double loL1;
        double lfeL1;
        double teL1;
        OriginiPersoneTotali originePersoneTotaliL1;
        int ntL1Manual;

        // RT2
        double lfL2;
        double loL2;

        // RT3
        double lfL3;

        // RT4
        double ltL4;
        double lfL4;
        double loL4;
        double lfeL4;
        double ceL4;

        // calcoli attivati
        bool calcoloR1 = false, calcoloR2 = false, calcoloR3 = false, calcoloR4 = false;

        /// <summary>
        /// Only the listed fields get defaults. lfeL1, lfeL4, ceL4 and ntL1Manual stay 0, and
        /// originePersoneTotaliL1 stays AUTOMATICO because that is the enum's first member, value
        /// 0.
        /// </summary>
        public Perdite(Struttura struttura)
        {
            ltInternaL1 = 0;
            ltEsternaL1 = 0.01;
            lfL1 = 0.1;
            loL1 = 1;
            teL1 = OREANNO;

            lfL2 = 0.1;
            loL2 = 1;

            lfL3 = 0.1;

            ltL4 = 0.01;
            lfL4 = 0.1;
            loL4 = 1;

            this.struttura = struttura;
        }

        public Struttura Struttura
        {
            get { return struttura; }
            set { struttura = value; }
        }

        public OriginiPersoneTotali OriginePersoneTotaliL1
        {
            get { return originePersoneTotaliL1; }
            set { originePersoneTotaliL1 = value; }
        }

        public int NtL1Manual
        {
            get { return ntL1Manual; }
            set { ntL1Manual = value; }
        }

        public bool PropagazioneAmbienteCircostanteL1
        {
            get { return propagazioneAmbienteCircostanteL1; }
            set { propagazioneAmbienteCircostanteL1 = value; }
        }

        public bool PropagazioneAmbienteCircostanteL4
        {
            get { return propagazioneAmbienteCircostanteL4; }
            set { propagazioneAmbienteCircostanteL4 = value; }
        }

        public double LtInternaL1
        {
            get { return ltInternaL1; }
            set { ltInternaL1 = value; }
        }

        public double LtEsternaL1
        {
            get { return ltEsternaL1; }
            set { ltEsternaL1 = value; }
        }

        public double LfL1
        {
            get { return lfL1; }
            set { lfL1 = value; }
        }

        public double LoL1
        {
            get { return loL1; }
            set { loL1 = value; }
        }

        public double LfeL1
        {
            get { return lfeL1; }
            set { lfeL1 = value; }
        }

        public double TeL1
        {
            get { return teL1; }
            set { teL1 = value; }
        }

        public double LfL2
        {
            get { return lfL2; }
            set { lfL2 = value; }
        }

        public double LoL2
        {
            get { return loL2; }
            set { loL2 = value; }
        }

        public double LfL3
        {
            get { return lfL3; }
            set { lfL3 = value; }
        }

        public double LtL4
        {
            get { return ltL4; }
            set { ltL4 = value; }
        }

        public double LfL4
        {
            get { return lfL4; }
            set { lfL4 = value; }
        }

        public double LoL4
        {
            get { return loL4; }
            set { loL4 = value; }
        }

        public double LfeL4
        {
            get { return lfeL4; }
            set { lfeL4 = value; }
        }

        public double CeL4
        {
            get { return ceL4; }
            set { ceL4 = value; }
        }

        /// <summary>
        /// The "G" format uses the current culture, so the decimal separator can vary.
        /// </summary>
        public string CeL4Txt
        {
            get
            {
                double d = CeL4;
                return d.ToString("G");
            }
        }

        
        /// <summary>
        /// Reads the origin choice and the manual count from struttura.Perdite, not from this
        /// instance's own fields, so every Perdite tied to the same Struttura follows the
        /// structure-level setting. When automatic, zones with NzL1 of 10 and 5 give 15, and an
        /// empty zone list gives 0. A null struttura throws NullReferenceException.
        /// </summary>
        public int NtL1
        {
            get
            {
                if (struttura.Perdite.OriginePersoneTotaliL1 == OriginiPersoneTotali.AUTOMATICO)
                {
                    int nz = 0;
                    foreach (Zona zona in struttura.Zone)
                    {
                        nz += zona.Perdite.NzL1;
                    }

                    return nz;
                }
                else
                {
                    return struttura.Perdite.NtL1Manual;
                }
            }
        }

        /// <summary>
        /// No manual option here: the result is always the sum of NzL2 over the zones, and 0 when
        /// there are none.
        /// </summary>
        public int NtL2
        {
            get
            {
                int nz = 0;
                foreach (Zona zona in struttura.Zone)
                    nz += zona.Perdite.NzL2;

                return nz;
            }
        }

        public string CtL3Txt
        {
            get
            {
                double d = CtL3;
                return d.ToString("G");
            }
        }

        /// <summary>
        /// Sums CzL3 over every zone; with no zones the total is 0.
        /// </summary>
        public double CtL3
        {
            get
            {
                double ctL3 = 0;
                foreach (Zona zona in struttura.Zone)
                    ctL3 += zona.Perdite.CzL3;

                return ctL3;
                
            }
        }

        public string CtL4Txt
        {
            get
            {
                return CtL4.ToString("G");
            }
        }

        /// <summary>
        /// For each zone, four cost terms are always added and ceL4 only when that zone's own
        /// propagation flag is set. Example: a zone with 100, 50, 0, 20 and ceL4 30 adds 200 with
        /// the flag and 170 without it.
        /// </summary>
        public double CtL4
        {
            get
            {
                double ctL4 = 0;
                foreach (Zona zona in struttura.Zone)
                {
                    ctL4 += zona.Perdite.CaL4 + zona.Perdite.CbL4 +
                        zona.Perdite.CcL4 + zona.Perdite.CsL4;
                    if (zona.Perdite.propagazioneAmbienteCircostanteL4) ctL4 += zona.Perdite.ceL4;
                }

                return ctL4;
            }
        }

        public bool CalcoloR1
        {
            get { return calcoloR1; }
            set { calcoloR1 = value; }
        }

        public bool CalcoloR2
        {
            get { return calcoloR2; }
            set { calcoloR2 = value; }
        }

        public bool CalcoloR3
        {
            get { return calcoloR3; }
            set { calcoloR3 = value; }
        }

        public bool CalcoloR4
        {
            get { return calcoloR4; }
            set { calcoloR4 = value; }
        }

        /// <summary>
        /// The clone is built on the same Struttura reference, and Copy then overwrites the
        /// constructor defaults with this instance's values.
        /// </summary>
        public Perdite Clone()
        {
            Perdite clone = new Perdite(Struttura);
            clone.Copy(this);
            return clone;
        }

        /// <summary>
        /// Overwrites every instance field except struttura. It is virtual, so an override can copy
        /// further fields.
        /// </summary>
        public virtual void Copy(Perdite perdite)
        {
            ltInternaL1 = perdite.ltInternaL1;
            ltEsternaL1 = perdite.ltEsternaL1;
            lfL1 = perdite.lfL1;
            loL1 = perdite.loL1;
            lfeL1 = perdite.lfeL1;
            teL1 = perdite.teL1;
            originePersoneTotaliL1 = perdite.originePersoneTotaliL1;
            ntL1Manual = perdite.ntL1Manual;

            lfL2 = perdite.lfL2;
            loL2 = perdite.loL2;

            lfL3 = perdite.lfL3;

            ltL4 = perdite.ltL4;
            lfL4 = perdite.lfL4;
            loL4 = perdite.loL4;
            lfeL4 = perdite.lfeL4;
            ceL4 = perdite.ceL4;

            calcoloR1 = perdite.calcoloR1;
            calcoloR2 = perdite.calcoloR2;
            calcoloR3 = perdite.calcoloR3;
            calcoloR4 = perdite.calcoloR4;
            propagazioneAmbienteCircostanteL1 = perdite.propagazioneAmbienteCircostanteL1;
            propagazioneAmbienteCircostanteL4 = perdite.propagazioneAmbienteCircostanteL4;
        }

        /// <summary>
        /// Values follow declaration order, AUTOMATICO = 0 and MANUALE = 1. Save stores these
        /// integers, so reordering the members would change how existing saved data is read.
        /// </summary>
        public enum OriginiPersoneTotali
        {
            AUTOMATICO,
            MANUALE
        }

        /// <summary>
        /// Each field is written under its own name, and Load reads the same names back. Renaming
        /// an entry on only one side means it will not round-trip.
        /// </summary>
        public virtual void Save(System.Xml.XmlNode xmlNode)
        {
            // RT1
            Utility.XmlUtility.AddNode(xmlNode, "LtInternaL1", ltInternaL1);
            Utility.XmlUtility.AddNode(xmlNode, "LtEsternaL1", ltEsternaL1);
            Utility.XmlUtility.AddNode(xmlNode, "LfL1", lfL1);
            Utility.XmlUtility.AddNode(xmlNode, "LoL1", loL1);
            Utility.XmlUtility.AddNode(xmlNode, "LfeL1", lfeL1);
            Utility.XmlUtility.AddNode(xmlNode, "TeL1", teL1);
            // Stored as its integer value; Load casts it back to the enum.
            Utility.XmlUtility.AddNode(xmlNode, "OriginePersoneTotaliL1", (int)originePersoneTotaliL1);
            Utility.XmlUtility.AddNode(xmlNode, "NtL1Manual", ntL1Manual);

            // RT2
            Utility.XmlUtility.AddNode(xmlNode, "LfL2", lfL2);
            Utility.XmlUtility.AddNode(xmlNode, "LoL2", loL2);

             // RT3
            Utility.XmlUtility.AddNode(xmlNode, "LfL3", lfL3);
            
            // RT4
            Utility.XmlUtility.AddNode(xmlNode, "LtL4", ltL4);
            Utility.XmlUtility.AddNode(xmlNode, "LfL4", lfL4);
            Utility.XmlUtility.AddNode(xmlNode, "LoL4", loL4);
            Utility.XmlUtility.AddNode(xmlNode, "LfeL4", lfeL4);
            Utility.XmlUtility.AddNode(xmlNode, "CeL4", ceL4);

            Utility.XmlUtility.AddNode(xmlNode, "CalcoloR1", calcoloR1);
            Utility.XmlUtility.AddNode(xmlNode, "CalcoloR2", calcoloR2);
            Utility.XmlUtility.AddNode(xmlNode, "CalcoloR3", calcoloR3);
            Utility.XmlUtility.AddNode(xmlNode, "CalcoloR4", calcoloR4);

            Utility.XmlUtility.AddNode(xmlNode, "PropagazioneAmbienteCircostanteL1", propagazioneAmbienteCircostanteL1);
            Utility.XmlUtility.AddNode(xmlNode, "PropagazioneAmbienteCircostanteL4", propagazioneAmbienteCircostanteL4);
        }

        public virtual void Load(System.Xml.XmlNode xmlNode)
        {
            // RT1
            ltInternaL1 = Utility.XmlUtility.GetDouble(xmlNode, "LtInternaL1");
            ltEsternaL1 = Utility.XmlUtility.GetDouble(xmlNode, "LtEsternaL1");
            lfL1 = Utility.XmlUtility.GetDouble(xmlNode, "LfL1");
            loL1 = Utility.XmlUtility.GetDouble(xmlNode, "LoL1");
            lfeL1 = Utility.XmlUtility.GetDouble(xmlNode, "LfeL1");
            // Falls back to 24 * 365 = 8760, the same value the constructor takes from OREANNO.
            teL1 = Utility.XmlUtility.GetDouble(xmlNode, "TeL1", (24 * 365));
            // Falls back to MANUALE, whereas a newly constructed instance starts as AUTOMATICO.
            // Data without this entry therefore loads as manual and uses NtL1Manual.
            originePersoneTotaliL1 = (OriginiPersoneTotali)Utility.XmlUtility.GetInt(xmlNode, "OriginePersoneTotaliL1", (int)OriginiPersoneTotali.MANUALE);
            ntL1Manual = Utility.XmlUtility.GetInt(xmlNode, "NtL1Manual");

            // RT2
            lfL2 = Utility.XmlUtility.GetDouble(xmlNode, "LfL2");
            loL2 = Utility.XmlUtility.GetDouble(xmlNode, "LoL2");

            // RT3
            lfL3 = Utility.XmlUtility.GetDouble(xmlNode, "LfL3");

            // RT4
            ltL4 = Utility.XmlUtility.GetDouble(xmlNode, "LtL4");
            lfL4 = Utility.XmlUtility.GetDouble(xmlNode, "LfL4");
            loL4 = Utility.XmlUtility.GetDouble(xmlNode, "LoL4");
            lfeL4 = Utility.XmlUtility.GetDouble(xmlNode, "LfeL4");
            ceL4 = Utility.XmlUtility.GetDouble(xmlNode, "CeL4");

            
            calcoloR1 = Utility.XmlUtility.GetBool(xmlNode, "CalcoloR1");
            calcoloR2 = Utility.XmlUtility.GetBool(xmlNode, "CalcoloR2");
            calcoloR3 = Utility.XmlUtility.GetBool(xmlNode, "CalcoloR3");
            calcoloR4 = Utility.XmlUtility.GetBool(xmlNode, "CalcoloR4");

            // Both propagation flags fall back explicitly to false, which matches a new instance.
            // While the L4 flag is false, CtL4 skips this zone's ceL4.
            propagazioneAmbienteCircostanteL1 = Utility.XmlUtility.GetBool(xmlNode, "PropagazioneAmbienteCircostanteL1", false);
            propagazioneAmbienteCircostanteL4 = Utility.XmlUtility.GetBool(xmlNode, "PropagazioneAmbienteCircostanteL4", false);
        }
    }
}
