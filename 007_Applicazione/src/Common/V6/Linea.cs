/*
 * Models one line of a structure and turns its settings, components and the installations linked
 * to it into numbers and RTF formula text. The constructor ties a new line to one Struttura and
 * seeds it with a StrutturaLinea and a TrattoInterrato; Load and Copy clear that list and rebuild
 * it. The numeric getters (NL, NI, CLI, PLD, PU, RUp and the rest) are worked out again on every
 * read from the components, the chosen Tipologia entries and those Impianti of the owning
 * Struttura whose Linea is this object, so nothing is cached. Most values also come as a _RTF
 * text, a _Sigla symbol and a _Formula that appends the formulas of the values it is built from.
 * Save writes an XML node that Load reads back.
 */
using Solrozo.Base;
using Solrozo.ControlStyles;
using Applicazione.Helpers;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Applicazione.Common.V6
{
    /// <summary>
    /// Holds a single Struttura reference, and the numbering and every per-installation value run
    /// through it. NumeroLinea finds this object in Struttura.Linee, and Impianti, PLD, PLI, PV, PW
    /// and PZ filter Struttura.Impianti by comparing each Linea with this instance. A Linea filled
    /// by Copy is therefore a separate object and is not matched by the installations that point at
    /// its source.
    /// </summary>
    public class Linea : Applicazione.Interface.ILinea
    {
        public enum Ambienti
        {
            RURALE,
            SUBURBANO,
            URBANO,
            URBANO_EDIFICI_ALTI
        }

        /// <summary>
        /// Set to a new GUID string by the constructor and replaced by the Id setter or by Load;
        /// Copy leaves it unchanged, so a copied line keeps its own id.
        /// </summary>
        private string id = string.Empty;

        #region ILinea MemberS

        private string denominazione = string.Empty;
        private Enums.TipiLinea tipoLinea;
        /// <summary>
        /// Defaults to the first entry of ProtezioniLinea, or null when that list is empty. CLD,
        /// CLI, ProtezioneRelazione and Save read members of it without a null check.
        /// </summary>
        private Tipologia protezione = Applicazione.Biz.FulminiTipologie.ProtezioniLinea.FirstOrDefault();
        /// <summary>
        /// Defaults to the first entry of TipiSPDLinea, or null when that list is empty.
        /// SPDRelazione, MisureAdottate, PEB and Save read members of it without a null check.
        /// </summary>
        private Tipologia tipoSPD = Applicazione.Biz.FulminiTipologie.TipiSPDLinea.FirstOrDefault();
        private MisureProtezioneLinea misureProtezione = new MisureProtezioneLinea();
        /// <summary>
        /// The order of this list matters: ExportToImage draws the components left to right in this
        /// order, CLI uses the first Tratto found, and the Tratti-based formulas list their parts
        /// in this order.
        /// </summary>
        private List<ComponenteLinea> componentiLinea = new List<ComponenteLinea>();

        #endregion

        /// <summary>
        /// Must be set before NumeroLinea or any per-installation getter is read, since those
        /// dereference it directly.
        /// </summary>
        private Struttura struttura;

        public Linea(Struttura struttura)
        {
            // A fresh GUID per construction keeps ids unique among new lines; Load overwrites it
            // with the stored id.
            this.id = Guid.NewGuid().ToString();
            this.struttura = struttura;

            // Every new line starts with two components, the line data first and one buried
            // stretch second, so NumeroTratti is 1 until components are added or removed.
            componentiLinea.Add(new StrutturaLinea(this) { Denominazione = Applicazione.Language.ResStringhe.DatiLinea });
            componentiLinea.Add(new TrattoInterrato(this) { Denominazione = Applicazione.Language.ResStringhe.Tratto1 });
        }

        #region ILinea Membri di

        public MisureProtezioneLinea MisureProtezione
        {
            get { return misureProtezione; }
            set { misureProtezione = value; }
        }

        public Struttura Struttura
        {
            get { return struttura; }
            set { struttura = value; }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Denominazione
        {
            get { return denominazione; }
            set { denominazione = value; }
        }

        public string DenominazioneFull
        {
            // Joins the position-based number and the user name with " - "; both parts are worked
            // out on each read, so the text changes when lines are reordered or renamed.
            get { return string.Format("{0} - {1}", NumeroLinea, this.Denominazione); }
        }

        public Enums.TipiLinea TipoLinea
        {
            get { return tipoLinea; }
            set { tipoLinea = value; }
        }

        public Tipologia Protezione
        {
            get { return protezione; }
            set { protezione = value; }
        }

        public Tipologia TipoSPD
        {
            get { return tipoSPD; }
            set { tipoSPD = value; }
        }

        public List<ComponenteLinea> ComponentiLinea
        {
            get { return componentiLinea; }
            set { componentiLinea = value; }
        }

        public StrutturaAdiacente StrutturaAdiacente
        {
            // Finds the first component whose ComponenteType is STRUTTURA_ADIACENTE and casts it
            // with as, so the result is null when there is none or when the object under that type
            // is not a StrutturaAdiacente. Callers such as NLNDJ, RUp and the Get…_Formula methods
            // test for that null before they use it.
            get { return this.ComponentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE) as StrutturaAdiacente; }
        }

        public List<Tratto> Tratti
        {
            get
            {
                // Builds a new list on each read, keeping the order of componentiLinea; changing
                // the returned list does not change the line.
                List<Tratto> retval = new List<Tratto>();
                foreach (ComponenteLinea t in componentiLinea.FindAll(t => t is Tratto))
                    retval.Add(t as Tratto);

                return retval;
            }
        }

        public string NumeroLinea
        {
            // Formats the 1-based position of this object in Struttura.Linee into the LineaSigla
            // resource, so the third line gets 3. A line missing from that list has IndexOf -1 and
            // is shown as 0.
            get { return string.Format(Applicazione.Language.ResStringhe.LineaSigla, struttura.Linee.IndexOf(this) + 1); }
        }

        public string TipoLineaTxt
        {
            get {
                // DescrizioneTipiLinea holds one description per TipiLinea value, split on '|'.
                // The numeric value of tipoLinea picks the segment: value 2 reads the third
                // segment. The resource must therefore have at least as many segments as the
                // highest enum value plus one, or the index throws.
                var splittedStrings = Applicazione.Language.ResStringhe.DescrizioneTipiLinea.Split('|');

                return splittedStrings[(int)tipoLinea];
            }           
        }

        public string SPDRelazione
        {
            get { return tipoSPD.Descrizione; }
        }

        public double PTU
        {
            get { return this.misureProtezione.PTU; }
        }

        public string PTU_RTF
        {
            get { return Applicazione.Helpers.Helper.ToRtf(this.PTU); }
        }

        public string PTUTxt
        {
            get { return this.misureProtezione.PTUTxt; }
        }

        public string MisureProtezioniTxt
        {
            get { return this.misureProtezione.MisureProtezioniContattoPassoTxt; }
        }

        public string TrasformatoreRelazione
        {
            // Reports presence only when a component of type TRASFORMATORE exists and is really a
            // Trasformatore object; otherwise it shows the absent text.
            get { return ComponentiLinea.Find(t => t.ComponenteType == ComponenteLinea.ComponenteTypes.TRASFORMATORE) is Trasformatore ? Applicazione.Language.ResStringheRelazione.TrasformatorePresente : Applicazione.Language.ResStringheRelazione.TrasformatoreAssente; }
        }

        public string ProtezioneRelazione
        {
            get { return this.protezione.Descrizione; }
        }

        private LabelControl LineaSeparatrice
        {
            get
            {
                // Builds a new separator label on each read, with a fixed size and the shared
                // separator image, because each control can belong to only one parent panel in
                // ExportToImage.
                LabelControl lc = new LabelControl { AutoSizeMode = LabelAutoSizeMode.Default, Size = new Size(98, 154) };
                lc.Appearance.Image = Applicazione.ResVarie.Separatore;

                return lc;
            }
        }

        public bool MisureAdottate
        {
            get
            {
                // The line counts as protected when the measures object reports some measure, or
                // failing that when the chosen SPD type has a Codice other than 0. With
                // NessunaMisura true and TipoSPD code 0 the result is false.
                bool retval = false;

                if (!misureProtezione.NessunaMisura)
                    retval = true;

                if (!retval)
                    if (tipoSPD.Codice != 0) retval = true;

                return retval;
            }
        }

        public int NumeroTratti
        {
            get { return Tratti.Count; }
        }

        public string StrutturaAdiacentePresenteTxt
        {
            get { return StrutturaAdiacente != null ? Applicazione.Language.ResStringheRelazione.Presente : Applicazione.Language.ResStringheRelazione.Assente; }
        }

        public double LunghezzaTotale
        {
            // Adds up the Lunghezza of every Tratto; with no Tratto the sum is 0.
            get { return Tratti.Sum(t => t.Lunghezza); }
        }

        public string SchermaturaPresenteTxt
        {
            // Shows the present text as soon as any single Tratto has its shielding present, even
            // if the others have none.
            get { return Tratti.Find(t => t.Schermatura.Presente) != null ? Applicazione.Language.ResStringheRelazione.Presente : Applicazione.Language.ResStringheRelazione.Assente; }
        }

        #endregion

        #region GetImage

        public void ExportToImage(string fileName)
        {
            // The panel exists only to be drawn to a bitmap. Disposing it at the end of the using
            // block also disposes the labels added to it.
            using (PanelControl pc = new PanelControl())
            {
                // Lays the components out left to right. Each gets a 5-pixel gap before it and
                // sits at y 5, and after every component but the last a separator is placed at y
                // 0, starting where that component ends. With two components 100 and 120 wide, the
                // first goes at x 5, the separator at x 105, the second at x 110, and the panel
                // becomes 230 wide. Its height is the height of the last component.
                int locX = 0;
                for (int i = 0; i < ComponentiLinea.Count; ++i)
                {
                    locX += 5;
                    LabelControl lcCompone = ComponentiLinea[i].GetImage();
                    pc.Controls.Add(lcCompone);
                    lcCompone.Location = new Point(locX, 5);

                    // Only the last component sets the panel size. With an empty component list
                    // the loop never runs and the panel keeps the size it was created with.
                    if (i < ComponentiLinea.Count - 1)
                    {
                        LabelControl lcS = LineaSeparatrice;
                        pc.Controls.Add(lcS);
                        locX += lcCompone.Size.Width;
                        lcS.Location = new Point(locX, 0);
                    }
                    else
                        pc.Size = new System.Drawing.Size(locX + lcCompone.Width, lcCompone.Height);
                }

                // The bitmap takes the panel size, and DrawToBitmap renders the whole panel with
                // its child labels into it before it is saved as PNG to fileName.
                using (Bitmap bmp = new Bitmap(pc.Width, pc.Height))
                {
                    pc.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                    bmp.Save(fileName, System.Drawing.Imaging.ImageFormat.Png);
                }
            }
        }

        #endregion

        #region XmlSerialize

        public void Copy(Linea ln)
        {
            // Copies the scalar fields and shares the same Tipologia objects with the source.
            // Measures are copied into this line's own MisureProtezioneLinea instead of replacing
            // the reference. id and struttura are not touched.
            this.denominazione = ln.denominazione;
            this.tipoLinea = ln.tipoLinea;
            this.protezione = ln.protezione;
            this.tipoSPD = ln.tipoSPD;
            this.misureProtezione.Copy(ln.misureProtezione);

            // Components are rebuilt rather than shared: each one is created again with this line
            // as its owner, filled from the source, and given the source component's Id.
            this.componentiLinea.Clear();
            foreach (ComponenteLinea cl in ln.componentiLinea)
            {
                // CreateInstanse picks the concrete class from ComponenteType, so the copy has the
                // same mix and order of component kinds as the source.
                ComponenteLinea cln = ComponenteLinea.CreateInstanse(cl.ComponenteType, this);
                
                cln.Copy(cl);
                // Id is assigned after Copy so that the source's Id is what remains, whatever Copy
                // itself sets.
                cln.Id = cl.Id;

                this.componentiLinea.Add(cln);
            }
        }

        public void Save(System.Xml.XmlNode xmlNode)
        {
            // Enums and Tipologia entries are written as integers (the enum value and the Codice),
            // which Load turns back into the enum and into list entries.
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Id", id);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Denominazione", denominazione);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "TipoLinea", (int)tipoLinea);

            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Protezione", protezione.Codice);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "TipoSPD", tipoSPD.Codice);

            // The measures write their values into the same node as the line's own fields rather
            // than into a child node, and misureProtezione.Load reads them from there.
            misureProtezione.Save(xmlNode);

            // Each component gets its own Componente child under a single ComponentiLinea node, in
            // list order, and Load reads them back in that order.
            System.Xml.XmlNode compNode = Applicazione.Utility.XmlUtility.CreateNode(xmlNode, "ComponentiLinea");
            foreach (ComponenteLinea cl in componentiLinea)
            {
                System.Xml.XmlNode componenteNode = Applicazione.Utility.XmlUtility.CreateNode(compNode, "Componente");
                cl.Save(componenteNode);
                compNode.AppendChild(componenteNode);
            }
            xmlNode.AppendChild(compNode);
        }

        public void Load(System.Xml.XmlNode xmlNode)
        {          
            // Load overwrites the id set by the constructor, so a loaded line keeps the identity
            // it was saved with.
            id = Applicazione.Utility.XmlUtility.GetString(xmlNode, "Id");
            denominazione = Applicazione.Utility.XmlUtility.GetString(xmlNode, "Denominazione");
            tipoLinea = (Enums.TipiLinea)Applicazione.Utility.XmlUtility.GetInt(xmlNode, "TipoLinea");

            // Protezione and TipoSPD are stored only as their Codice and resolved again here
            // against the FulminiTipologie lists. A TipoSPD code written by Save must therefore
            // still exist in its list; an unknown Protezione code keeps the current protection.
            protezione = Applicazione.Biz.FulminiTipologie.ProtezioniLinea.Find(x => x.Codice == Applicazione.Utility.XmlUtility.GetInt(xmlNode, "Protezione")) ?? protezione;
            tipoSPD = Applicazione.Biz.FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == Applicazione.Utility.XmlUtility.GetInt(xmlNode, "TipoSPD"));

            // Measures are loaded into the existing MisureProtezioneLinea object from the same
            // node that holds the line fields.
            misureProtezione.Load(xmlNode);

            // Clearing drops the two default components added by the constructor; if the node has
            // no ComponentiLinea child the line ends up with no components at all.
            componentiLinea.Clear();

            System.Xml.XmlNode compNode = xmlNode["ComponentiLinea"];
            if (compNode != null)
            {
                foreach (System.Xml.XmlNode componenteNode in compNode.ChildNodes)
                {
                    // Each Componente node must carry a Type integer, which chooses the concrete
                    // class through CreateInstanse before that component loads its own data.
                    ComponenteLinea cl = ComponenteLinea.CreateInstanse((ComponenteLinea.ComponenteTypes)Applicazione.Utility.XmlUtility.GetInt(componenteNode, "Type"), this);
                    cl.Load(componenteNode);
                    componentiLinea.Add(cl);
                }
            }

            // This runs after the components are loaded on purpose. When the line node has an
            // Ambiente value, it overwrites the Ambiente of every loaded Tratto, cast to
            // Tratto.Ambienti. With no Ambiente node each Tratto keeps what it loaded.
            if (xmlNode["Ambiente"] is System.Xml.XmlNode)
            {
                var ambiente = Applicazione.Utility.XmlUtility.GetInt(xmlNode, "Ambiente");

                foreach (Tratto t in this.componentiLinea.OfType<Tratto>())
                    t.Ambiente = (Tratto.Ambienti)ambiente;
            }
        }

        #endregion

        #region Relazione

        public double ADJ
        {
            get
            {
                // Returns the AD of the adjacent structure, or 0 when the line has none.
                double retval = 0;

                StrutturaAdiacente sa = this.componentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE) as StrutturaAdiacente;

                if (sa is StrutturaAdiacente)
                    retval = sa.AD;

                return retval;
            }
        }

        public string ADJ_RTF_DETTAGLIO
        {
            get
            {
                StrutturaAdiacente sa = this.componentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE) as StrutturaAdiacente;

                if (sa is StrutturaAdiacente)
                {
                    // Fills FormatVedi1_2_3 with the ADJ value in RTF, this line's name, the
                    // adjacent structure's name and the ADJ symbol. Without an adjacent structure
                    // the FormatNoADJ_RTF_DETTAGLIO text is used with the line name alone.
                    string retval =
                        string.Format(Applicazione.Language.ResStringhe.FormatVedi1_2_3, ADJ.ToRtf(), denominazione, sa.Denominazione, Applicazione.Language.ResSigle.SiglaADJ);

                    return retval;
                }
                else
                    return string.Format(Applicazione.Language.Common.ResLinea.FormatNoADJ_RTF_DETTAGLIO, denominazione);
            }
        }

        public double NL
        {
            // Sums NL over all Tratto components; with no Tratto it is 0.
            get { return this.ComponentiLinea.OfType<Tratto>().Sum(t => t.NL); }
        }
        public string NL_RTF
        {
            get
            {
                return this.NL.ToRtf();
            }
        }

        public double NLNDJ
        {
            get
            {
                // Adds the NDJ of the adjacent structure to NL when one exists. With NL 0.02 and
                // NDJ 0.01 the result is 0.03; without an adjacent structure it is NL alone.
                double retval = this.NL;

                if (this.StrutturaAdiacente is StrutturaAdiacente)
                    retval += this.StrutturaAdiacente.NDJ;

                return retval;
            }
        }

        public string NLNDJ_RTF
        {
            get { return this.NLNDJ.ToRtf(); }
        }

        public double NI
        {
            get { return this.ComponentiLinea.OfType<Tratto>().Sum(tratto => tratto.NI); }
        }
        public string NI_RTF
        {
            get
            {
                return this.NI.ToRtf();
            }
        }

        public double CLD
        {
            get { return this.protezione.Valore; }
        }

        public string CLD_RTF
        {
            get
            {
                return this.CLD.ToRtf();
            }
        }

        public double CLI
        {
            get
            {
                // Codes 1 to 3 return fixed values and unknown codes return 0. Code 0 looks only
                // at the first Tratto in component order. Unshielded gives 1. Shielded but not
                // bonded to the equipotential bar gives 0.5 for a TrattoInterrato and 1 for any
                // other Tratto. Shielded and bonded gives 0.
                switch (this.protezione.Codice)
                {
                    case 0:
                        // With no Tratto at all, code 0 gives 0.
                        Tratto t = this.componentiLinea.Find(c => c is Tratto) as Tratto;
                        if (t is Tratto)
                            return !t.Schermatura.Presente ? 1 : (!t.Schermatura.ConnessoBarraEquipotenziale ? (t is TrattoInterrato ? 0.5 : 1) : 0);
                        else
                            return 0;
                    case 1: return 0.3;
                    case 2: return 0.1;
                    case 3: return 0.03;
                    default: return 0;
                }
            }
        }

        public string CLI_RTF
        {
            get
            {
                return this.CLI.ToRtf();
            }
        }

        public double PEB
        {
            get { return tipoSPD.Valore; }
        }

        public string PEB_RTF
        {
            get
            {
                return this.PEB.ToRtf();
            }
        }

        public double PLD
        {
            get
            {
                double retval = 0;
                // Only the first Tratto whose shield is present and bonded counts. Without such a
                // Tratto the value is 0 whatever the installations are.
                Tratto t = this.componentiLinea.Find(c => c is Tratto && (c as Tratto).Schermatura.Presente && (c as Tratto).Schermatura.ConnessoBarraEquipotenziale) as Tratto;
                if (t == null)
                    retval = 0;
                else
                {
                    // With such a Tratto, each installation on this line is looked up in GetPLD
                    // with its withstand-voltage type and that Tratto's Rs, and the largest result
                    // wins. With no installation the value stays 0.
                    List<Impianto> impianti = this.struttura.Impianti.FindAll(i => i.Linea == this);
                    if (impianti.Count == 0)
                        retval = 0;
                    else
                    {
                        retval = 0;
                        foreach (Impianto impianto in impianti)
                            retval = Math.Max(retval, this.GetPLD(impianto.TensioneTenuta, t.Schermatura.Rs));
                    }
                }

                return retval;
            }
        }

        private double GetPLD(Tipologia tensioneTenuta, double rs)
        {
            // Looks up a value from the withstand-voltage Codice and the shield resistance rs.
            // Each band includes its upper bound, and an unknown code returns 1.0.
            double retval = 1.0;
            switch (tensioneTenuta.Codice)
            {
                // Codes 0 and 1 use the bands rs ≤ 1, ≤ 5 and above. For example code 0 with rs 3
                // gives 0.2, and code 1 with rs exactly 1 gives 0.3.
                case 0:
                    if (rs <= 1) retval = 0.6;
                    else if (rs <= 5) retval = 0.2;
                    else retval = 0.04;
                    break;
                case 1:
                    if (rs <= 1) retval = 0.3;
                    else if (rs <= 5) retval = 0.1;
                    else retval = 0.004;
                    break;
                // Codes 2 and 3 use the bands rs ≤ 10, ≤ 50, ≤ 500 and above, and differ only in
                // the first band. Code 2 with rs 20 gives 0.05; code 3 with rs 8 gives 0.2.
                case 2:
                    if (rs <= 10) retval = 0.3;
                    else if (rs <= 50) retval = 0.05;
                    else if (rs <= 500) retval = 0.005;
                    else retval = 0.0005;
                    break;
                case 3:
                    if (rs <= 10) retval = 0.2;
                    else if (rs <= 50) retval = 0.05;
                    else if (rs <= 500) retval = 0.005;
                    else retval = 0.0005;
                    break;
                // Code 4 uses the bands rs ≤ 30, ≤ 300 and above: rs 100 gives 0.03.
                case 4:
                    if (rs <= 30) retval = 0.3;
                    else if (rs <= 300) retval = 0.03;
                    else retval = 0.003;
                    break;
            }
            return retval;
        }
        public double PLI
        {
            get
            {
                double retval = 0;
                
                // Unlike PLD, PV, PW and PZ, a line with no installation gives 1.0 here, not 0.
                List<Impianto> impianti = this.struttura.Impianti.FindAll(i => i.Linea == this);
                if (impianti.Count == 0)
                    retval = 1.0;
                else
                {
                    // Otherwise the largest GetPLI over the installations is kept. On an energy
                    // line, withstand codes 1 and 3 give max(0.95, 0.6) = 0.95.
                    retval = 0;
                    foreach (Impianto impianto in impianti)
                        retval = Math.Max(retval, GetPLI(impianto.TensioneTenuta));
                }

                return retval;
            }
        }
        /// <summary>
        /// For energy (BT) lines the value falls as the code rises, from 1.0 at code 0 to 0.4 at code 4. For
        /// every other line type it rises, from 0.8 to 1.0. An unknown code returns 1.0.
        /// </summary>
        public double GetPLI(Tipologia tensioneTenuta)
        {
            double retval =  1.0;
            if (this.tipoLinea == Enums.TipiLinea.ENERGIA)
            {
                switch (tensioneTenuta.Codice)
                {
                    case 0:
                        retval = 1.0;
                        break;
                    case 1:
                        retval = 0.95;
                        break;
                    case 2:
                        retval = 0.8;
                        break;
                    case 3:
                        retval = 0.6;
                        break;
                    case 4:
                        retval = 0.4;
                        break;
                }
            }
            else
            {
                switch (tensioneTenuta.Codice)
                {
                    case 0:
                        retval = 0.8; break;
                    case 1:
                        retval = 0.9; break;
                    case 2:
                        retval = 0.95; break;
                    case 3:
                        retval = 0.98; break;
                    case 4:
                        retval = 1.0; break;
                }

            }
            
            return retval;
        }

        /// <summary>
        /// Takes the largest PU among the installations on this line. DefaultIfEmpty makes the
        /// result 0 when there are none, instead of letting Max throw on an empty sequence.
        /// </summary>
        public double PU => Impianti.Select(i => i.PU).DefaultIfEmpty(0.0).Max();

        /// <summary>
        /// Built again on every read by matching each installation's Linea reference against this
        /// object, so installations added to or removed from the Struttura show up at once.
        /// </summary>
        public List<Impianto> Impianti => struttura.Impianti.FindAll(i => i.Linea == this);

        public string PU_RTF
        {
            get
            {
                return this.PU.ToRtf();
            }
        }

        public double PV
        {
            get
            {
                double retval = 0;

                // Starts from 0 and keeps the largest installation PV, so with no installation, or
                // only negative values, the result is 0.
                List<Impianto> impianti = this.struttura.Impianti.FindAll(i => i.Linea == this);
                if (impianti.Count == 0)
                    retval = 0;
                else
                {
                    retval = 0;
                    foreach (Impianto impianto in impianti)
                        retval = Math.Max(retval, impianto.PV);
                }

                return retval;
            }
        }
        public string PV_RTF
        {
            get
            {
                return this.PV.ToRtf();
            }
        }

        public double PW
        {
            get
            {
                double retval = 0;

                // Same pattern as PV, over each installation's PW.
                List<Impianto> impianti = this.struttura.Impianti.FindAll(i => i.Linea == this);
                if (impianti.Count == 0)
                    retval = 0;
                else
                {
                    retval = 0;
                    foreach (Impianto impianto in impianti)
                        retval = Math.Max(retval, impianto.PW);
                }

                return retval;
            }
        }

        public string PW_RTF
        {
            get
            {
                return this.PW.ToRtf();
            }
        }

        public double PZ
        {
            get
            {
                double retval = 0;

                // Same pattern as PV, over each installation's PZ. RZp multiplies the result by
                // NI.
                List<Impianto> impianti = this.struttura.Impianti.FindAll(i => i.Linea == this);
                if (impianti.Count == 0)
                    retval = 0;
                else
                {
                    retval = 0;
                    foreach (Impianto impianto in impianti)
                        retval = Math.Max(retval, impianto.PZ);
                }

                return retval;
            }
        }

        public string PZ_RTF
        {
            get { return this.PZ.ToRtf(); }
        }

        //Ru
        public double GetRuR1(Zona zona)
        {
            // Each Get…R… method multiplies one per-line product (RUp, RVp, RWp or RZp) by one
            // zone factor. The U and V terms use the zone's R…_LA_LU or R…_LB_LV values, and the W
            // and Z terms use the loss LopL1, LopL2 or LopL4 of zona.Perdite directly.
            return this.RUp * zona.R1_LA_LU;
        }
        public double GetRuR4(Zona zona)
        {
            return this.RUp * zona.R4_LA_LU;
        }

        //Rv
        public double GetRvR1(Zona zona)
        {
            // Ordered by zone factor: R1, R2, R3 and R4 use the matching R…_LB_LV of the zone,
            // read on each call.
            return this.RVp * zona.R1_LB_LV;
        }
        public double GetRvR2(Zona zona)
        {
            return this.RVp * zona.R2_LB_LV;
        }
        public double GetRvR3(Zona zona)
        {
            return this.RVp * zona.R3_LB_LV;
        }
        public double GetRvR4(Zona zona)
        {
            return this.RVp * zona.R4_LB_LV;
        }

        //Rw
        public double GetRwR1(Zona zona)
        {
            // RWp is multiplied by the zone's loss for the first, second or fourth case; there is
            // no R3 variant for W or Z.
            return this.RWp * zona.Perdite.LopL1;
        }
        public double GetRwR2(Zona zona)
        {
            return this.RWp * zona.Perdite.LopL2;
        }
        public double GetRwR4(Zona zona)
        {
            return this.RWp * zona.Perdite.LopL4;
        }

        //Rz
        public double GetRzR1(Zona zona)
        {
            // With RZp 0.004 and LopL2 0.01 the result is 0.00004.
            return this.RZp * zona.Perdite.LopL1;
        }
        public double GetRzR2(Zona zona)
        {
            return this.RZp * zona.Perdite.LopL2;
        }
        public double GetRzR4(Zona zona)
        {
            return this.RZp * zona.Perdite.LopL4;
        }


        public double RUp
        {
            get
            {
                // Same sum as NLNDJ, multiplied by PU: NL 0.02, NDJ 0.01 and PU 0.5 give 0.015.
                // RVp and RWp below repeat the sum with PV and PW.
                double retval = this.NL;

                if (this.StrutturaAdiacente is StrutturaAdiacente)
                    retval += this.StrutturaAdiacente.NDJ;

                retval *= this.PU;

                return retval;
            }
        }

        public double RVp
        {
            get
            {
                double retval = this.NL;

                if (this.StrutturaAdiacente is StrutturaAdiacente)
                    retval += this.StrutturaAdiacente.NDJ;

                retval *= this.PV;

                return retval;
            }
        }

        public double RWp
        {
            get
            {
                double retval = this.NL;

                if (this.StrutturaAdiacente is StrutturaAdiacente)
                    retval += this.StrutturaAdiacente.NDJ;

                retval *= this.PW;

                return retval;
            }
        }

        public double RZp
        {
            get
            {
                // Uses NI alone, with no adjacent-structure term, multiplied by PZ: NI 0.2 and PZ
                // 0.1 give 0.02.
                double retval = this.NI;

                retval *= this.PZ;

                return retval;
            }
        }

        public string PEB_Sigla
        {
            // Each symbol is the resource symbol followed by the line name in parentheses, so a
            // line named A gives the PEB symbol followed by (A). Two lines with the same name get
            // the same symbols.
            get { return Applicazione.Language.ResSigle.SiglaPEB + string.Format("({0})", Denominazione); }
        }
        public string CLI_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaCLI + string.Format("({0})", Denominazione); }
        }
        public string CLD_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaCLD + string.Format("({0})", Denominazione); }
        }
        public string PTU_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaPTU + string.Format("({0})", Denominazione); }
        }
        public string RU_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaRU + string.Format("({0})", Denominazione); }
        }
        public string RV_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaRV + string.Format("({0})", Denominazione); }
        }
        public string RW_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaRW + string.Format("({0})", Denominazione); }
        }
        public string RZ_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaRZ + string.Format("({0})", Denominazione); }
        }
        public string NI_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaNI + string.Format("({0})", Denominazione); }
        }
        public string NL_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaNL + string.Format("({0})", Denominazione); }
        }
        public string PZ_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaPZ + string.Format("({0})", Denominazione); }
        }
        public string PW_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaPW + string.Format("({0})", Denominazione); }
        }
        public string PV_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaPV + string.Format("({0})", Denominazione); }
        }
        public string PU_Sigla
        {
            get { return Applicazione.Language.ResSigle.SiglaPU + string.Format("({0})", Denominazione); }
        }

        public string NI_Formula
        {
            get
            {
                string f1 = string.Empty;
                string f1_rtf = string.Empty;
                string s = string.Empty;
                string f = string.Empty;

                // Three shapes: with no Tratto only the NoTratti text is shown. With one Tratto
                // its symbol and RTF value are used as they are. With several, they are joined
                // with " + " and put in parentheses, such as (a + b). Each Tratto's own NI_Formula
                // is then appended, each prefixed with the RTF \li control word.
                if (this.Tratti.Count == 0)
                    return Applicazione.Helpers.Helper.FRML(this.NI_Sigla, Applicazione.Language.ResStringhe.NoTratti);
                else if (this.Tratti.Count == 1)
                {
                    // With one Tratto the sum equals that Tratto's value, so no parentheses are
                    // added.
                    Tratto t = this.Tratti.FirstOrDefault();
                    f1 = t.NI_Sigla;
                    f1_rtf = t.NI_RTF;
                    f = "\\li" + t.NI_Formula;
                }
                else
                {
                    // The separator starts empty and becomes " + " after the first Tratto, so no
                    // leading plus is written.
                    foreach (Tratto tratto in this.Tratti)
                    {
                        f1 += s + tratto.NI_Sigla;
                        f1_rtf += s + tratto.NI_RTF;
                        s = " + ";
                        f += "\\li" + tratto.NI_Formula;
                    }

                    f1 = $"({f1})";
                    f1_rtf = $"({f1_rtf})";
                }

                // DecSENDDiretto receives the symbol sum, the value sum and the line total in that
                // order.
                string frml = string.Format(Applicazione.Language.ResStringhe.DecSENDDiretto, f1, f1_rtf, NI_RTF);

                return Applicazione.Helpers.Helper.FRML(this.NI_Sigla, frml) + f;
            }
        }

        public string NL_Formula
        {
            get
            {
                string f1 = string.Empty;
                string f1_rtf = string.Empty;
                string s = string.Empty;
                string f = string.Empty;

                // Same three-way layout as NI_Formula, built from each Tratto's NL symbol, value
                // and formula.
                if (this.Tratti.Count == 0)
                    return Applicazione.Helpers.Helper.FRML(this.NL_Sigla, Applicazione.Language.ResStringhe.NoTratti);
                else if (this.Tratti.Count == 1)
                {
                    Tratto t = this.Tratti.FirstOrDefault();
                    f1 = t.NL_Sigla;
                    f1_rtf = t.NL_RTF;
                    f = "\\li" + t.NL_Formula;
                }
                else
                {
                    foreach (Tratto tratto in this.Tratti)
                    {
                        f1 += s + tratto.NL_Sigla;
                        f1_rtf += s + tratto.NL_RTF;
                        s = " + ";
                        f += "\\li" + tratto.NL_Formula;
                    }

                    f1 = $"({f1})";
                    f1_rtf = $"({f1_rtf})";
                }

                string frml = string.Format(Applicazione.Language.ResStringhe.DecSENDDiretto, f1, f1_rtf, NL_RTF);

                return Applicazione.Helpers.Helper.FRML(this.NL_Sigla, frml) + f;
            }
        }
        public string CLI_Formula
        {
            get
            {
                // CEFormula is filled with the RTF value, the line name and the bare CLI symbol;
                // CLD_Formula uses the same resource with CLD.
                string frml = string.Format(Applicazione.Language.ResStringhe.CEFormula, CLI_RTF, this.Denominazione, Applicazione.Language.ResSigle.SiglaCLI);

                return Applicazione.Helpers.Helper.FRML(this.CLI_Sigla, frml);
            }
        }
        public string CLD_Formula
        {
            get
            {
                string frml = string.Format(Applicazione.Language.ResStringhe.CEFormula, CLD_RTF, this.Denominazione, Applicazione.Language.ResSigle.SiglaCLD);

                return Applicazione.Helpers.Helper.FRML(this.CLD_Sigla, frml);
            }
        }
        public string PTU_Formula
        {
            get
            {
                // PTU_Formula and PEB_Formula take the RTF value and the line name only.
                string frml = string.Format(Applicazione.Language.ResStringhe.PTUFormula, PTU_RTF, this.Denominazione);

                return Applicazione.Helpers.Helper.FRML(this.PTU_Sigla, frml);
            }
        }
        public string PEB_Formula
        {
            get
            {
                string frml = string.Format(Applicazione.Language.ResStringhe.PEBFormula, PEB_RTF, this.Denominazione);

                return Applicazione.Helpers.Helper.FRML(this.PEB_Sigla, frml);
            }
        }

        public string PU_Formula
        {
            get
            {
                string retval;
                List<Impianto> impianti = Impianti;
                // With no installation only the NoImpiantiCollegatiLinea text is shown. With one
                // installation the line PU is set equal to that installation's PU, and its formula
                // follows, then CLD, PTU and PEB.
                if (impianti.Count == 0)
                    retval = Applicazione.Helpers.Helper.FRML(this.PU_Sigla, Applicazione.Language.ResStringhe.NoImpiantiCollegatiLinea);
                else if (impianti.Count == 1)
                {
                    Impianto i = impianti.FirstOrDefault();

                    string frml = string.Format(Applicazione.Language.ResStringhe.DecPU, i.PU_SIGLA, i.PU_RTF);
                    retval =Applicazione.Helpers.Helper.FRML(this.PU_Sigla, frml);

                    retval += "\\li" + i.PU_Formula;
                    retval += "\\li" + CLD_Formula;
                    retval += "\\li" + PTU_Formula;
                    // Impianti only holds installations whose Linea is this line, so i.Linea.PEB
                    // is this line's PEB. The PSPD_PM formula is added only when the
                    // installation's PSPD is below it.
                    if (i.PSPD < i.Linea.PEB)
                        retval += "\\li" + i.PSPD_PM_Formula;
                    retval += "\\li" + PEB_Formula;
                }
                else
                {
                    string f1 = string.Empty;
                    string f1_rtf = string.Empty;
                    string f = string.Empty;
                    string s = string.Empty;
                    // With several installations, the symbols and values are joined with ", "
                    // under DecPUIMP next to the line total, and every installation formula
                    // follows.
                    foreach (Impianto i in Impianti)
                    {
                        f1 += s + i.PU_SIGLA;
                        f1_rtf += s + i.PU_RTF;
                        f += "\\li" + i.PU_Formula;
                        s = ", ";
                    }

                    string frml = string.Format(Applicazione.Language.ResStringhe.DecPUIMP, f1, f1_rtf, PU_RTF);
                    retval = Applicazione.Helpers.Helper.FRML(PU_Sigla, frml);
                    retval += f;

                    // In the several-installation case CLD, PTU and PEB follow the installation
                    // formulas, with no PSPD_PM check.
                    retval += "\\li" + CLD_Formula;
                    retval += "\\li" + PTU_Formula;
                    retval += "\\li" + PEB_Formula;
                }

                return retval;
            }
        }

        public string PV_Formula
        {
            get
            {
                string retval;
                List<Impianto> impianti = Impianti;
                // Same layout as PU_Formula, using the PV members and ending with CLD and PEB
                // only, without PTU.
                if (impianti.Count == 0)
                    retval = Applicazione.Helpers.Helper.FRML(this.PV_Sigla, Applicazione.Language.ResStringhe.NoImpiantiCollegatiLinea);
                else if (impianti.Count == 1)
                {
                    Impianto i = impianti.FirstOrDefault();

                    string frml = string.Format(Applicazione.Language.ResStringhe.DecPU, i.PV_SIGLA, i.PV_RTF);
                    retval = Applicazione.Helpers.Helper.FRML(this.PV_Sigla, frml);

                    retval += "\\li" + i.PV_Formula;
                    retval += "\\li" + CLD_Formula;
                    retval += "\\li" + PEB_Formula;
                }
                else
                {
                    string f1 = string.Empty;
                    string f1_rtf = string.Empty;
                    string f = string.Empty;
                    string s = string.Empty;
                    foreach (Impianto i in Impianti)
                    {
                        f1 += s + i.PV_SIGLA;
                        f1_rtf += s + i.PV_RTF;
                        f += "\\li" + i.PV_Formula;
                        s = ", ";
                    }

                    string frml = string.Format(Applicazione.Language.ResStringhe.DecPUIMP, f1, f1_rtf, PV_RTF);
                    retval = Applicazione.Helpers.Helper.FRML(PV_Sigla, frml);
                    retval += f;

                    retval += "\\li" + CLD_Formula;
                    retval += "\\li" + PEB_Formula;
                }

                return retval;
            }
        }

        public string PW_Formula
        {
            get
            {
                string retval;
                List<Impianto> impianti = Impianti;

                // Same layout as PU_Formula, using the PW members and ending with CLD only.
                if (impianti.Count == 0)
                    retval = Applicazione.Helpers.Helper.FRML(this.PW_Sigla, Applicazione.Language.ResStringhe.NoImpiantiCollegatiLinea);
                else if (impianti.Count == 1)
                {
                    Impianto i = impianti.FirstOrDefault();

                    string frml = string.Format(Applicazione.Language.ResStringhe.DecPU, i.PW_SIGLA, i.PW_RTF);
                    retval = Applicazione.Helpers.Helper.FRML(this.PW_Sigla, frml);

                    retval += "\\li" + i.PW_Formula;
                    retval += "\\li" + CLD_Formula;
                }
                else
                {
                    string f1 = string.Empty;
                    string f1_rtf = string.Empty;
                    string f = string.Empty;
                    string s = string.Empty;
                    foreach (Impianto i in Impianti)
                    {
                        f1 += s + i.PW_SIGLA;
                        f1_rtf += s + i.PW_RTF;
                        f += "\\li" + i.PW_Formula;
                        s = ", ";
                    }

                    string frml = string.Format(Applicazione.Language.ResStringhe.DecPUIMP, f1, f1_rtf, PW_RTF);
                    retval = Applicazione.Helpers.Helper.FRML(PW_Sigla, frml);
                    retval += f;

                    retval += "\\li" + CLD_Formula;
                }

                return retval;
            }
        }

        public string PZ_Formula
        {
            get
            {
                string retval;
                List<Impianto> impianti = Impianti;

                // Same layout as PU_Formula, using the PZ members and ending with CLI instead of
                // CLD.
                if (impianti.Count == 0)
                    retval = Applicazione.Helpers.Helper.FRML(this.PZ_Sigla, Applicazione.Language.ResStringhe.NoImpiantiCollegatiLinea);
                else if (impianti.Count == 1)
                {
                    Impianto i = impianti.FirstOrDefault();

                    string frml = string.Format(Applicazione.Language.ResStringhe.DecPU, i.PZ_SIGLA, i.PZ_RTF);
                    retval = Applicazione.Helpers.Helper.FRML(this.PZ_Sigla, frml);

                    retval += "\\li" + i.PZ_Formula;
                    retval += "\\li" + CLI_Formula;
                }
                else
                {
                    string f1 = string.Empty;
                    string f1_rtf = string.Empty;
                    string f = string.Empty;
                    string s = string.Empty;

                    foreach (Impianto i in Impianti)
                    {
                        f1 += s + i.PZ_SIGLA;
                        f1_rtf += s + i.PZ_RTF;
                        f += "\\li" + i.PZ_Formula;
                        s = ", ";
                    }

                    string frml = string.Format(Applicazione.Language.ResStringhe.DecPUIMP, f1, f1_rtf, PZ_RTF);
                    retval = Applicazione.Helpers.Helper.FRML(PZ_Sigla, frml);
                    retval += f;

                    retval += "\\li" + CLI_Formula;
                }

                return retval;
            }
        }

        //Ru
        public string GetRuR1_Formula(Applicazione.Common.V6.Zona zona)
        {
            string f1;
            string f1_rtf;
            string f = string.Empty;

            // The first factor is written as (NL + NDJ) with both sub-formulas appended when an
            // adjacent structure exists, and as NL with only NL_Formula appended otherwise. The
            // other NL-based Get…_Formula methods follow the same pattern.
            if (this.StrutturaAdiacente is StrutturaAdiacente)
            {
                f1 = string.Format("({0} + {1})", this.NL_Sigla, this.StrutturaAdiacente.NDJ_Sigla);
                f1_rtf = string.Format("({0} + {1})", this.NL_RTF, this.StrutturaAdiacente.NDJ_RTF);
                f += "\\li" + this.NL_Formula;
                f += "\\li" + this.StrutturaAdiacente.NDJ_Formula;
            }
            else
            {
                f1 = this.NL_Sigla;
                f1_rtf = this.NL_RTF;
                f += "\\li" + this.NL_Formula;
            }

            // Picks the loss symbol for the U term; the zone factor value comes from
            // zona.R1_LA_LU_RTF.
            string i2 = Applicazione.Language.ResSigle.SiglaLU;

            // DecRURV takes seven values: the factor symbols, the probability symbol, the loss
            // symbol, then the factor values, the probability value, the zone factor in RTF and
            // the final result from GetRuR1_RTF.
            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, f1, PU_Sigla, i2, f1_rtf, PU_RTF, zona.R1_LA_LU_RTF, GetRuR1_RTF(zona));

            // The result ends with the NL/NDJ sub-formulas and then the full PU_Formula, so one
            // call can produce a long chain of nested formulas.
            return Applicazione.Helpers.Helper.FRML(this.RU_Sigla, frml) + f + "\\li" + PU_Formula;
        }
        //Rv
        public string GetRvR1_Formula(Applicazione.Common.V6.Zona zona)
        {
            string f1;
            string f1_rtf;
            string f = string.Empty;

            if (this.StrutturaAdiacente is StrutturaAdiacente)
            {
                f1 = string.Format("({0} + {1})", this.NL_Sigla, this.StrutturaAdiacente.NDJ_Sigla);
                f1_rtf = string.Format("({0} + {1})", this.NL_RTF, this.StrutturaAdiacente.NDJ_RTF);
                f += "\\li" + this.NL_Formula;
                f += "\\li" + this.StrutturaAdiacente.NDJ_Formula;
            }
            else
            {
                f1 = this.NL_Sigla;
                f1_rtf = this.NL_RTF;
                f += "\\li" + this.NL_Formula;
            }

            // The loss symbol switches to the LVT form when the zone's
            // PropagazioneAmbienteCircostanteL1 flag is set, and to the LV form otherwise.
            string i2 = zona.Perdite.PropagazioneAmbienteCircostanteL1 ? Applicazione.Language.ResSigle.SiglaLVT : Applicazione.Language.ResSigle.SiglaLV;

            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, f1, PV_Sigla, i2, f1_rtf, PV_RTF, zona.R1_LBT_LVT_RTF, GetRvR1_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RV_Sigla, frml) + f + "\\li" + PV_Formula;
        }
        //Rw
        public string GetRwR1_Formula(Applicazione.Common.V6.Zona zona)
        {
            string f1;
            string f1_rtf;
            string f = string.Empty;

            if (this.StrutturaAdiacente is StrutturaAdiacente)
            {
                f1 = string.Format("({0} + {1})", this.NL_Sigla, this.StrutturaAdiacente.NDJ_Sigla);
                f1_rtf = string.Format("({0} + {1})", this.NL_RTF, this.StrutturaAdiacente.NDJ_RTF);
                f += "\\li" + this.NL_Formula;
                f += "\\li" + this.StrutturaAdiacente.NDJ_Formula;
            }
            else
            {
                f1 = this.NL_Sigla;
                f1_rtf = this.NL_RTF;
                f += "\\li" + this.NL_Formula;
            }

            // W terms always use the LW symbol and the zone's R1_LC_LM_LW_LZ value.
            string i2 = Applicazione.Language.ResSigle.SiglaLW;

            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, f1, PW_Sigla, i2, f1_rtf, PW_RTF, zona.R1_LC_LM_LW_LZ_RTF, GetRwR1_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RW_Sigla, frml) + f + "\\li" + PW_Formula;
        }
        //Rz
        public string GetRzR1_Formula(Applicazione.Common.V6.Zona zona)
        {
            string i2 = Applicazione.Language.ResSigle.SiglaLZ;

            // Z terms use NI directly with no adjacent-structure part, and append NI_Formula and
            // then PZ_Formula.
            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, this.NI_Sigla, PZ_Sigla, i2, NI_RTF, PZ_RTF, zona.R1_LC_LM_LW_LZ_RTF, GetRzR1_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RZ_Sigla, frml) + "\\li" + this.NI_Formula + "\\li"  +  PZ_Formula;
        }

        public string GetRuR1_RTF(Applicazione.Common.V6.Zona zona)
        {
            // Each _RTF wrapper computes the risk value again and converts it with ToRtf.
            return this.GetRuR1(zona).ToRtf();
        }
        public string GetRvR1_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRvR1(zona).ToRtf();
        }
        public string GetRwR1_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRwR1(zona).ToRtf();
        }
        public string GetRzR1_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRzR1(zona).ToRtf();
        }
        
        //Rv
        public string GetRvR2_Formula(Applicazione.Common.V6.Zona zona)
        {
            string f1;
            string f1_rtf;
            string f = string.Empty;

            if (this.StrutturaAdiacente is StrutturaAdiacente)
            {
                f1 = string.Format("({0} + {1})", this.NL_Sigla, this.StrutturaAdiacente.NDJ_Sigla);
                f1_rtf = string.Format("({0} + {1})", this.NL_RTF, this.StrutturaAdiacente.NDJ_RTF);
                f += "\\li" + this.NL_Formula;
                f += "\\li" + this.StrutturaAdiacente.NDJ_Formula;
            }
            else
            {
                f1 = this.NL_Sigla;
                f1_rtf = this.NL_RTF;
                f += "\\li" + this.NL_Formula;
            }

            // For R2 the V term always uses the LV symbol, with no propagation check.
            string i2 = Applicazione.Language.ResSigle.SiglaLV;

            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, f1, PV_Sigla, i2, f1_rtf, PV_RTF, zona.R2_LB_LV_RTF, GetRvR2_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RV_Sigla, frml) + f + "\\li" + PV_Formula;
        }
        //Rw
        public string GetRwR2_Formula(Applicazione.Common.V6.Zona zona)
        {
            string f1;
            string f1_rtf;
            string f = string.Empty;

            if (this.StrutturaAdiacente is StrutturaAdiacente)
            {
                f1 = string.Format("({0} + {1})", this.NL_Sigla, this.StrutturaAdiacente.NDJ_Sigla);
                f1_rtf = string.Format("({0} + {1})", this.NL_RTF, this.StrutturaAdiacente.NDJ_RTF);
                f += "\\li" + this.NL_Formula;
                f += "\\li" + this.StrutturaAdiacente.NDJ_Formula;
            }
            else
            {
                f1 = this.NL_Sigla;
                f1_rtf = this.NL_RTF;
                f += "\\li" + this.NL_Formula;
            }

            string i2 = Applicazione.Language.ResSigle.SiglaLW;

            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, f1, PW_Sigla, i2, f1_rtf, PW_RTF, zona.R2_LC_LM_LW_LZ_RTF, GetRwR2_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RW_Sigla, frml) + f + "\\li" + PW_Formula;
        }
        //Rz
        public string GetRzR2_Formula(Applicazione.Common.V6.Zona zona)
        {
            string i2 = Applicazione.Language.ResSigle.SiglaLZ;

            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, this.NI_Sigla, PZ_Sigla, i2, NI_RTF, PZ_RTF, zona.R2_LC_LM_LW_LZ_RTF, GetRzR2_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RZ_Sigla, frml) + "\\li" + this.NI_Formula + "\\li" + PZ_Formula;
        }
        public string GetRvR2_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRvR2(zona).ToRtf();
        }
        public string GetRwR2_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRwR2(zona).ToRtf();
        }
        public string GetRzR2_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRzR2(zona).ToRtf();
        }
        
        //Rv
        public string GetRvR3_Formula(Applicazione.Common.V6.Zona zona)
        {
            string f1;
            string f1_rtf;
            string f = string.Empty;

            if (this.StrutturaAdiacente is StrutturaAdiacente)
            {
                f1 = string.Format("({0} + {1})", this.NL_Sigla, this.StrutturaAdiacente.NDJ_Sigla);
                f1_rtf = string.Format("({0} + {1})", this.NL_RTF, this.StrutturaAdiacente.NDJ_RTF);
                f += "\\li" + this.NL_Formula;
                f += "\\li" + this.StrutturaAdiacente.NDJ_Formula;
            }
            else
            {
                f1 = this.NL_Sigla;
                f1_rtf = this.NL_RTF;
                f += "\\li" + this.NL_Formula;
            }

            string i2 = Applicazione.Language.ResSigle.SiglaLV;

            // R3 only has a V term, shown with the LV symbol and the zone's R3_LB_LV value.
            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, f1, PV_Sigla, i2, f1_rtf, PV_RTF, zona.R3_LB_LV_RTF, GetRvR3_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RV_Sigla, frml) + f + "\\li" + PV_Formula;
        }
        public string GetRvR3_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRvR3(zona).ToRtf();
        }
        //Ru
        public string GetRuR4_Formula(Applicazione.Common.V6.Zona zona)
        {
            string f1;
            string f1_rtf;
            string f = string.Empty;

            if (this.StrutturaAdiacente is StrutturaAdiacente)
            {
                f1 = string.Format("({0} + {1})", this.NL_Sigla, this.StrutturaAdiacente.NDJ_Sigla);
                f1_rtf = string.Format("({0} + {1})", this.NL_RTF, this.StrutturaAdiacente.NDJ_RTF);
                f += "\\li" + this.NL_Formula;
                f += "\\li" + this.StrutturaAdiacente.NDJ_Formula;
            }
            else
            {
                f1 = this.NL_Sigla;
                f1_rtf = this.NL_RTF;
                f += "\\li" + this.NL_Formula;
            }

            // Same as GetRuR1_Formula but with the zone's R4_LA_LU value and the R4 result.
            string i2 = Applicazione.Language.ResSigle.SiglaLU;

            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, f1, PU_Sigla, i2, f1_rtf, PU_RTF, zona.R4_LA_LU_RTF, GetRuR4_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RU_Sigla, frml) + f + "\\li" + PU_Formula;
        }
        //Rv
        public string GetRvR4_Formula(Applicazione.Common.V6.Zona zona)
        {
            string f1;
            string f1_rtf;
            string f = string.Empty;

            if (this.StrutturaAdiacente is StrutturaAdiacente)
            {
                f1 = string.Format("({0} + {1})", this.NL_Sigla, this.StrutturaAdiacente.NDJ_Sigla);
                f1_rtf = string.Format("({0} + {1})", this.NL_RTF, this.StrutturaAdiacente.NDJ_RTF);
                f += "\\li" + this.NL_Formula;
                f += "\\li" + this.StrutturaAdiacente.NDJ_Formula;
            }
            else
            {
                f1 = this.NL_Sigla;
                f1_rtf = this.NL_RTF;
                f += "\\li" + this.NL_Formula;
            }

            // The loss symbol switches to LVT when the zone's PropagazioneAmbienteCircostanteL4
            // flag is set.
            string i2 = zona.Perdite.PropagazioneAmbienteCircostanteL4 ? Applicazione.Language.ResSigle.SiglaLVT : Applicazione.Language.ResSigle.SiglaLV;

            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, f1, PV_Sigla, i2, f1_rtf, PV_RTF, zona.R4_LB_LV_RTF, GetRvR4_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RV_Sigla, frml) + f + "\\li" + PV_Formula;
        }
        //Rw
        public string GetRwR4_Formula(Applicazione.Common.V6.Zona zona)
        {
            string f1;
            string f1_rtf;
            string f = string.Empty;

            if (this.StrutturaAdiacente is StrutturaAdiacente)
            {
                f1 = string.Format("({0} + {1})", this.NL_Sigla, this.StrutturaAdiacente.NDJ_Sigla);
                f1_rtf = string.Format("({0} + {1})", this.NL_RTF, this.StrutturaAdiacente.NDJ_RTF);
                f += "\\li" + this.NL_Formula;
                f += "\\li" + this.StrutturaAdiacente.NDJ_Formula;
            }
            else
            {
                f1 = this.NL_Sigla;
                f1_rtf = this.NL_RTF;
                f += "\\li" + this.NL_Formula;
            }

            string i2 = Applicazione.Language.ResSigle.SiglaLW;

            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, f1, PW_Sigla, i2, f1_rtf, PW_RTF, zona.R4_LC_LM_LW_LZ_RTF, GetRwR4_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RW_Sigla, frml) + f + "\\li" + PW_Formula;
        }
        //Rz
        public string GetRzR4_Formula(Applicazione.Common.V6.Zona zona)
        {
            string i2 = Applicazione.Language.ResSigle.SiglaLZ;

            // Same as GetRzR1_Formula with the zone's R4_LC_LM_LW_LZ value and the R4 result.
            string frml = string.Format(Applicazione.Language.ResStringhe.DecRURV, this.NI_Sigla, PZ_Sigla, i2, NI_RTF, PZ_RTF, zona.R4_LC_LM_LW_LZ_RTF, GetRzR4_RTF(zona));

            return Applicazione.Helpers.Helper.FRML(this.RZ_Sigla, frml) + "\\li" + this.NI_Formula + "\\li" +PZ_Formula;
        }

        public string GetRuR4_RTF(Applicazione.Common.V6.Zona zona)
        {
            // The R4 wrappers work like the R1 and R2 ones, turning the value from the matching
            // GetR…R4 into RTF text.
            return this.GetRuR4(zona).ToRtf();
        }
        public string GetRvR4_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRvR4(zona).ToRtf();
        }
        public string GetRwR4_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRwR4(zona).ToRtf();
        }
        public string GetRzR4_RTF(Applicazione.Common.V6.Zona zona)
        {
            return this.GetRzR4(zona).ToRtf();
        }
        #endregion
    }
}
