/*
 * Models one line entering a structure. A line is an ordered list of components: a data header,
 * one or more sections (Tratto), and optionally an adjacent structure and a transformer. The class
 * saves and loads the line as XML, draws a PNG strip of the component images, and works out risk
 * values together with the text that explains them. The numeric members add up or take the maximum
 * over the Tratto components and read zone and plant factors from Zona and ImpiantoZona. Each _RTF
 * member formats a number with ToRtf. Each _Formula member fills a resource template with siglas
 * and values, then adds every sub-formula on its own line. Nothing is cached, so every read
 * recomputes from the current components.
 */
using Applicazione.Biz;
using Applicazione.Helpers;
using Applicazione.Language;
using Applicazione.Utility;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Applicazione.Common.V7
{
    /// <summary>
    /// The line keeps no list of sections of its own. Tratti, NL, NI and the risk sums all filter
    /// componentiLinea each time they are read, so adding, removing or reordering components
    /// changes every result at once.
    /// </summary>
    public class Linea : Interface.ILinea
    {
        /// <summary>
        /// The owning structure. NumeroLinea, Impianti, UW and the PSPD lookups read it, and Load
        /// reads it when a file has no Percorso node, so it must be set before any of these are
        /// used.
        /// </summary>
        private Struttura struttura;
        /// <summary>
        /// Stored as its int value in XML, and used as an index into the split DescrizioneTipiLinea
        /// resource, so enum values and resource entries must stay in the same order.
        /// </summary>
        private Enums.TipiLinea tipoLinea;
        /// <summary>
        /// A new GUID is assigned in the constructor, and Load replaces it with the saved one. Copy
        /// and CopyPerUpdateStruttura never touch it. UW and GetPSPD_PW find this line's plants by
        /// comparing this Id.
        /// </summary>
        private string id = string.Empty;
        private string denominazione = string.Empty;
        /// <summary>
        /// Starts as the first SPD type in the shared list. Load replaces it by looking up the
        /// saved code. PEB, SPDRelazione, MisureAdottate and Save read its members without a null
        /// check.
        /// </summary>
        private Tipologia tipoSPD = Biz.FulminiTipologie.TipiSPDLinea.FirstOrDefault();
        /// <summary>
        /// List order matters: ExportToImage draws components left to right in this order, Save
        /// writes them in this order, and Tratti, the formula texts and the first-maximum picks
        /// follow it.
        /// </summary>
        private List<ComponenteLinea> componentiLinea = new List<ComponenteLinea>();
        private Percorso percorso = new Percorso();
        /// <summary>
        /// The two components added here mean a new line already has one section (NumeroTratti is
        /// 1) and a header. Load clears both when it reads a file.
        /// </summary>
        public Linea(Struttura struttura)
        {
            // una nuova linea riceve un nuovo id
            this.id = Guid.NewGuid().ToString();
            this.struttura = struttura;
            // Both components get this line as their owner, so they can read back through it.
            this.componentiLinea.Add(new StrutturaLinea(this) { Denominazione = ResStringhe.DatiLinea });
            this.componentiLinea.Add(new TrattoInterrato(this) { Denominazione = ResStringhe.Sezione1 });
        }
        public Struttura Struttura { get { return this.struttura; } set { this.struttura = value; } }
        public string Id { get { return this.id; } set { this.id = value; } }
        public string Denominazione { get { return this.denominazione; } set { this.denominazione = value; } }
        /// <summary>
        /// Joins NumeroLinea and the free-text name with " - ". The number comes from the line's
        /// position in the structure, so it changes if lines are reordered.
        /// </summary>
        public string DenominazioneFull
        {
            get { return String.Format("{0} - {1}", this.NumeroLinea, this.Denominazione); }
        }
        public Enums.TipiLinea TipoLinea { get { return this.tipoLinea; } set { this.tipoLinea = value; } }
        public Tipologia TipoSPD { get { return this.tipoSPD; } set { this.tipoSPD = value; } }
        public List<ComponenteLinea> ComponentiLinea { get { return this.componentiLinea; } set { this.componentiLinea = value; } }
        /// <summary>
        /// Builds a new list on every read, keeping component order. Changes to the returned list
        /// do not reach componentiLinea. Because many members call Tratti several times, each call
        /// repeats the filter over all components.
        /// </summary>
        public List<Tratto> Tratti
        {
            get
            {
                List<Tratto> list = new List<Tratto>();
                foreach (ComponenteLinea componenteLinea in componentiLinea.FindAll(t => t is Tratto))
                    list.Add(componenteLinea as Tratto);
                return list;
            }
        }
        public string NumeroLinea
        {
            // The number is the 1-based position in Struttura.Linee: the third line in that list
            // has index 2 and shows 3. A line missing from the list gets IndexOf -1, which shows
            // as 0.
            get { return String.Format(ResStringhe.LineaSigla, this.Struttura.Linee.IndexOf(this) + 1); }
        }
        /// <summary>
        /// Splits the resource on '|' and picks the entry whose position equals the enum value. An
        /// enum value with no matching entry throws IndexOutOfRangeException.
        /// </summary>
        public string TipoLineaTxt { get { return ResStringhe.DescrizioneTipiLinea.Split('|')[(int)this.tipoLinea]; } }
        public string SPDRelazione { get { return this.tipoSPD.Descrizione; } }
        /// <summary>
        /// Each read creates a new 36×12 label showing the separator image. The caller owns it.
        /// ExportToImage adds it to its panel, so it is disposed with the panel's children.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl LineaSeparatrice
        {
            get
            {
                DevExpress.XtraEditors.LabelControl lblSeparator = new DevExpress.XtraEditors.LabelControl();
                lblSeparator.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                lblSeparator.Size = new Size(36, 12);
                lblSeparator.Appearance.Image = ResVarie.Separatore;
                return lblSeparator;
            }
        }
        /// <summary>
        /// True when some plant on this line has a non-zero UW, or when the chosen SPD type has a
        /// non-zero code. The SPD code is checked only if UW is 0.
        /// </summary>
        public bool MisureAdottate
        {
            get
            {
                bool retValue = this.UW != 0;
                if (!retValue)
                    retValue = tipoSPD.Codice != 0;
                return retValue;
            }
        }
        public int NumeroTratti
        {
            get { return this.Tratti.Count; }
        }
        /// <summary>
        /// Decides from the StrutturaAdiacente lookup, which is null when there is no component of
        /// that type.
        /// </summary>
        public string StrutturaAdiacentePresenteTxt
        {
            get
            {
                if(this.StrutturaAdiacente == null)
                    return ResStringheRelazione.Assente;
                return ResStringheRelazione.Presente;
            }
        }
        /// <summary>
        /// Adds the Lunghezza of every section. A line with no sections gives 0.
        /// </summary>
        public double LunghezzaTotale
        {
            get
            {
                return Tratti.Sum(t => t.Lunghezza);
            }
        }
        // sezione percorso
        public Percorso Percorso { get { return this.percorso; } set { this.percorso = value; } }
        #region IO
        /// <summary>
        /// Places components left to right on an off-screen panel. The running x starts at 3 and
        /// grows by 3 before each item. Each item sits at y=2. After every item except the last, a
        /// separator is placed at y=33 where that item ends, and x moves forward by the item's
        /// width. With two 100-pixel items: the first is at x=6, the separator at x=106, the second
        /// at x=109, and the panel is 209 wide and as tall as the last item.
        /// </summary>
        public void ExportToImage(string fileName)
        {
            using (DevExpress.XtraEditors.PanelControl panel = new DevExpress.XtraEditors.PanelControl())
            {
                int width = 3;
                int i = 0;
                while (i < this.ComponentiLinea.Count)
                {
                    width += 3;
                    DevExpress.XtraEditors.LabelControl item = this.ComponentiLinea[i].GetImage();
                    panel.Controls.Add(item);
                    item.Location = new Point(width, 2);
                    // Only the last component sets the panel size, so the final width is its x
                    // position plus its own width.
                    if (i < this.ComponentiLinea.Count - 1)
                    {
                        DevExpress.XtraEditors.LabelControl separator = LineaSeparatrice;
                        panel.Controls.Add(separator);
                        width += item.Size.Width;
                        separator.Location = new Point(width, 33);
                    }
                    else
                        panel.Size = new Size(width + item.Width, item.Height);
                    i += 1;
                }
                // DrawToBitmap renders the panel without showing it on screen. The bitmap takes
                // the panel's final size, so the image is as tall as the last component.
                using (Bitmap bmp = new Bitmap(panel.Width, panel.Height))
                {
                    panel.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                    // Bitmap.Save writes to the given path in PNG format whatever the file name's
                    // extension is.
                    bmp.Save(@fileName,ImageFormat.Png);
                }
            }
        }
        #endregion
        /// <summary>
        /// Replaces this line's data with that of ln, except its Id and owner. Each source
        /// component is rebuilt with CreateInstanse, so the copy has the same concrete type and
        /// belongs to this line. It then takes the source component's fields and Id.
        /// </summary>
        public void Copy(Linea ln)
        {
            this.denominazione = ln.denominazione;
            this.tipoLinea = ln.tipoLinea;
            this.tipoSPD = ln.tipoSPD;
            this.componentiLinea.Clear();
            foreach (ComponenteLinea componenteLinea in ln.componentiLinea)
            {
                ComponenteLinea componenteLineaNuovo = ComponenteLinea.CreateInstanse(componenteLinea.ComponenteType, this);
                componenteLineaNuovo.Copy(componenteLinea);
                // Keeping the source Id lets CopyPerUpdateStruttura match this component with its
                // source later.
                componenteLineaNuovo.Id = componenteLinea.Id;
                this.componentiLinea.Add(componenteLineaNuovo);
            }
            this.percorso = ln.percorso;
        }
        /// <summary>
        /// Unlike Copy, it never clears or adds components. It only updates existing components
        /// whose Id matches one in ln. Source components with no match are ignored, and local
        /// components missing from ln stay as they are.
        /// </summary>
        public void CopyPerUpdateStruttura(Linea ln)
        {
            this.denominazione = ln.denominazione;
            this.tipoLinea = ln.tipoLinea;
            this.tipoSPD = ln.tipoSPD;
            foreach (ComponenteLinea componenteLinea in ln.componentiLinea)
            {
                var cl = this.componentiLinea.Find(x => x.Id == componenteLinea.Id);
                if (cl != null)
                    cl.Copy(componenteLinea);
            }
            this.percorso = ln.percorso;
        }
        /// <summary>
        /// Writes scalar fields first, then a ComponentiLinea node with one ComponenteLinea child
        /// per component in list order, then a Percorso node. Load reads the same element names, so
        /// renaming one here means changing Load as well.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "Id", this.id);
            XmlUtility.AddNode(xmlNode, "Denominazione", this.denominazione);
            XmlUtility.AddNode(xmlNode, "TipoLinea", (int)this.tipoLinea);
            // Only the SPD type's Codice is stored. Load finds the type again by matching this
            // code in FulminiTipologie.TipiSPDLinea.
            XmlUtility.AddNode(xmlNode, "TipoSPD", this.tipoSPD.Codice);
            {
                XmlNode xmlNode2 = XmlUtility.CreateNode(xmlNode, "ComponentiLinea");
                foreach (ComponenteLinea componenteLinea in this.componentiLinea)
                {
                    XmlNode newChild = XmlUtility.CreateNode(xmlNode2, "ComponenteLinea");
                    // Each component writes its own fields, including the ComponenteType that Load
                    // uses to pick its class.
                    componenteLinea.Save(newChild);
                    xmlNode2.AppendChild(newChild);
                }
                xmlNode.AppendChild(xmlNode2);
            }
            {
                XmlNode xmlNode2 = XmlUtility.CreateNode(xmlNode, "Percorso");
                this.percorso.Save(xmlNode2);
                xmlNode.AppendChild(xmlNode2);
            }
        }
        /// <summary>
        /// The reverse of Save. The constructor's default components are thrown away, and the
        /// component list is rebuilt from the file.
        /// </summary>
        public void Load(XmlNode xmlNode)
        {
            this.id = XmlUtility.GetString(xmlNode, "Id");
            this.denominazione = XmlUtility.GetString(xmlNode, "Denominazione");
            this.tipoLinea = (Enums.TipiLinea)XmlUtility.GetInt(xmlNode, "TipoLinea");
            // The saved code is read again for each candidate in the lookup. If no SPD type has
            // that code, Find returns null and tipoSPD becomes null.
            this.tipoSPD = Biz.FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "TipoSPD"));
            componentiLinea.Clear();
            // If the ComponentiLinea node is missing, the list stays empty after the Clear above,
            // so the line has no sections and every sum over Tratti is 0.
            XmlNode xmlNode2 = xmlNode["ComponentiLinea"];
            if (xmlNode2 != null)
            {
                foreach (object obj in xmlNode2.ChildNodes)
                {
                    XmlNode strutturaLineaNode = (XmlNode)obj;
                    // The stored ComponenteType int is cast to the enum, and CreateInstanse builds
                    // the matching class with this line as owner before it loads its own fields.
                    ComponenteLinea componenteLinea = ComponenteLinea.CreateInstanse((ComponenteLinea.ComponenteTypes)XmlUtility.GetInt(strutturaLineaNode, "ComponenteType"), this);
                    componenteLinea.Load(strutturaLineaNode);
                    this.componentiLinea.Add(componenteLinea);
                }
            }
            #region Codice vecchia gestione Ambiente
            // Files that store Ambiente on the line get that value copied onto every section. This
            // runs after the components are loaded, so it overrides any Ambiente a section read
            // for itself.
            if (xmlNode["Ambiente"] != null)
            {
                Tratto.Ambienti a = (Tratto.Ambienti)XmlUtility.GetInt(xmlNode, "Ambiente");
                foreach (Tratto t in componentiLinea.OfType<Tratto>())
                    t.Ambiente = a;
            }
            #endregion
            // sezione percorso            
            if (xmlNode["Percorso"] is XmlNode)
                percorso.Load(xmlNode["Percorso"]);
            else percorso.Denominazione = this.Struttura.SiglaNuovoPercorso();
        }
        #region Calcolo NL NI CLD
        #region Calcolo NL
        /// <summary>
        /// Adds the NL of each section. A line with no sections gives 0.
        /// </summary>
        public double NL
        {
            get
            {
                return componentiLinea.OfType<Tratto>().Sum(tratto => tratto.NL);
            }
        }
        #endregion
        public string NL_RTF
        {
            get { return NL.ToRtf(); }
        }
        #region Calcolo NI
        /// <summary>
        /// Adds the NI of each section, in the same way as NL.
        /// </summary>
        public double NI
        {
            get
            {
                return componentiLinea.OfType<Tratto>().Sum(tratto => tratto.NI);
            }
        }
        #endregion
        public string NI_RTF
        {
            get { return NI.ToRtf(); }
        }
        #region Calcolo NDJ
        /// <summary>
        /// Taken from the adjacent-structure component when one exists, else 0. With 0, every "+
        /// NDJ × max" term in RU, RV1, RV2, RW1, RW2 and FW drops out.
        /// </summary>
        public double NDJ
        {
            get
            {
                if (this.StrutturaAdiacente is StrutturaAdiacente StrAdi)
                    return StrAdi.NDJ;
                return 0;
            }
        }
        public string NDJ_RTF
        {
            get { return NDJ.ToRtf(); }
        }
        #endregion
        #region Calcolo PEB
        /// <summary>
        /// PEB is just the Valore of the chosen SPD type.
        /// </summary>
        public double PEB
        {
            get { return tipoSPD.Valore; }
        }
        public string PEB_RTF
        {
            get { return PEB.ToRtf(); }
        }
        #endregion
        #endregion
        #region Calcolo Impiantì
        /// <summary>
        /// Matches plants with List.Contains on this object. Linea does not override Equals here,
        /// so the test is by reference. UW and GetPSPD_PW match by Id instead.
        /// </summary>
        public List<Impianto> Impianti
        {
            get
            {
                return this.struttura.Impianti.FindAll(i => i.Linee.Contains(this));
            }
        }
        #endregion
        #region Formule delle sigle
        /// <summary>
        /// Adds the PU of each section for the zone. Compare GetMaxPU, which takes the largest
        /// instead.
        /// </summary>
        public double GetPU(Zona zona)
        {
            return Tratti.Sum(t => t.GetPU(zona));
        }
        #endregion
        #region NL X Pxx X CLD Tratti
        #region Check Struttura adiacente
        /// <summary>
        /// Both checks compare the enum values as ints. StrutturaAdiacente returns the first
        /// matching component, or null when there is none or when the component is not a
        /// StrutturaAdiacente.
        /// </summary>
        public bool StrutturaAdiacentePresente
        {
            get
            {
                return ComponentiLinea.Exists(C => (int)C.ComponenteType == (int)ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE);
            }
        }
        public StrutturaAdiacente StrutturaAdiacente
        {
            get
            {
                return ComponentiLinea.Find(C => (int)C.ComponenteType == (int)ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE) as StrutturaAdiacente;
            }
        }
        #endregion
        /// <summary>
        /// Returns 0 unless there are at least two sections. With one section of PU 0.02 the result
        /// is 0. With sections of PU 0.02 and 0.05 it is 0.05. So on single-section lines the NDJ
        /// term of RU is 0 even when NDJ is not.
        /// </summary>
        private double GetMaxPU(Zona zona)
        {
            if (Tratti.Count > 1)
                return Tratti.Max(t => t.GetPU(zona));
            return 0;
        }
        /// <summary>
        /// The same rule as GetMaxPU, applied to PV. It feeds GetPV_NDJ and so RV1, RV2 and
        /// GetPV_NL_NDJ.
        /// </summary>
        private double GetMaxPV(Zona zona)
        {
            if (Tratti.Count > 1)
                return Tratti.Max(t => t.GetPV(zona));
            return 0;
        }
        /// <summary>
        /// The same rule as GetMaxPU, applied to PW. It feeds GetPW_NDJ and GetPW_NL_NDJ.
        /// </summary>
        private double GetMaxPW(Zona zona)
        {
            if (Tratti.Count > 1)
                return Tratti.Max(t => t.GetPW(zona));
            return 0;
        }
        /// <summary>
        /// The same two-or-more rule, over each section's PLD_X_CLD. It is the factor multiplied by
        /// NDJ in RW1, RW2 and FW.
        /// </summary>
        private double MaxPLD_X_CLD_TRATTI
        {
            get
            {
                if (Tratti.Count > 1)
                    return Tratti.Max(t => t.PLD_X_CLD);
                return 0;
            }
        }
        public string MaxPLD_X_CLD_TRATTI_RTF
        {
            get { return MaxPLD_X_CLD_TRATTI.ToRtf(); }
        }
        #endregion
        #region GetPU*Pp X NDJ
        /// <summary>
        /// Sigla: PU_NDJ
        /// </summary>
        private double GetPU_NDJ(Zona zona)
        {
            return GetMaxPU(zona) * NDJ;
        }
        /// <summary>
        /// Sigla: PV_NDJ
        /// </summary>
        private double GetPV_NDJ(Zona zona)
        {
            return GetMaxPV(zona) * NDJ;
        }
        /// <summary>
        /// Sigla: PW_NDJ
        /// </summary>
        private double GetPW_NDJ(Zona zona)
        {
            return GetMaxPW(zona) * NDJ;
        }
        #endregion
        #region Sigle RTF GetPU 
        public string GetPU_RTF(Zona zona)
        {
            return GetPU(zona).ToRtf();
        }
        #endregion
        #region TrattoSigla: PV
        /// <summary>
        /// Adds the PV of each section for the zone.
        /// </summary>
        public double GetPV(Zona zona)
        {
            return Tratti.Sum(t => t.GetPV(zona));
        }
        public string GetPV_RTF(Zona zona)
        {
            return GetPV(zona).ToRtf();
        }
        #endregion
        #region TrattoSigla: PW
        /// <summary>
        /// Adds the PW of each section for the zone.
        /// </summary>
        public double GetPW(Zona zona)
        {
            return Tratti.Sum(t => t.GetPW(zona));
        }
        public string GetPW_RTF(Zona zona)
        {
            return GetPW(zona).ToRtf();
        }
        #endregion
        #region TrattoSigla: PZ
        /// <summary>
        /// Adds the PZ of each section for the zone.
        /// </summary>
        public double GetPZ(Zona zona)
        {
            return Tratti.Sum(t => t.GetPZ(zona));
        }
        public string GetPZ_RTF(Zona zona)
        {
            return GetPZ(zona).ToRtf();
        }
        #endregion
        #region GetPU_NL
        /// <summary>
        /// Sigla: PU_NL
        /// </summary>
        public double GetPU_NL(Zona zona)
        {
            // Each section supplies its own PU×NL product, and these are added. This is the first
            // term of GetRU.
            return Tratti.Sum(tratto => tratto.GetPU_X_NL(zona));
        }
        #endregion
        #region GetPV_NL
        /// <summary>
        /// Sigla: PV_NL
        /// </summary>
        public double GetPV_NL(Zona zona)
        {
            // Adds each section's PV×NL product. It is the shared first term of RV1 and RV2.
            return Tratti.Sum(tratto => tratto.GetPV_X_NL(zona));
        }
        #endregion
        #region GetPW_NL
        /// <summary>
        /// Sigla: PW_NL
        /// </summary>
        public double GetPW_NL(Zona zona)
        {
            // Adds each section's PW×NL product. GetPW_NL_NDJ repeats the same sum and adds the
            // NDJ term.
            return Tratti.Sum(tratto => tratto.GetPW_X_NL(zona));
        }
        public string GetPW_NL_RTF(Zona zona)
        {
            return GetPW_NL(zona).ToRtf();
        }
        #endregion

        #region GetSiglaRTFGeneriche
        public string GetPV_NL_RTF(Zona zona)
        {
            return GetPV_NL(zona).ToRtf();
        }
        public string GetPU_NL_RTF(Zona zona)
        {
            return GetPU_NL(zona).ToRtf();
        }
        public string GetPU_NDJ_RTF(Zona zona)
        {
            return GetPU_NDJ(zona).ToRtf();
        }
        public string GetPV_NDJ_RTF(Zona zona)
        {
            return GetPV_NDJ(zona).ToRtf();
        }
        public string GetPW_NDJ_RTF(Zona zona)
        {
            return GetPW_NDJ(zona).ToRtf();
        }
        #endregion
        #region GetPV_NL_NDJ
        /// <summary>
        /// Sigla: PV_NL_NDJ
        /// </summary>
        public double GetPV_NL_NDJ(Zona zona)
        {
            // The same sum as GetPV_NL plus GetPV_NDJ. For example, 0.004 from the sections plus a
            // maximum PV of 0.05 × NDJ 0.1 gives 0.009.
            return Tratti.Sum(t => t.GetPV_X_NL(zona)) + GetPV_NDJ(zona);
        }
        public string GetPV_NL_NDJ_RTF(Zona zona)
        {
            return GetPV_NL_NDJ(zona).ToRtf();
        }
        /// <summary>
        /// With no sections the result is an empty string. With one section it shows that section's
        /// sigla and value under the line sigla. With more, it shows comma-separated lists of
        /// siglas and values, then the line total. In both non-empty cases each section's own PV_NL
        /// formula follows on a new line.
        /// </summary>
        public string GetPV_NL_NDJ_Formula(Zona zona)
        {
            string retValue = string.Empty;
            if (Tratti.Count() == 1)
            {
                Tratto t1 = Tratti.FirstOrDefault();
                string Formula = string.Format(ResStringhe.DatiSezioneVI005, t1.NL_X_PV_Sigla, t1.GetPV_X_NL(zona).ToRtf());
                // retValue is still empty here, so += gives the same result as the plain
                // assignment used in the other formula builders.
                retValue += NL_NDJ_X_PV_Sigla.FRML(Formula);
                retValue += "\n" + t1.GetPV_NL_Formula(zona);
            }
            else if (Tratti.Count() > 1)
            {
                string NLxPx = string.Empty;
                string RTF = string.Empty;
                string RtfFormule = string.Empty;
                string separatore = string.Empty;
                foreach (Tratto t in Tratti)
                {
                    NLxPx += separatore + t.NL_X_PV_Sigla;
                    RTF += separatore + t.GetPV_X_NL(zona).ToRtf();
                    RtfFormule += "\n" + t.GetPV_NL_Formula(zona);
                    // The separator is empty for the first section and "," afterwards, so the
                    // lists have no leading comma: "a,b,c".
                    separatore = ",";
                }
                // MaxTratti2 gets three arguments: the sigla list, the value list and the line
                // total. The total includes the NDJ term, even though the lists show only the
                // per-section NL products.
                string formula = string.Format(ResStringhe.MaxTratti2,NLxPx, RTF, GetPV_NL_NDJ_RTF(zona));
                retValue = NL_NDJ_X_PV_Sigla.FRML(formula);
                retValue += RtfFormule;
            }
            return retValue;
        }
        #endregion
        #region GetPW_NL_NDJ
        /// <summary>
        /// Sigla: PW_NL_NDJ
        /// </summary>
        public double GetPW_NL_NDJ(Zona zona)
        {
            // The PW version of GetPV_NL_NDJ: the sum of section PW×NL plus maximum PW × NDJ.
            return Tratti.Sum(t => t.GetPW_X_NL(zona)) + GetPW_NDJ(zona);
        }
        /// <summary>
        /// Adds each section's NL×PLD×CLD product. It is the first factor of RW1, RW2 and FW.
        /// </summary>
        public double NL_X_PLD_X_CLD_TRATTI
        {
            get
            {
                return Tratti.Sum(t => t.NL_X_PLD_X_CLD);
            }
        }
        public string NL_X_PLD_X_CLD_TRATTI_RTF
        {
            get { return NL_X_PLD_X_CLD_TRATTI.ToRtf(); }
        }
        public string GetPW_NL_NDJ_RTF(Zona zona)
        {
            return GetPW_NL_NDJ(zona).ToRtf();
        }
        /// <summary>
        /// Built exactly like GetPV_NL_NDJ_Formula, but with the PW siglas and values. No sections
        /// gives an empty string.
        /// </summary>
        public string GetPW_NL_NDJ_Formula(Zona zona)
        {
            string retValue = string.Empty;
            if (Tratti.Count() == 1)
            {
                Tratto t1 = Tratti.FirstOrDefault();
                string Formula = string.Format(ResStringhe.DatiSezioneVI005, t1.NL_X_PW_Sigla, t1.GetPW_X_NL(zona).ToRtf());
                retValue = NL_NDJ_X_PW_Sigla.FRML(Formula);
                retValue += "\n" + t1.GetPW_NL_Formula(zona);
            }
            else if (Tratti.Count() > 1)
            {
                string NLxPx = string.Empty;
                string RTF = string.Empty;
                string RtfFormule = string.Empty;
                string separatore = string.Empty;
                foreach (Tratto t in Tratti)
                {
                    NLxPx += separatore + t.NL_X_PW_Sigla;
                    RTF += separatore + t.GetPW_X_NL(zona).ToRtf();
                    RtfFormule += "\n" + t.GetPW_NL_Formula(zona);
                    separatore = ",";
                }
                string formula = string.Format(ResStringhe.MaxTratti2, NLxPx, RTF, GetPW_NL_NDJ_RTF(zona));
                retValue = NL_NDJ_X_PW_Sigla.FRML(formula);
                retValue += RtfFormule;
            }
            return retValue;
        }
        #endregion
        #region GetPZ_NI
        /// <summary>
        /// Sigla: PZ_NI
        /// </summary>
        public double GetPZ_NI(Zona zona)
        {
            // Adds each section's PZ×NI product.
            return Tratti.Sum(t => t.GetPZ_X_NI(zona));
        }
        /// <summary>
        /// Adds each section's NI×CLI product. It is the only line-level factor in RZ1, RZ2 and FZ,
        /// and those have no NDJ term.
        /// </summary>
        public double NI_X_CLI_TRATTI
        {
            get
            {
                return Tratti.Sum(t => t.NI_X_CLI);
            }
        }
        public string NI_X_CLI_TRATTI_RTF
        {
            get { return NI_X_CLI_TRATTI.ToRtf(); }
        }
        public string GetPZ_NI_RTF(Zona zona)
        {
            return GetPZ_NI(zona).ToRtf();
        }
        /// <summary>
        /// The same layout as the other per-section formula builders, using the NI/PZ siglas. No
        /// sections gives an empty string.
        /// </summary>
        public string GetPZ_NI_Formula(Zona zona)
        {
            string retValue = string.Empty;
            if (Tratti.Count() == 1)
            {
                Tratto t1 = Tratti.FirstOrDefault();
                string Formula = string.Format(ResStringhe.DatiSezioneVI005, t1.NI_X_PZ_Sigla, t1.GetPZ_X_NI(zona).ToRtf());
                retValue = NI_X_PZ_Sigla.FRML(Formula);
                retValue += "\n" + t1.GetPZ_NI_Formula(zona);
            }
            else if (Tratti.Count() > 1)
            {
                string NLxPx = string.Empty;
                string RTF = string.Empty;
                string RtfFormule = string.Empty;
                string separatore = string.Empty;
                foreach (Tratto t in Tratti)
                {
                    NLxPx += separatore + t.NI_X_PZ_Sigla;
                    RTF += separatore + t.GetPZ_X_NI(zona).ToRtf();
                    RtfFormule += "\n" + t.GetPZ_NI_Formula(zona);
                    separatore = ",";
                }
                string formula = string.Format(ResStringhe.MaxTratti2, NLxPx, RTF, GetPZ_NI_RTF(zona));
                retValue = NI_X_PZ_Sigla.FRML(formula);
                retValue += RtfFormule;
            }
            return retValue;
        }
        #endregion
        #region Max PSPDPW e Max PSPDPZ tra impianti zona
        /// <summary>
        /// Sigla: Max PSPDPW
        /// </summary>
        public double GetPSPD_PW(Zona zona)
        {
            // Looks only at plants in the zone whose line list has this line's Id, and takes the
            // largest PSPD_PW among them. It returns 0 when no such plant exists.
            double retValue = 0;
            List<ImpiantoZona> impiantiZona = this.struttura.GetImpiantiZona(zona).FindAll(i => i.Impianto.Linee.Exists(l => l.Id == this.Id));
            if (impiantiZona.Count > 0)
            {
                // Every plant that reaches this point already lists this line, so the Count>0
                // filter keeps all of them.
                retValue = impiantiZona.Where(i => i.Impianto.Linee.Count>0).Max(i => i.PSPD_PW);
            }
            return retValue;
        }
        public string GetPSPD_PW_RTF(Zona zona)
        {
            return GetPSPD_PW(zona).ToRtf();
        }
        /// <summary>
        /// Sigla: Max PSPDPZ
        /// </summary>
        public double GetPSPD_PZ(Zona zona)
        {
            double retValue = 0;
            List<ImpiantoZona> impiantiZona = this.struttura.GetImpiantiZona(zona);
            if (impiantiZona.Count > 0)
            {
                retValue = impiantiZona.Where(i => i.Impianto.Linee.Count>0).Max(i => i.PSPD_PZ);
            }
            return retValue;
        }
        public string GetPSPD_PZ_RTF(Zona zona)
        {
            return GetPSPD_PZ(zona).ToRtf();
        }
        #endregion
        #region rI - CLD
        /// <summary>
        /// The largest UW among the structure's plants that list this line's Id. With no plants, or
        /// none on this line, the result is 0. MisureAdottate and rI depend on this fallback.
        /// </summary>
        public double UW
        {
            get
            {
                if (this.Struttura.Impianti.Count == 0 || !(this.Struttura.Impianti.Exists(x => x.Linee.Exists(y => y.Id == this.Id) == true)))
                    return 0;
                else
                    return this.Struttura.Impianti.Where(x => x.Linee.Exists(y => y.Id == this.Id) == true).Max(x => x.UW);
            }
        }
        /// <summary>
        /// Returns 200 / UW^0.35, or 1 when UW is 0 or negative. For example, UW = 1 gives 200 / 1
        /// = 200. A line with no plant gets 1.
        /// </summary>
        public double rI
        {
            get
            {
                if (UW <= 0)
                    return 1;
                else
                    return (double)200.0 / Math.Pow(UW, 0.35);
            }
        }
        /// <summary>
        /// Follows the same two-or-more rule as GetMaxPU: 0 for zero or one section, else the
        /// largest section CLD.
        /// </summary>
        public double CLD
        {
            get
            {
                if (Tratti.Count <= 1)
                    return 0;
                return Tratti.Max(t => t.CLD);
            }
        }
        #endregion
        public string TrasformatoreRelazione
        {
            get
            {                
                // Looks for the first component of type TRASFORMATORE. The "present" text is shown
                // only if that component really is a Trasformatore.
                if(ComponentiLinea.Find(t => (int)t.ComponenteType == (int)ComponenteLinea.ComponenteTypes.TRASFORMATORE) is Trasformatore)
                    return ResStringheRelazione.TrasformatorePresente;
                return ResStringheRelazione.TrasformatoreAssente;                
            }            
        }
        #region Sigle
        /// <summary>
        /// Each sigla is the resource symbol followed by the line name in literal braces, because
        /// "{{{0}}}" gives "{" + name + "}". A line named A gives SiglaPEB + "{A}".
        /// </summary>
        public string PEB_Sigla { get { return ResSigle.SiglaPEB + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaRU { get { return ResSigle.SiglaRU + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaRV1 { get { return ResSigle.SiglaRV1 + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaRV2 { get { return ResSigle.SiglaRV2 + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaRW1 { get { return ResSigle.SiglaRW1 + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaRW2 { get { return ResSigle.SiglaRW2 + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaRZ1 { get { return ResSigle.SiglaRZ1 + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaRZ2 { get { return ResSigle.SiglaRZ2 + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaFW { get { return ResSigle.SiglaFW + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaFZ { get { return ResSigle.SiglaFZ + String.Format("{{{0}}}", this.Denominazione); } }
        /// <summary>
        /// With an adjacent structure the text reads "(NL + NDJ) x PV/{name}". Without one it reads
        /// "(NL x PV/{name})". The choice follows StrutturaAdiacentePresente at the time it is
        /// read.
        /// </summary>
        public string NL_NDJ_X_PV_Sigla
        {
            get
            {
                if (this.StrutturaAdiacentePresente)
                {
                    return string.Format("({0} + {1}) x {2}/{3}", ResSigle.SiglaNL, ResSigle.SiglaNDJ, ResSigle.SiglaPV, String.Format("{{{0}}}", this.Denominazione));
                }
                return String.Format("({0} x {1}/{2})", ResSigle.SiglaNL, ResSigle.SiglaPV, String.Format("{{{0}}}", this.Denominazione));
            }
        }
        /// <summary>
        /// Has no adjacent-structure variant, matching the NI/PZ sums, which have no NDJ term.
        /// </summary>
        public string NI_X_PZ_Sigla { get { return String.Format("({0} x {1}/{2})", ResSigle.SiglaNI, ResSigle.SiglaPZ, String.Format("{{{0}}}", this.Denominazione)); } }
        /// <summary>
        /// The PW twin of NL_NDJ_X_PV_Sigla, with the same two shapes.
        /// </summary>
        public string NL_NDJ_X_PW_Sigla
        {
            get
            {
                if (this.StrutturaAdiacentePresente)
                {
                    return string.Format("({0} + {1}) x {2}/{3}", ResSigle.SiglaNL, ResSigle.SiglaNDJ, ResSigle.SiglaPW, String.Format("{{{0}}}", this.Denominazione));
                }
                return String.Format("({0} x {1}/{2})", ResSigle.SiglaNL, ResSigle.SiglaPW, String.Format("{{{0}}}", this.Denominazione));
            }
        }
        public string NI_Sigla { get { return ResSigle.SiglaNI + String.Format("{{{0}}}", this.Denominazione); } }
        public string NL_Sigla { get { return ResSigle.SiglaNL + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaPSPD_PZ { get { return ResSigle.SiglaPSPD_PZ + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaPSPD_PW { get { return ResSigle.SiglaPSPD_PW + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaPSPD_PM { get { return ResSigle.SiglaPSPD_PM + String.Format("{{{0}}}", this.Denominazione); } }
        public string SiglaPSPD_PC { get { return ResSigle.SiglaPSPD_PC + String.Format("{{{0}}}", this.Denominazione); } }
        #endregion
        #region Formule
        #region NI
        /// <summary>
        /// No sections returns only the NoTratti message. One section passes its sigla and value as
        /// they are. Several are joined with commas and wrapped in parentheses, like "(a,b)". The
        /// template then gets the siglas, the values and the line's NI, and each section's NI
        /// formula follows on its own line.
        /// </summary>
        public string NI_Formula
        {
            get
            {
                string retValue = string.Empty;
                string NIs = string.Empty;
                string NIs_Values = string.Empty;
                string separator = string.Empty;
                string Formule = string.Empty;
                if (Tratti.Count==0)
                {
                    return NI_Sigla.FRML(ResStringhe.NoTratti);
                }
                else if (Tratti.Count() == 1)
                {
                    Tratto t = Tratti.FirstOrDefault();
                    NIs = t.NI_Sigla;
                    NIs_Values = t.NI_RTF;
                    Formule = "\n" + t.NI_Formula;
                }
                else
                {
                    foreach (Tratto t in Tratti)
                    {
                        NIs += separator + t.NI_Sigla;
                        NIs_Values += separator + t.NI_RTF;
                        separator = ",";
                        Formule += "\n" + t.NI_Formula;
                    }
                    NIs = string.Format("({0})", NIs);
                    NIs_Values = string.Format("({0})", NIs_Values);
                }
                string s = string.Format(ResStringhe.DatiSezioneVI011, NIs, NIs_Values, NI_RTF);

                retValue = NI_Sigla.FRML(s);
                retValue += Formule;
                return retValue;
            }
        }
        #endregion
        #region PEB
        public string PEB_Formula
        {
            get
            {
                // The template gets the formatted PEB value and the line name. The result is
                // placed under PEB_Sigla through FRML.
                string s = string.Format(ResStringhe.PEBFormula, this.PEB_RTF, this.Denominazione);
                return this.PEB_Sigla.FRML(s);
            }
        }
        #endregion       
        #region GetPSPD_PxFormula
        public string GetPSPD_PW_Formula(Zona zona)
        {
            // The text is the "maximum over plants" sigla, an "=", and the value from GetPSPD_PW,
            // which is already limited to plants on this line.
            return this.SiglaPSPD_PW.FRML(ResSigle.MaxPSPDPW_IMPIANTI + "=" + GetPSPD_PW_RTF(zona));
        }
        public string GetPSPD_PZ_Formula(Zona zona)
        {
            // Same shape as the PW version. The value comes from GetPSPD_PZ, which considers every
            // zone plant that has lines.
            return this.SiglaPSPD_PZ.FRML(ResSigle.MaxPSPDPZ_IMPIANTI + "=" + GetPSPD_PZ_RTF(zona));
        }
        #endregion
        #region RU
        #region Calcolo RU
        public double GetRU(Zona zona)
        {
            // RU = (sum of section PU×NL + maximum PU × NDJ) × Pp_TWS × LUT. For example, (0.004 +
            // 0.001) × 1 × 0.01 = 0.00005.
            double retValue = (GetPU_NL(zona) + GetPU_NDJ(zona)) * zona.Pp_TWS * zona.LUT;
            return retValue;
        }
        public string GetRU_RTF(Zona zona)
        {
            return GetRU(zona).ToRtf();
        }
        /// <summary>
        /// Only the explanation text differs between the two branches. GetRU uses one expression,
        /// which simply has a zero NDJ term when there is no adjacent structure.
        /// </summary>
        public string GetRU_Formula(Zona zona)
        {
            if (StrutturaAdiacentePresente)
                return this.GetRU_StrutturaAdiacente_Formula(zona);
            else
                return this.GetRU_SenzaStrutturaAdiacente_Formula(zona);
        }
        /// <summary>
        /// The template takes five siglas and then five values, in matching order. The final
        /// argument is the computed RU. StrutturaAdiacente is dereferenced without a check, so this
        /// path needs the adjacent component that the caller's test guarantees.
        /// </summary>
        private string GetRU_StrutturaAdiacente_Formula(Zona zona)
        {
            string retValue;
            string Formule=string.Format(ResStringhe.DatiSezioneVI009,
                ResSigle.SommaTrattiNLPU,
                ResSigle.SiglaNDJ,
                ResSigle.MaxPUTratti,
                ResSigle.SiglaPpTWS,
                ResSigle.SiglaLUT,
                this.GetPU_NL_RTF(zona),
                this.GetPU_NDJ_RTF(zona),
                zona.Pp_TWS_RTF,
                zona.LUT_RTF,
                this.GetRU_RTF(zona));
            retValue = SiglaRU.FRML(Formule);
            foreach (Tratto t in Tratti)
                retValue += "\n" + t.GetPU_NL_Formula(zona);
            retValue += "\n" + this.StrutturaAdiacente.NDJ_Formula;
            // Picks the section with the highest PU and shows its PU formula. OrderByDescending is
            // stable, so on a tie the earlier section wins. First needs at least one section.
            var maxPUAdiacente = Tratti.Select(x => new { Tratto = x, PU = x.GetPU(zona) })
                .OrderByDescending(x => x.PU).First();
            retValue += "\n" + ResSigle.MaxPUTratti.FRML(maxPUAdiacente.Tratto.GetPU_Formula(zona));
            retValue += "\n" + zona.Pp_TWS_Formula;
            retValue += "\n" + zona.LUT_Formula;
            return retValue;

        }
        /// <summary>
        /// Without an adjacent structure the template takes three siglas and three values plus the
        /// result, and the NDJ and maximum-PU lines are left out.
        /// </summary>
        private string GetRU_SenzaStrutturaAdiacente_Formula(Zona zona)
        {
            string a = string.Format(ResStringhe.DatiSezioneVI015,
                ResSigle.SommaTrattiNLPU,
               ResSigle.SiglaPpTWS,
               ResSigle.SiglaLUT,
               this.GetPU_NL_RTF(zona),
               zona.Pp_TWS_RTF,
               zona.LUT_RTF,
               this.GetRU_RTF(zona));
            string retValue = SiglaRU.FRML(a);
            foreach (Tratto t in Tratti)
                retValue += "\n" + t.GetPU_NL_Formula(zona);
            retValue += "\n" + zona.Pp_TWS_Formula;
            retValue += "\n" + zona.LUT_Formula;
            return retValue;
        }
        #endregion
        #endregion
        #region RV1
        #region Calcolo RV1
        public double GetRV1(Zona zona)
        {
            double PerditeStruttureCircostanti;
            // The loss factor is Pp_TWS × LV1 plus the Valore of the zone's surrounding-structures
            // type × LV1E. It is computed the same way whatever PericoloStruttureCircostanti says,
            // and only the formula text depends on that flag.
            PerditeStruttureCircostanti = zona.Pp_TWS * zona.LV1 + zona.Perdite.TipoStruttureCircostanti.Valore * zona.LV1E;
            // For example, a sum of 0.009 with a loss factor of 0.01 gives RV1 = 0.00009.
            double retValue = (GetPV_NL(zona) + GetPV_NDJ(zona)) * PerditeStruttureCircostanti;
            return retValue;
        }
        public string GetRV1_RTF(Zona zona)
        {
            return GetRV1(zona).ToRtf();
        }
        public string GetRV1_Formula(Zona zona)
        {
            if (StrutturaAdiacentePresente)
                return GetRV1_StrutturaAdiacente_Formula(zona);
            else
                return GetRV1_SenzaStrutturaAdiacente_Formula(zona);
        }
        /// <summary>
        /// PericoloStruttureCircostanti picks the longer Strutture template, which adds the PPE and
        /// LV1E terms and their formulas. Otherwise the five-by-five DatiSezioneVI009 template is
        /// used. Both branches list the section formulas, NDJ, the highest-PV section and the zone
        /// factors.
        /// </summary>
        private string GetRV1_StrutturaAdiacente_Formula(Zona zona)
        {
            string retValue, Formule;
            if (zona.Perdite.PericoloStruttureCircostanti)
            {
                Formule=string.Format(ResStringhe.Strutture,
                    ResSigle.SommaTrattiNLPV,
                    ResSigle.SiglaNDJ,
                    ResSigle.MaxPVTratti,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLV1,
                    ResSigle.SiglaPPE,
                    ResSigle.SiglaLV1E,
				    GetPV_NL_RTF(zona),
                    GetPV_NDJ_RTF(zona),
                    zona.Pp_TWS_RTF,
                    zona.LV1_RTF,
                    zona.Perdite.PPE_RTF,
                    zona.LV1E_RTF,
                    GetRV1_RTF(zona));
                retValue = SiglaRV1.FRML(Formule);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.GetPV_NL_Formula(zona);
                retValue += "\n" + StrutturaAdiacente.NDJ_Formula;
                // The same stable pick of the first highest-PV section as in the RU formula. It
                // needs at least one section.
                Tratto maxPV = Tratti.Select(x => new { Tratto = x, PV = x.GetPV(zona) })
                    .OrderByDescending(x => x.PV).First().Tratto;
                retValue += "\n" + ResSigle.MaxPVTratti.FRML(maxPV.GetPV_Formula(zona));
                retValue += "\n" + zona.Pp_TWS_Formula;
                retValue += "\n" + zona.LV1_Formula;
                retValue += "\n" + zona.Perdite.PPE_Formula;
                retValue += "\n" + zona.LV1E_Formula;
            }
            else
            {
                string s=string.Format(ResStringhe.DatiSezioneVI009,
                    ResSigle.SommaTrattiNLPV,
                    ResSigle.SiglaNDJ,
                    ResSigle.MaxPVTratti,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLV1,
                    GetPV_NL_RTF(zona),
                    GetPV_NDJ_RTF(zona),
                    zona.Pp_TWS_RTF,
                    zona.LV1_RTF,
                    GetRV1_RTF(zona));
                retValue = SiglaRV1.FRML(s);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.GetPV_NL_Formula(zona);
                retValue += "\n" + StrutturaAdiacente.NDJ_Formula;
                Tratto maxPV = Tratti.Select(x => new { Tratto = x, PV = x.GetPV(zona) })
                    .OrderByDescending(x => x.PV).First().Tratto;
                retValue += "\n" + ResSigle.MaxPVTratti.FRML(maxPV.GetPV_Formula(zona));
                retValue += "\n" + zona.Pp_TWS_Formula;
                retValue += "\n" + zona.LV1_Formula;
            }
            return retValue;
        }
        /// <summary>
        /// The counterpart without NDJ, for lines with no adjacent structure. Strutture1 adds PPE
        /// and LV1E when the surrounding-structures flag is set. DatiSezioneVI015 covers the plain
        /// case.
        /// </summary>
        private string GetRV1_SenzaStrutturaAdiacente_Formula(Zona zona)
        {
            string retValue, Formule;
            if (zona.Perdite.PericoloStruttureCircostanti)
            {
                Formule=string.Format(ResStringhe.Strutture1,
                    ResSigle.SommaTrattiNLPV,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLV1,
                    ResSigle.SiglaPPE,
                    ResSigle.SiglaLV1E,
				    GetPV_NL_RTF(zona),
                    zona.Pp_TWS_RTF,
                    zona.LV1_RTF,
                    zona.Perdite.PPE_RTF,
                    zona.LV1E_RTF,
                    GetRV1_RTF(zona));
                retValue = SiglaRV1.FRML(Formule);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.GetPV_NL_Formula(zona);
                retValue += "\n" + zona.Pp_TWS_Formula;
                retValue += "\n" + zona.LV1_Formula;
                retValue += "\n" + zona.Perdite.PPE_Formula;
                retValue += "\n" + zona.LV1E_Formula;
            }
            else
            {
                string a=string.Format(ResStringhe.DatiSezioneVI015,
                    ResSigle.SommaTrattiNLPV,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLV1,
                    GetPV_NL_RTF(zona),
                    zona.Pp_TWS_RTF,
                    zona.LV1_RTF,
                    GetRV1_RTF(zona));
                retValue = SiglaRV1.FRML(a);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.GetPV_NL_Formula(zona);
                retValue += "\n" + zona.Pp_TWS_Formula;
                retValue += "\n" + zona.LV1_Formula;
            }
            return retValue;
        }
        #endregion
        #endregion
        #region RV2
        #region Calcolo RV2
        public double GetRV2(Zona zona)
        {
            double PerditeAmbiente;
            // For RV2 the loss is just LV2 + LV2E, with no Pp_TWS or PPE weighting, unlike RV1.
            PerditeAmbiente = zona.LV2 + zona.LV2E;
            double retValue = (GetPV_NL(zona) + GetPV_NDJ(zona)) * PerditeAmbiente;
            return retValue;
        }
        public string GetRV2_RTF(Zona zona)
        {
            return GetRV2(zona).ToRtf();
        }
        public string GetRV2_Formula(Zona zona)
        {
            if (StrutturaAdiacentePresente)
                return GetRV2_StrutturaAdiacente_Formula(zona);
            else
                return GetRV2_SenzaStrutturaAdiacente_Formula(zona);
        }
        /// <summary>
        /// The RV2 formula is chosen by PericoloAmbiente, not by the surrounding-structures flag
        /// used for RV1. The numeric RV2 does not read either flag.
        /// </summary>
        private string GetRV2_StrutturaAdiacente_Formula(Zona zona)
        {
            string retValue, Formule;
            if (zona.Perdite.PericoloAmbiente)
            {
                Formule=string.Format(ResStringhe.Strutture,
                    ResSigle.SommaTrattiNLPV,
                    ResSigle.SiglaNDJ,
                    ResSigle.MaxPVTratti,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLV2,
                    ResSigle.SiglaPPE,
                    ResSigle.SiglaLV2E,
				    GetPV_NL_RTF(zona),
                    GetPV_NDJ_RTF(zona),
                    zona.Pp_TWS_RTF,
                    zona.LV2_RTF,
                    zona.Perdite.PPE_RTF,
                    zona.LV2E_RTF,
                    GetRV2_RTF(zona));
                retValue = SiglaRV2.FRML(Formule);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.GetPV_NL_Formula(zona);
                retValue += "\n" + StrutturaAdiacente.NDJ_Formula;
                Tratto maxPV = Tratti.Select(x => new { Tratto = x, PV = x.GetPV(zona) })
                    .OrderByDescending(x => x.PV).First().Tratto;
                retValue += "\n" + ResSigle.MaxPVTratti.FRML(maxPV.GetPV_Formula(zona));
                retValue += "\n" + zona.Pp_TWS_Formula;
                retValue += "\n" + zona.LV2_Formula;
                retValue += "\n" + zona.Perdite.PPE_Formula;
                retValue += "\n" + zona.LV2E_Formula;
            }
            else
            {
                // This template receives five siglas and five values, as the other
                // DatiSezioneVI009 call in GetRU does. The placeholders in the resource text decide
                // which arguments appear.
                string s=string.Format(ResStringhe.DatiSezioneVI009,
                    ResSigle.SommaTrattiNLPV,
                    ResSigle.SiglaNDJ,
                    ResSigle.MaxPVTratti,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLV2,
                    GetPV_NL_RTF(zona),
                    GetPV_NDJ_RTF(zona),
                    zona.Pp_TWS_RTF,
                    zona.LV2_RTF,
                    GetRV2_RTF(zona));
                retValue = SiglaRV2.FRML(s);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.GetPV_NL_Formula(zona);
                retValue += "\n" + StrutturaAdiacente.NDJ_Formula;
                Tratto maxPV = Tratti.Select(x => new { Tratto = x, PV = x.GetPV(zona) })
                    .OrderByDescending(x => x.PV).First().Tratto;
                retValue += "\n" + ResSigle.MaxPVTratti.FRML(maxPV.GetPV_Formula(zona));
                retValue += "\n" + zona.Pp_TWS_Formula;
                retValue += "\n" + zona.LV2_Formula;
            }
            return retValue;
        }
        /// <summary>
        /// The RV2 counterpart for lines without an adjacent structure. The Strutture1 and
        /// DatiSezioneVI015 templates are reused with LV2 siglas and values.
        /// </summary>
        private string GetRV2_SenzaStrutturaAdiacente_Formula(Zona zona)
        {
            string retValue, Formule;
            if (zona.Perdite.PericoloAmbiente)
            {
                Formule=string.Format(ResStringhe.Strutture1,
                    ResSigle.SommaTrattiNLPV,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLV2,
                    ResSigle.SiglaPPE,
                    ResSigle.SiglaLV2E,
				    GetPV_NL_RTF(zona),
                    zona.Pp_TWS_RTF,
                    zona.LV2_RTF,
                    zona.Perdite.PPE_RTF,
                    zona.LV2E_RTF,
                    GetRV2_RTF(zona));
                retValue = SiglaRV2.FRML(Formule);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.GetPV_NL_Formula(zona);
                retValue += "\n" + zona.Pp_TWS_Formula;
                retValue += "\n" + zona.LV2_Formula;
                retValue += "\n" + zona.Perdite.PPE_Formula;
                retValue += "\n" + zona.LV2E_Formula;
            }
            else
            {
                string a=string.Format(ResStringhe.DatiSezioneVI015,
                    ResSigle.SommaTrattiNLPV,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLV2,
                    GetPV_NL_RTF(zona),
                    zona.Pp_TWS_RTF,
                    zona.LV2_RTF,
                    GetRV2_RTF(zona));
                retValue = SiglaRV2.FRML(a);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.GetPV_NL_Formula(zona);
                retValue += "\n" + zona.Pp_TWS_Formula;
                retValue += "\n" + zona.LV2_Formula;
            }
            return retValue;
        }
        #endregion
        #endregion
        #region RW1 RW2
        #region Calcolo RW1 RW2
        #region RW1
        public double GetRW1(ImpiantoZona impiantoZona)
        {
            // RW1 is 0 unless the zone has the plant-failure hazard or an explosion risk.
            // GetRW1_Formula checks the same pair of flags.
            if (!impiantoZona.Zona.Perdite.PericoloGuastoImpianti && !impiantoZona.Zona.RischioEsplosionePresente)
                return 0;
            double PerditeGuastoImpianti;
            PerditeGuastoImpianti = impiantoZona.Zona.Pp_TWS * impiantoZona.Zona.LW1 + impiantoZona.Zona.Perdite.PPE * impiantoZona.Zona.LW1E;
            // RW1 = (sum NL×PLD×CLD + NDJ × max PLD×CLD) × PSPD_PW × Pe_TWS × (Pp_TWS×LW1 +
            // PPE×LW1E). For example, (0.01 + 0.1×0.02) × 0.05 × 1 × 0.01 = 0.000006. PSPD_PW
            // comes from the given ImpiantoZona, not from GetPSPD_PW.
            double retValue = (NL_X_PLD_X_CLD_TRATTI + NDJ * MaxPLD_X_CLD_TRATTI) * impiantoZona.PSPD_PW * impiantoZona.Zona.Pe_TWS * PerditeGuastoImpianti;
            return retValue;
        }
        public string GetRW1_RTF(ImpiantoZona impiantoZona)
        {
            return GetRW1(impiantoZona).ToRtf();
        }
        /// <summary>
        /// When neither flag is set, the formula is only the warning text under the RW1 sigla, in
        /// line with the 0 returned by GetRW1.
        /// </summary>
        public string GetRW1_Formula(ImpiantoZona impiantoZona)
        {
            if (impiantoZona.Zona.Perdite.PericoloGuastoImpianti || impiantoZona.Zona.RischioEsplosionePresente)
            {
                if (StrutturaAdiacentePresente)
                    return this.GetRW1_StrutturaAdiacente_Formula(impiantoZona);
                else
                    return this.GetRW1_SenzaStrutturaAdiacente_Formula(impiantoZona);
            }
            return SiglaRW1.FRML(ResStringhe.WarningEsplosioneGuastoImpianti);                
        }
        /// <summary>
        /// PericoloStruttureCircostanti chooses whether PPE and LW1E appear in the text, while
        /// GetRW1 always includes that term. The adjacent component and at least one section are
        /// both needed here.
        /// </summary>
        private string GetRW1_StrutturaAdiacente_Formula(ImpiantoZona impiantoZona)
        {
            string retValue, Formule;
            if (impiantoZona.Zona.Perdite.PericoloStruttureCircostanti)
            {
                Formule=string.Format(ResStringhe.StruttureGuastoImpianti1,
                    ResSigle.SommaTrattiNLPLDCLD,
                    ResSigle.SiglaNDJ,
                    ResSigle.MaxPLD_X_CLD_Sezioni,
                    impiantoZona.PSPDPW_Sigla,
                    ResSigle.SiglaPeTWS,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLW1,
                    ResSigle.SiglaPPE,
                    ResSigle.SiglaLW1E,
				    NL_X_PLD_X_CLD_TRATTI_RTF,
                    NDJ_RTF,
                    MaxPLD_X_CLD_TRATTI_RTF,
                    impiantoZona.PSPD_PW_RTF,
                    impiantoZona.Zona.Pe_TWS_RTF,
                    impiantoZona.Zona.Pp_TWS_RTF,
                    impiantoZona.Zona.LW1_RTF,
                    impiantoZona.Zona.Perdite.PPE_RTF,
                    impiantoZona.Zona.LW1E_RTF,
                    GetRW1_RTF(impiantoZona));
                retValue = SiglaRW1.FRML(Formule);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.NL_PLD_CLD_Formula;
                retValue += "\n" + StrutturaAdiacente.NDJ_Formula;
                // Shows the PLD×CLD formula of the first section with the highest product. It
                // needs at least one section.
                Tratto maxPLD_X_CLD = Tratti.Select(x => new { Tratto = x, val = x.PLD_X_CLD })
                    .OrderByDescending(x => x.val).First().Tratto;
                retValue += "\n" + ResSigle.MaxPLD_X_CLD_Sezioni.FRML(maxPLD_X_CLD.PLD_CLD_Formula);
                retValue += "\n" + impiantoZona.PSPD_PW_Formula;
                retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.Pp_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.LW1_Formula;
                retValue += "\n" + impiantoZona.Zona.Perdite.PPE_Formula;
                retValue += "\n" + impiantoZona.Zona.LW1E_Formula;
            }
            else
            {
                string Formula = string.Format(ResStringhe.DatiSezioneVI007,
                    ResSigle.SommaTrattiNLPLDCLD,
                    ResSigle.SiglaNDJ,
                    ResSigle.MaxPLD_X_CLD_Sezioni,
                    impiantoZona.PSPDPW_Sigla,
                    ResSigle.SiglaPeTWS,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLW1,
				    NL_X_PLD_X_CLD_TRATTI_RTF,
                    NDJ_RTF,
                    MaxPLD_X_CLD_TRATTI_RTF,
                    impiantoZona.PSPD_PW_RTF,
                    impiantoZona.Zona.Pe_TWS_RTF,
                    impiantoZona.Zona.Pp_TWS_RTF,
                    impiantoZona.Zona.LW1_RTF,
                    GetRW1_RTF(impiantoZona));
                retValue = SiglaRW1.FRML(Formula);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.NL_PLD_CLD_Formula;
                retValue += "\n" + StrutturaAdiacente.NDJ_Formula;
                Tratto maxPLD_X_CLD = Tratti.Select(x => new { Tratto = x, val = x.PLD_X_CLD })
                    .OrderByDescending(x => x.val).First().Tratto;
                retValue += "\n" + ResSigle.MaxPLD_X_CLD_Sezioni.FRML(maxPLD_X_CLD.PLD_CLD_Formula);
                retValue += "\n" + impiantoZona.PSPD_PW_Formula;
                retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.Pp_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.LW1_Formula;
            }
            return retValue;
        }
        /// <summary>
        /// Drops the NDJ and maximum-PLD×CLD parts. Otherwise it follows the same flag-driven
        /// choice between Strutture1GuastoImpianti and DatiSezioneVI008.
        /// </summary>
        private string GetRW1_SenzaStrutturaAdiacente_Formula(ImpiantoZona impiantoZona)
        {
            string retValue, Formule;
            if (impiantoZona.Zona.Perdite.PericoloStruttureCircostanti)
            {
                Formule=string.Format(ResStringhe.Strutture1GuastoImpianti,
                    ResSigle.SommaTrattiNLPLDCLD,
                    impiantoZona.PSPDPW_Sigla,
                    ResSigle.SiglaPeTWS,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLW1,
                    ResSigle.SiglaPPE,
                    ResSigle.SiglaLW1E,
                    NL_X_PLD_X_CLD_TRATTI_RTF,
                    impiantoZona.PSPD_PW_RTF,
                    impiantoZona.Zona.Pe_TWS_RTF,
                    impiantoZona.Zona.Pp_TWS_RTF,
                    impiantoZona.Zona.LW1_RTF,
                    impiantoZona.Zona.Perdite.PPE_RTF,
                    impiantoZona.Zona.LW1E_RTF,
                    GetRW1_RTF(impiantoZona));
                retValue = SiglaRW1.FRML(Formule);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.NL_PLD_CLD_Formula;
                retValue += "\n" + impiantoZona.PSPD_PW_Formula;
                retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.Pp_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.LW1_Formula;
                retValue += "\n" + impiantoZona.Zona.Perdite.PPE_Formula;
                retValue += "\n" + impiantoZona.Zona.LW1E_Formula;
            }
            else
            {
                string Formula=string.Format(ResStringhe.DatiSezioneVI008,
                    ResSigle.SommaTrattiNLPLDCLD,
                    impiantoZona.PSPDPW_Sigla,
                    ResSigle.SiglaPeTWS,
                    ResSigle.SiglaPpTWS,
                    ResSigle.SiglaLW1,
				    NL_X_PLD_X_CLD_TRATTI_RTF,
                    impiantoZona.PSPD_PW_RTF,
                    impiantoZona.Zona.Pe_TWS_RTF,
                    impiantoZona.Zona.Pp_TWS_RTF,
                    impiantoZona.Zona.LW1_RTF,
                    GetRW1_RTF(impiantoZona));
                retValue = SiglaRW1.FRML(Formula);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.NL_PLD_CLD_Formula;
                retValue += "\n" + impiantoZona.PSPD_PW_Formula;
                retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.Pp_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.LW1_Formula;
            }
            return retValue;
        }
        #endregion
        #region RW2
        public double GetRW2(ImpiantoZona impiantoZona)
        {
            // Gated by DannoMaterialeGuastoImpianti or explosion risk, not by the plant-failure
            // hazard flag used for RW1.
            if (!impiantoZona.Zona.Perdite.DannoMaterialeGuastoImpianti && !impiantoZona.Zona.RischioEsplosionePresente)
                return 0;
            double PerditeGuastoImpianti;
            PerditeGuastoImpianti = impiantoZona.Zona.LW2 + impiantoZona.Zona.LW2E;
            // The same factor as RW1, but the loss is just LW2 + LW2E, with no Pp_TWS or PPE
            // weighting.
            double retValue = (NL_X_PLD_X_CLD_TRATTI + NDJ * MaxPLD_X_CLD_TRATTI) * impiantoZona.PSPD_PW * impiantoZona.Zona.Pe_TWS * PerditeGuastoImpianti;
            return retValue;
        }
        public string GetRW2_RTF(ImpiantoZona impiantoZona)
        {
            return GetRW2(impiantoZona).ToRtf();
        }
        /// <summary>
        /// The warning text used here is the material-damage variant, matching RW2's gating flags.
        /// </summary>
        public string GetRW2_Formula(ImpiantoZona impiantoZona)
        {
            if (impiantoZona.Zona.Perdite.DannoMaterialeGuastoImpianti || impiantoZona.Zona.RischioEsplosionePresente)
            {
                if (StrutturaAdiacentePresente)
                    return this.GetRW2_StrutturaAdiacente_Formula(impiantoZona);
                else
                    return this.GetRW2_SenzaStrutturaAdiacente_Formula(impiantoZona);
            }
            return SiglaRW2.FRML(ResStringhe.WarningEsplosioneGuastoImpiantiDannoMateriale);
        }
        /// <summary>
        /// PericoloAmbiente decides whether LW2E appears in the text. The numeric RW2 always adds
        /// it.
        /// </summary>
        private string GetRW2_StrutturaAdiacente_Formula(ImpiantoZona impiantoZona)
        {
            string retValue, Formule;
            if (impiantoZona.Zona.Perdite.PericoloAmbiente)
            {
                Formule=string.Format(ResStringhe.StruttureGuastoImpianti2,
                    ResSigle.SommaTrattiNLPLDCLD,
                    ResSigle.SiglaNDJ,
                    ResSigle.MaxPLD_X_CLD_Sezioni,
                    impiantoZona.PSPDPW_Sigla,
                    ResSigle.SiglaPeTWS,
                    ResSigle.SiglaLW2,
                    ResSigle.SiglaLW2E,
				    NL_X_PLD_X_CLD_TRATTI_RTF,
                    NDJ_RTF,
                    MaxPLD_X_CLD_TRATTI_RTF,
                    impiantoZona.PSPD_PW_RTF,
                    impiantoZona.Zona.Pe_TWS_RTF,
                    impiantoZona.Zona.LW2_RTF,
                    impiantoZona.Zona.LW2E_RTF,
                    GetRW2_RTF(impiantoZona));
                retValue = SiglaRW2.FRML(Formule);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.NL_PLD_CLD_Formula;
                retValue += "\n" + StrutturaAdiacente.NDJ_Formula;
                Tratto maxPLD_X_CLD = Tratti.Select(x => new { Tratto = x, val = x.PLD_X_CLD })
                    .OrderByDescending(x => x.val).First().Tratto;
                retValue += "\n" + ResSigle.MaxPLD_X_CLD_Sezioni.FRML(maxPLD_X_CLD.PLD_CLD_Formula);
                retValue += "\n" + impiantoZona.PSPD_PW_Formula;
                retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.LW2_Formula;
                retValue += "\n" + impiantoZona.Zona.LW2E_Formula;
            }
            else
            {
                string Formula=string.Format(ResStringhe.DatiSezioneVI007GuastoImpianti,
                    ResSigle.SommaTrattiNLPLDCLD,
                    ResSigle.SiglaNDJ,
                    ResSigle.MaxPLD_X_CLD_Sezioni,
                    impiantoZona.PSPDPW_Sigla,
                    ResSigle.SiglaPeTWS,
                    ResSigle.SiglaLW2,
                    NL_X_PLD_X_CLD_TRATTI_RTF,
                    NDJ_RTF,
                    MaxPLD_X_CLD_TRATTI_RTF,
                    impiantoZona.PSPD_PW_RTF,
                    impiantoZona.Zona.Pe_TWS_RTF,
                    impiantoZona.Zona.LW2_RTF,
                    GetRW2_RTF(impiantoZona));
                retValue = SiglaRW2.FRML(Formula);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.NL_PLD_CLD_Formula;
                retValue += "\n" + StrutturaAdiacente.NDJ_Formula;
                Tratto maxPLD_X_CLD = Tratti.Select(x => new { Tratto = x, val = x.PLD_X_CLD })
                    .OrderByDescending(x => x.val).First().Tratto;
                retValue += "\n" + ResSigle.MaxPLD_X_CLD_Sezioni.FRML(maxPLD_X_CLD.PLD_CLD_Formula);
                retValue += "\n" + impiantoZona.PSPD_PW_Formula;
                retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.LW2_Formula;
            }
            return retValue;
        }
        /// <summary>
        /// Unlike the other formula builders, neither branch lists the PSPD_PW formula, though the
        /// value and sigla are still in the template.
        /// </summary>
        private string GetRW2_SenzaStrutturaAdiacente_Formula(ImpiantoZona impiantoZona)
        {
            string retValue, Formule;
            if (impiantoZona.Zona.Perdite.PericoloAmbiente)
            {
                Formule=string.Format(ResStringhe.Strutture1GuastoImpianti2,
                    ResSigle.SommaTrattiNLPLDCLD,
                    impiantoZona.PSPDPW_Sigla,
                    ResSigle.SiglaPeTWS,
                    ResSigle.SiglaLW2,
                    ResSigle.SiglaLW2E,
                    NL_X_PLD_X_CLD_TRATTI_RTF,
                    impiantoZona.PSPD_PW_RTF,
                    impiantoZona.Zona.Pe_TWS_RTF,
                    impiantoZona.Zona.LW2_RTF,
                    impiantoZona.Zona.LW2E_RTF,
                    GetRW2_RTF(impiantoZona));
                retValue = SiglaRW2.FRML(Formule);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.NL_PLD_CLD_Formula;
                retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.LW2_Formula;
                retValue += "\n" + impiantoZona.Zona.LW2E_Formula;
            }
            else
            {
                string Formula=string.Format(ResStringhe.Strutture1GuastoImpianti1,
                    ResSigle.SommaTrattiNLPLDCLD,
                    impiantoZona.PSPDPW_Sigla,
                    ResSigle.SiglaPeTWS,
                    ResSigle.SiglaLW2,
                    NL_X_PLD_X_CLD_TRATTI_RTF,
                    impiantoZona.PSPD_PW_RTF,
                    impiantoZona.Zona.Pe_TWS_RTF,
                    impiantoZona.Zona.LW2_RTF,
                    GetRW2_RTF(impiantoZona));
                retValue = SiglaRW2.FRML(Formula);
                foreach (Tratto t in Tratti)
                    retValue += "\n" + t.NL_PLD_CLD_Formula;
                retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                retValue += "\n" + impiantoZona.Zona.LW2_Formula;
            }
            return retValue;
        }
        #endregion
        #endregion
        #endregion

        #region RZ1 RZ2
        #region RZ1
        public double GetRZ1(ImpiantoZona impiantoZona)
        {
            // The same gating flags as RW1.
            if (!impiantoZona.Zona.Perdite.PericoloGuastoImpianti && !impiantoZona.Zona.RischioEsplosionePresente)
            {
                return 0;
            }
            double PerditeGuastoImpianti;
            PerditeGuastoImpianti = impiantoZona.Zona.Pp_TWS * impiantoZona.Zona.LZ1 + impiantoZona.Zona.Perdite.PPE * impiantoZona.Zona.LZ1E;
            // RZ1 = sum NI×CLI × PSPD_PZ × Pe_TWS × (Pp_TWS×LZ1 + PPE×LZ1E). There is no
            // adjacent-structure term, so NDJ never enters.
            double retValue = (NI_X_CLI_TRATTI) * impiantoZona.PSPD_PZ * impiantoZona.Zona.Pe_TWS * PerditeGuastoImpianti;
            return retValue;
        }
        public string GetRZ1_RTF(ImpiantoZona impiantoZona)
        {
            return GetRZ1(impiantoZona).ToRtf();
        }
        /// <summary>
        /// There is no adjacent-structure dispatch. Only the surrounding-structures flag changes
        /// the template, between StruttureGuastoImpianti3 with PPE and LZ1E and
        /// DatiSezioneVI008GuastoImpianti without.
        /// </summary>
        public string GetRZ1_Formula(ImpiantoZona impiantoZona)
        {
            string retValue;
            if (impiantoZona.Zona.Perdite.PericoloGuastoImpianti || impiantoZona.Zona.RischioEsplosionePresente)
            {
                if (impiantoZona.Zona.Perdite.PericoloStruttureCircostanti)
                {
                    string Formula=string.Format(ResStringhe.StruttureGuastoImpianti3,
                        ResSigle.SommaNI_X_CLI_Sezioni,
                        impiantoZona.PSPDPZ_Sigla,
                        ResSigle.SiglaPeTWS,
                        ResSigle.SiglaPpTWS,
                        ResSigle.SiglaLZ1,
                        ResSigle.SiglaPPE,
                        ResSigle.SiglaLZ1E,
				        NI_X_CLI_TRATTI_RTF,
                        impiantoZona.PSPD_PZ_RTF,
                        impiantoZona.Zona.Pe_TWS_RTF,
                        impiantoZona.Zona.Pp_TWS_RTF,
                        impiantoZona.Zona.LZ1_RTF,
                        impiantoZona.Zona.Perdite.PPE_RTF,
                        impiantoZona.Zona.LZ1E_RTF,
                        GetRZ1_RTF(impiantoZona));
                    retValue = SiglaRZ1.FRML(Formula);
                    foreach (Tratto t in Tratti)
                        retValue += "\n" + t.NI_CLI_Formula;
                    retValue += "\n" + impiantoZona.PSPD_PZ_Formula;
                    retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                    retValue += "\n" + impiantoZona.Zona.Pp_TWS_Formula;
                    retValue += "\n" + impiantoZona.Zona.LZ1_Formula;
                    retValue += "\n" + impiantoZona.Zona.Perdite.PPE_Formula;
                    retValue += "\n" + impiantoZona.Zona.LZ1E_Formula;
                }
                else
                {
                    string Formula=string.Format(ResStringhe.DatiSezioneVI008GuastoImpianti,
                        ResSigle.SommaNI_X_CLI_Sezioni,
                        impiantoZona.PSPDPZ_Sigla,
                        ResSigle.SiglaPeTWS,
                        ResSigle.SiglaPpTWS,
                        ResSigle.SiglaLZ1,
				        NI_X_CLI_TRATTI_RTF,
                        impiantoZona.PSPD_PZ_RTF,
                        impiantoZona.Zona.Pe_TWS_RTF,
                        impiantoZona.Zona.Pp_TWS_RTF,
                        impiantoZona.Zona.LZ1_RTF,
                        GetRZ1_RTF(impiantoZona));
                    retValue = SiglaRZ1.FRML(Formula);
                    foreach (Tratto t in Tratti)
                        retValue += "\n" + t.NI_CLI_Formula;
                    retValue += "\n" + impiantoZona.PSPD_PZ_Formula;
                    retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                    retValue += "\n" + impiantoZona.Zona.Pp_TWS_Formula;
                    retValue += "\n" + impiantoZona.Zona.LZ1_Formula;
                }
            }
            else
                retValue = SiglaRZ1.FRML(ResStringhe.WarningEsplosioneGuastoImpianti);
            return retValue;
        }
        #endregion
        #region RZ2
        public double GetRZ2(ImpiantoZona impiantoZona)
        {
            // The same gating flags as RW2.
            if (!impiantoZona.Zona.Perdite.DannoMaterialeGuastoImpianti && !impiantoZona.Zona.RischioEsplosionePresente)
            {
                return 0;
            }
            double PerditeGuastoImpianti;
            PerditeGuastoImpianti = impiantoZona.Zona.LZ2 + impiantoZona.Zona.LZ2E;
            // RZ2 uses the same NI×CLI, PSPD_PZ and Pe_TWS factors as RZ1, with the loss LZ2 +
            // LZ2E.
            double retValue = (NI_X_CLI_TRATTI) * impiantoZona.PSPD_PZ * impiantoZona.Zona.Pe_TWS * PerditeGuastoImpianti;
            return retValue;
        }
        public string GetRZ2_RTF(ImpiantoZona impiantoZona)
        {
            return GetRZ2(impiantoZona).ToRtf();
        }
        /// <summary>
        /// PericoloAmbiente switches between the template with LZ2E and Strutture1GuastoImpianti1.
        /// That second template is also used by RW2's plain branch, here filled with NI/CLI and LZ2
        /// arguments.
        /// </summary>
        public string GetRZ2_Formula(ImpiantoZona impiantoZona)
        {
            string retValue;
            if (impiantoZona.Zona.Perdite.DannoMaterialeGuastoImpianti || impiantoZona.Zona.RischioEsplosionePresente)
            {
                if (impiantoZona.Zona.Perdite.PericoloAmbiente)
                {
                    string Formula=string.Format(ResStringhe.StruttureGuastoImpianti4,
                        ResSigle.SommaNI_X_CLI_Sezioni,
                        impiantoZona.PSPDPZ_Sigla,
                        ResSigle.SiglaPeTWS,
                        ResSigle.SiglaLZ2,
                        ResSigle.SiglaLZ2E,
				        NI_X_CLI_TRATTI_RTF,
                        impiantoZona.PSPD_PZ_RTF,
                        impiantoZona.Zona.Pe_TWS_RTF,
                        impiantoZona.Zona.LZ2_RTF,
                        impiantoZona.Zona.LZ2E_RTF,
                        GetRZ2_RTF(impiantoZona));
                    retValue = SiglaRZ2.FRML(Formula);
                    foreach (Tratto t in Tratti)
                        retValue += "\n" + t.NI_CLI_Formula;
                    retValue += "\n" + impiantoZona.PSPD_PZ_Formula;
                    retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                    retValue += "\n" + impiantoZona.Zona.LZ2_Formula;
                    retValue += "\n" + impiantoZona.Zona.LZ2E_Formula;
                }
                else
                {
                    string Formula=string.Format(ResStringhe.Strutture1GuastoImpianti1,
                        ResSigle.SommaNI_X_CLI_Sezioni,
                        impiantoZona.PSPDPZ_Sigla,
                        ResSigle.SiglaPeTWS,
                        ResSigle.SiglaLZ2,
				        NI_X_CLI_TRATTI_RTF,
                        impiantoZona.PSPD_PZ_RTF,
                        impiantoZona.Zona.Pe_TWS_RTF,
                        impiantoZona.Zona.LZ2_RTF,
                        GetRZ2_RTF(impiantoZona));
                    retValue = SiglaRZ2.FRML(Formula);
                    foreach (Tratto t in Tratti)
                        retValue += "\n" + t.NI_CLI_Formula;
                    retValue += "\n" + impiantoZona.PSPD_PZ_Formula;
                    retValue += "\n" + impiantoZona.Zona.Pe_TWS_Formula;
                    retValue += "\n" + impiantoZona.Zona.LZ2_Formula;
                }
            }
            else
                retValue = SiglaRZ2.FRML(ResStringhe.WarningEsplosioneGuastoImpiantiDannoMateriale);
            return retValue;
        }
        #endregion
        #endregion

        #region FW e FZ
        #region FZ
        public double GetFZ(ImpiantoZona impiantoZona)
        {
            // FZ has no flag gate and uses Pe_TWS_FD instead of Pe_TWS, with no loss factor: sum
            // NI×CLI × PSPD_PZ × Pe_TWS_FD.
            return (NI_X_CLI_TRATTI) * impiantoZona.PSPD_PZ * impiantoZona.Zona.Pe_TWS_FD;
        }
        public string GetFZ_RTF(ImpiantoZona impiantoZona)
        {
            return GetFZ(impiantoZona).ToRtf();
        }
        #endregion
        #region FW FZ Formula
        public double GetFW(ImpiantoZona impiantoZona)
        {
            // FW uses the same line factor as RW1 and RW2, including the NDJ term, times PSPD_PW
            // and Pe_TWS_FD, and it is never gated by zone flags.
            return (NL_X_PLD_X_CLD_TRATTI + NDJ * MaxPLD_X_CLD_TRATTI) * impiantoZona.PSPD_PW * impiantoZona.Zona.Pe_TWS_FD;
        }
        public string GetFW_RTF(ImpiantoZona impiantoZona)
        {
            return GetFW(impiantoZona).ToRtf();
        }
        /// <summary>
        /// Only the text depends on the adjacent structure. GetFW always evaluates the NDJ term,
        /// which is 0 without one.
        /// </summary>
        public string GetFW_Formula(ImpiantoZona impiantoZona)
        {
            if (StrutturaAdiacentePresente)
                return this.GetFW_StrutturaAdiacente_Formula(impiantoZona);
            else
                return this.GetFW_SenzaStrutturaAdiacente_Formula(impiantoZona);
        }
        /// <summary>
        /// The template takes five siglas, five values and FW. Then come the section formulas, the
        /// NDJ formula, the first highest-PLD×CLD section, the plant PSPD_PW formula and Pe_TWS_FD.
        /// </summary>
        private string GetFW_StrutturaAdiacente_Formula(ImpiantoZona impiantoZona)
        {
            string Formule=string.Format(ResStringhe.StruttureGuastoImpianti5,
                ResSigle.SommaTrattiNLPLDCLD,
                ResSigle.SiglaNDJ,
                ResSigle.MaxPLD_X_CLD_Sezioni,
                impiantoZona.PSPDPW_Sigla,
                ResSigle.SiglaPeTWSFD,
			    NL_X_PLD_X_CLD_TRATTI_RTF,
                NDJ_RTF,
                MaxPLD_X_CLD_TRATTI_RTF,
                impiantoZona.PSPD_PW_RTF,
                impiantoZona.Zona.Pe_TWS_FD_RTF,
                GetFW_RTF(impiantoZona));
            string retValue = SiglaFW.FRML(Formule);
            foreach (Tratto t in Tratti)
                retValue += "\n" + t.NL_PLD_CLD_Formula;
            retValue += "\n" + StrutturaAdiacente.NDJ_Formula;
            Tratto maxPLD_X_CLD = Tratti.Select(x => new { Tratto = x, val = x.PLD_X_CLD })
                .OrderByDescending(x => x.val).First().Tratto;
            retValue += "\n" + ResSigle.MaxPLD_X_CLD_Sezioni.FRML(maxPLD_X_CLD.PLD_CLD_Formula);
            retValue += "\n" + impiantoZona.PSPD_PW_Formula;
            retValue += "\n" + impiantoZona.Zona.Pe_TWS_FD_Formula;
            return retValue;
        }
        /// <summary>
        /// The shorter template with three siglas, three values and FW, for lines without an
        /// adjacent structure.
        /// </summary>
        private string GetFW_SenzaStrutturaAdiacente_Formula(ImpiantoZona impiantoZona)
        {
            string Formule=string.Format(ResStringhe.DatiSezioneVI008GuastoImpianti1,
                ResSigle.SommaTrattiNLPLDCLD,
                impiantoZona.PSPDPW_Sigla,
                ResSigle.SiglaPeTWSFD,
			    NL_X_PLD_X_CLD_TRATTI_RTF,
                impiantoZona.PSPD_PW_RTF,
                impiantoZona.Zona.Pe_TWS_FD_RTF,
                GetFW_RTF(impiantoZona));
            string retValue = SiglaFW.FRML(Formule);
            foreach (Tratto t in Tratti)
                retValue += "\n" + t.NL_PLD_CLD_Formula;
            retValue += "\n" + impiantoZona.PSPD_PW_Formula;
            retValue += "\n" + impiantoZona.Zona.Pe_TWS_FD_Formula;
            return retValue;
        }
        /// <summary>
        /// There is a single template, since FZ has no NDJ term. Each section's NI×CLI formula
        /// follows, then the plant PSPD_PZ and Pe_TWS_FD formulas.
        /// </summary>
        public string GetFZ_Formula(ImpiantoZona impiantoZona)
        {
            string retValue;
            string Formule=string.Format(ResStringhe.DatiSezioneVI008GuastoImpianti2,
                ResSigle.SommaNI_X_CLI_Sezioni,
                impiantoZona.PSPDPZ_Sigla,
                ResSigle.SiglaPeTWSFD,
			    NI_X_CLI_TRATTI_RTF,
                impiantoZona.PSPD_PZ_RTF,
                impiantoZona.Zona.Pe_TWS_FD_RTF,
                GetFZ_RTF(impiantoZona));
            retValue = SiglaFZ.FRML(Formule);
            foreach (Tratto t in Tratti)
                retValue += "\n" + t.NI_CLI_Formula;
            retValue += "\n" + impiantoZona.PSPD_PZ_Formula;
            retValue += "\n" + impiantoZona.Zona.Pe_TWS_FD_Formula;
            return retValue;
        }
        #endregion
        #endregion
        #endregion

        #region Enums
        /// <summary>
        /// The explicit values 0 to 3 keep any stored ints tied to the same members, even if
        /// entries are reordered.
        /// </summary>
        public enum Ambienti
        {
            RURALE = 0,
            SUBURBANO = 1,
            URBANO = 2,
            URBANO_EDIFICI_ALTI = 3
        }
        #endregion
    }
}
