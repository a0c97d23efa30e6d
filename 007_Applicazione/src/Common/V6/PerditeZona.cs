/*
 * Computes the share of each loss (L1 to L4) that falls on one zone of a structure, extending
 * Perdite with zone people counts, presence hours and cost shares. Each zone value, such as
 * LtL1Zona or LfL2Zona, is chosen by a ProvenienzeL switch. It comes either from this object's own
 * inherited loss values or from the owning structure's Perdite, and is then scaled by the zone's
 * fraction of people or cost to give the LTp, LFp and LOp results. The NzL1, NzL2, CzL3 and
 * Ca/Cb/Cc/CsL4 getters return zero when the matching CalcoloR flag is off, which zeroes every
 * loss built on them. The _RTF and _Formula properties turn the numbers into report text, and
 * Copy, Save and Load move the raw fields after calling the base.
 */
using System.Xml;

using Applicazione.Helpers;
using Applicazione.Utility;
using Applicazione.Language;


namespace Applicazione.Common.V6
{
    /// <summary>
    /// Zone-level losses: each result property combines a zone-selected loss value with the ratio
    /// of this zone's people or cost to the structure-wide totals NtL1, NtL2, CtL3 and CtL4
    /// inherited from Perdite.
    /// </summary>
    public class PerditeZona : Perdite
    {

        /// <summary>
        /// Chooses where a zone loss value is read from: DA_ZONA uses this object's own inherited
        /// value, DA_STRUTTURA uses Struttura.Perdite. DA_STRUTTURA is value 0, so it is the
        /// default for fields never set and for a stored 0 read back by Load.
        /// </summary>
        public enum ProvenienzeL
        {
            /// <summary>
            /// Se postazione L1 : si fa riferimento alla perdita interna dell' impianto elettrico di tipo singolo clive
            /// Se postazione L2 : si fa riferimento agli eventi 21 e 23
            /// Se postazione L3 : si fa riferimento agli eventi 20, 21, S1, 23 e S2
            /// Se postazione L4 : si fa riferimento alle perdite calcolate interne all' impianto
            /// </summary>
            DA_STRUTTURA,
            /// <summary>
            /// Se postazione L1 : si fa riferimento alla perdita interna dell' impianto elettrico di tipo zona
            /// Se postazione L2 : si fa riferimento agli eventi 21 e 23
            /// Se postazione L3 : si fa riferimento agli eventi 20, 21, S1, 23 e S2
            /// Se postazione L4 : si fa riferimento alle perdite calcolate interne all' impianto
            /// </summary>
            DA_ZONA,
        }


        /// <summary>
        /// Zone this object belongs to; it supplies TipoZona for LtL1Zona and Denominazione for the
        /// formula text. It is readonly and Copy leaves it unchanged.
        /// </summary>
        private readonly Zona zona;

        /// <summary>
        /// Raw people count in the zone; read through NzL1 so that it counts as zero while
        /// CalcoloR1 is off.
        /// </summary>
        private int nzL1;
        /// <summary>
        /// Raw people count for L2; NzL2 gates it on CalcoloR2.
        /// </summary>
        private int nzL2;
        /// <summary>
        /// Hours of presence in the zone, divided by Costanti.ORE_ANNO to give a yearly fraction.
        /// Unlike the counts, it is not gated by any CalcoloR flag.
        /// </summary>
        private int orePresenzaL1;

        /// <summary>
        /// Raw zone cost for L3; CzL3 gates it on CalcoloR3.
        /// </summary>
        private double czL3;

        /// <summary>
        /// The four raw L4 cost parts. LTpL4 uses only the first, LfpL4 uses all four and LopL4
        /// uses only csL4; all are gated on CalcoloR4.
        /// </summary>
        private double caL4;
        private double cbL4;
        private double ccL4;
        private double csL4;

        /// <summary>
        /// When false, LopL1 is zero whatever the counts are.
        /// </summary>
        private bool pericoloGuastoImpiantiL1;

        /// <summary>
        /// Each provenance field picks the source of one zone loss value in the matching *Zona
        /// property, using the rule given in ProvenienzeL.
        /// </summary>
        private ProvenienzeL provenienzaLtL1;
        private ProvenienzeL provenienzaLfL1;
        private ProvenienzeL provenienzaLoL1;

        private ProvenienzeL provenienzaLfL2;
        private ProvenienzeL provenienzaLoL2;

        private ProvenienzeL provenienzaLfL3;

        private ProvenienzeL provenienzaLtL4;
        private ProvenienzeL provenienzaLfL4;
        private ProvenienzeL provenienzaLoL4;


        /// <summary>
        /// Stores the zone and gives all four CalcoloR flags the same starting value,
        /// Costanti.ER3_6, so every risk's inputs start with the same gating.
        /// </summary>
        public PerditeZona(Struttura struttura, Zona zona) : base(struttura)
        {
            this.zona = zona;

            this.CalcoloR1 = Costanti.ER3_6;
            this.CalcoloR2 = Costanti.ER3_6;
            this.CalcoloR3 = Costanti.ER3_6;
            this.CalcoloR4 = Costanti.ER3_6;
        }

        public Zona.TipiZona TipoZona
        {
            get
            {
                return zona.TipoZona;
            }
        }
        /// <summary>
        /// Reading returns the stored value only while CalcoloR1 is on, otherwise zero; writing
        /// always stores. A value set while the flag is off reappears when it is turned back on.
        /// </summary>
        public int NzL1
        {
            get
            {
                if (this.CalcoloR1)
                {
                    return this.nzL1;
                }
                return Costanti.ZERO_INT;
            }
            set
            {
                this.nzL1 = value;
            }
        }
        /// <summary>
        /// Same gating as NzL1, on CalcoloR2.
        /// </summary>
        public int NzL2
        {
            get
            {
                if (this.CalcoloR2)
                {
                    return this.nzL2;
                }
                return Costanti.ZERO_INT;
            }
            set
            {
                this.nzL2 = value;
            }
        }
        public int OrePresenzaL1
        {
            get
            {
                return this.orePresenzaL1;
            }
            set
            {
                this.orePresenzaL1 = value;
            }
        }
        /// <summary>
        /// Same gating, on CalcoloR3; returns a double zero.
        /// </summary>
        public double CzL3
        {
            get
            {
                if (this.CalcoloR3)
                {
                    return this.czL3;
                }
                return Costanti.ZERO;
            }
            set
            {
                this.czL3 = value;
            }
        }
        /// <summary>
        /// Text of the gated CaL4, so it shows zero when CalcoloR4 is off. The *L4Txt properties
        /// below follow the same pattern.
        /// </summary>
        public string CaL4Txt
        {
            get
            {
                return CaL4.ToString(Culture.G);
            }
        }
        /// <summary>
        /// Gated on CalcoloR4, like CbL4, CcL4 and CsL4 below.
        /// </summary>
        public double CaL4
        {
            get
            {
                if (this.CalcoloR4)
                {
                    return this.caL4;
                }
                return Costanti.ZERO;
            }
            set
            {
                this.caL4 = value;
            }
        }
        public string CbL4Txt
        {
            get
            {
                return CbL4.ToString(Culture.G);
            }
        }
        public double CbL4
        {
            get
            {
                if (this.CalcoloR4)
                {
                    return this.cbL4;
                }
                return Costanti.ZERO;
            }
            set
            {
                this.cbL4 = value;
            }
        }
        public string CcL4Txt
        {
            get
            {
                return CcL4.ToString(Culture.G);
            }
        }
        public double CcL4
        {
            get
            {
                if (this.CalcoloR4)
                {
                    return this.ccL4;
                }
                return Costanti.ZERO;
            }
            set
            {
                this.ccL4 = value;
            }
        }
        public string CsL4Txt
        {
            get
            {
                return CsL4.ToString(Culture.G);
            }
        }
        public double CsL4
        {
            get
            {
                if (this.CalcoloR4)
                {
                    return this.csL4;
                }
                return Costanti.ZERO;
            }
            set
            {
                this.csL4 = value;
            }
        }
        public bool PericoloGuastoImpiantiL1
        {
            get
            {
                return this.pericoloGuastoImpiantiL1;
            }
            set
            {
                this.pericoloGuastoImpiantiL1 = value;
            }
        }
        public ProvenienzeL ProvenienzaLtL1
        {
            get
            {
                return this.provenienzaLtL1;
            }
            set
            {
                this.provenienzaLtL1 = value;
            }
        }
        public ProvenienzeL ProvenienzaLfL1
        {
            get
            {
                return this.provenienzaLfL1;
            }
            set
            {
                this.provenienzaLfL1 = value;
            }
        }
        public ProvenienzeL ProvenienzaLoL1
        {
            get
            {
                return this.provenienzaLoL1;
            }
            set
            {
                this.provenienzaLoL1 = value;
            }
        }
        public ProvenienzeL ProvenienzaLfL2
        {
            get
            {
                return this.provenienzaLfL2;
            }
            set
            {
                this.provenienzaLfL2 = value;
            }
        }
        public ProvenienzeL ProvenienzaLoL2
        {
            get
            {
                return this.provenienzaLoL2;
            }
            set
            {
                this.provenienzaLoL2 = value;
            }
        }
        public ProvenienzeL ProvenienzaLfL3
        {
            get
            {
                return this.provenienzaLfL3;
            }
            set
            {
                this.provenienzaLfL3 = value;
            }
        }
        public ProvenienzeL ProvenienzaLtL4
        {
            get
            {
                return this.provenienzaLtL4;
            }
            set
            {
                this.provenienzaLtL4 = value;
            }
        }
        public ProvenienzeL ProvenienzaLfL4
        {
            get
            {
                return this.provenienzaLfL4;
            }
            set
            {
                this.provenienzaLfL4 = value;
            }
        }
        public ProvenienzeL ProvenienzaLoL4
        {
            get
            {
                return this.provenienzaLoL4;
            }
            set
            {
                this.provenienzaLoL4 = value;
            }
        }


        /// <summary>
        /// Zone share of LtL1Zona: Lt × NzL1 / NtL1 × orePresenzaL1 / ORE_ANNO. For example, Lt
        /// 0.01 with 5 of 20 people present for the whole ORE_ANNO gives 0.01 × 0.25 × 1 = 0.0025.
        /// If NtL1 is 0 or below, the result is zero and no division happens.
        /// </summary>
        public double LTpL1
        {
            get
            {
                if (this.NtL1 > Costanti.ZERO_INT)
                {
                    // The double casts keep NzL1 / NtL1 and the hours ratio fractional; integer
                    // division would truncate 5 / 20 to 0.
                    return (this.LtL1Zona) * (double)this.NzL1 / (double)this.NtL1 * ((double)this.orePresenzaL1 / Costanti.ORE_ANNO);
                }
                return Costanti.ZERO;
            }
        }
        /// <summary>
        /// Only this value depends on zone type. An ESTERNA zone takes the external Lt variant and
        /// every other zone type takes the internal one. The provenance then decides whether it is
        /// this object's value or the structure's.
        /// </summary>
        public double LtL1Zona
        {
            get
            {
                if (TipoZona == Zona.TipiZona.ESTERNA)
                {
                    if (this.provenienzaLtL1 == ProvenienzeL.DA_ZONA)
                    {
                        return LtEsternaL1;
                    }
                    return this.Struttura.Perdite.LtEsternaL1;
                }
                else
                {
                    if (this.provenienzaLtL1 == ProvenienzeL.DA_ZONA)
                    {
                        return this.LtInternaL1;
                    }
                    return this.Struttura.Perdite.LtInternaL1;
                }
            }
        }

        /// <summary>
        /// RTF text of the chosen Lt value. The sibling _RTF properties convert the other selected
        /// or computed values in the same way through Helper.ToRtf.
        /// </summary>
        public string LtL1Zona_RTF
        {
            get
            {
                return Helper.ToRtf(LtL1Zona);
            }
        }
        public string LfL1Zona_RTF
        {
            get
            {
                return Helper.ToRtf(LfL1Zona);
            }
        }
        public string LoL1Zona_RTF
        {
            get
            {
                return Helper.ToRtf(LoL1Zona);
            }
        }
        public string LfL2Zona_RTF
        {
            get
            {
                return Helper.ToRtf(LfL2Zona);
            }
        }
        public string LtL4Zona_RTF
        {
            get
            {
                return Helper.ToRtf(LtL4Zona);
            }
        }
        public string LfL4Zona_RTF
        {
            get
            {
                return Helper.ToRtf(LfL4Zona);
            }
        }
        public string LoL4Zona_RTF
        {
            get
            {
                return Helper.ToRtf(LoL4Zona);
            }
        }
        public string LoL2Zona_RTF
        {
            get
            {
                return Helper.ToRtf(LoL2Zona);
            }
        }
        public string LfL3Zona_RTF
        {
            get
            {
                return Helper.ToRtf(LfL3Zona);
            }
        }

        /// <summary>
        /// RTF text of LTpL1, used as the value argument of R1_LTP_Formula.
        /// </summary>
        public string R1_LTP_RTF
        {
            get
            {
                return Helper.ToRtf(LTpL1);
            }
        }

        public string R4_LTP_RTF
        {
            get
            {
                return Helper.ToRtf(LTpL4);
            }
        }

        /// <summary>
        /// Same formula as LTpL1 with LfL1Zona in place of the Lt value; it is zero when NtL1 is
        /// not positive.
        /// </summary>
        public double LfpL1
        {
            get
            {
                if (this.NtL1 > Costanti.ZERO_INT)
                {
                    return (this.LfL1Zona) * (double)this.NzL1 / (double)this.NtL1 * ((double)this.orePresenzaL1 / Costanti.ORE_ANNO);
                }
                return Costanti.ZERO;
            }
        }
        /// <summary>
        /// Returns this object's LfL1 when DA_ZONA is selected, otherwise the structure's LfL1. The
        /// other *Zona properties below follow this pattern with their own provenance field.
        /// </summary>
        public double LfL1Zona
        {
            get
            {
                if (this.provenienzaLfL1 == ProvenienzeL.DA_ZONA)
                {
                    return this.LfL1;
                }
                return this.Struttura.Perdite.LfL1;
            }
        }
        public double LfL2Zona
        {
            get
            {
                if (this.provenienzaLfL2 == ProvenienzeL.DA_ZONA)
                {
                    return this.LfL2;
                }
                return this.Struttura.Perdite.LfL2;
            }
        }
        public double LtL4Zona
        {
            get
            {
                if (this.provenienzaLtL4 == ProvenienzeL.DA_ZONA)
                {
                    return this.LtL4;
                }
                return this.Struttura.Perdite.LtL4;
            }
        }
        public double LfL4Zona
        {
            get
            {
                if (this.provenienzaLfL4 == ProvenienzeL.DA_ZONA)
                {
                    return this.LfL4;
                }
                return this.Struttura.Perdite.LfL4;
            }
        }
        public double LoL4Zona
        {
            get
            {
                if (this.provenienzaLoL4 == ProvenienzeL.DA_ZONA)
                {
                    return this.LoL4;
                }
                return this.Struttura.Perdite.LoL4;
            }
        }
        public double LfL3Zona
        {
            get
            {
                if (this.provenienzaLfL3 == ProvenienzeL.DA_ZONA)
                {
                    return this.LfL3;
                }
                return this.Struttura.Perdite.LfL3;
            }
        }
        public double LoL2Zona
        {
            get
            {
                if (this.provenienzaLoL2 == ProvenienzeL.DA_ZONA)
                {
                    return this.LoL2;
                }
                return this.Struttura.Perdite.LoL2;
            }
        }
        public double LoL1Zona
        {
            get
            {
                if (this.provenienzaLoL1 == ProvenienzeL.DA_ZONA)
                {
                    return this.LoL1;
                }
                return this.Struttura.Perdite.LoL1;
            }
        }
        /// <summary>
        /// R*_LFP_RTF and R*_LOP_RTF feed the matching _Formula properties. LopL1_RTF and its
        /// neighbours in the region below produce the same text as R1/R2/R4_LOP_RTF.
        /// </summary>
        public string R1_LFP_RTF
        {
            get
            {
                return Helper.ToRtf(LfpL1);
            }
        }
        public string R2_LFP_RTF
        {
            get
            {
                return Helper.ToRtf(LfpL2);
            }
        }
        public string R3_LFP_RTF
        {
            get
            {
                return Helper.ToRtf(LfpL3);
            }
        }
        public string R4_LFP_RTF
        {
            get
            {
                return Helper.ToRtf(LfpL4);
            }
        }
        public string R1_LOP_RTF
        {
            get
            {
                return Helper.ToRtf(LopL1);
            }
        }
        public string R2_LOP_RTF
        {
            get
            {
                return Helper.ToRtf(LopL2);
            }
        }
        public string R4_LOP_RTF
        {
            get
            {
                return Helper.ToRtf(LopL4);
            }
        }
        /// <summary>
        /// Same scaling as LTpL1 applied to LoL1Zona, but only when pericoloGuastoImpiantiL1 is
        /// set. If the flag is off or NtL1 is not positive, the result is zero.
        /// </summary>
        public double LopL1
        {
            get
            {
                if (pericoloGuastoImpiantiL1)
                {
                    if (this.NtL1 > Costanti.ZERO_INT)
                    {
                        return (this.LoL1Zona) * (double)this.NzL1 / (double)this.NtL1 * ((double)this.orePresenzaL1 / Costanti.ORE_ANNO);
                    }
                }
                return Costanti.ZERO;
            }
        }

        #region Paragrafi Rtf

        public string LopL1_RTF
        {
            get
            {
                return Helper.ToRtf(LopL1);
            }
        }
        public string LopL2_RTF
        {
            get
            {
                return Helper.ToRtf(LopL2);
            }
        }
        public string LopL4_RTF
        {
            get
            {
                return Helper.ToRtf(LopL4);
            }
        }

        #endregion

        /// <summary>
        /// L2 share without the presence-hours factor: LfL2Zona × NzL2 / NtL2. For example, 0.1 × 3
        /// / 12 = 0.025. It is zero when NtL2 is not positive or when CalcoloR2 makes NzL2 read
        /// zero.
        /// </summary>
        public double LfpL2
        {
            get
            {
                if (this.NtL2 > Costanti.ZERO_INT)
                {
                    return this.LfL2Zona * (double)this.NzL2 / (double)this.NtL2;
                }
                return Costanti.ZERO;
            }
        }
        /// <summary>
        /// Same people ratio as LfpL2, applied to LoL2Zona.
        /// </summary>
        public double LopL2
        {
            get
            {
                if (this.NtL2 > Costanti.ZERO_INT)
                {
                    return (this.LoL2Zona) * (double)this.NzL2 / (double)this.NtL2;
                }
                return Costanti.ZERO;
            }
        }
        /// <summary>
        /// Cost ratio for L3: LfL3Zona × CzL3 / CtL3. Any CtL3 other than zero is used, including a
        /// negative one; exactly zero gives zero.
        /// </summary>
        public double LfpL3
        {
            get
            {
                if (CtL3 != Costanti.ZERO)
                {
                    return this.LfL3Zona * (double)this.CzL3 / this.CtL3;
                }
                return Costanti.ZERO;
            }
        }
        /// <summary>
        /// Uses only CaL4 of the four L4 cost parts. For example, Lt 0.02 with CaL4 50 of CtL4 200
        /// gives 0.005.
        /// </summary>
        public double LTpL4
        {
            get
            {
                if (CtL4 != Costanti.ZERO)
                {
                    return this.LtL4Zona * (double)this.CaL4 / this.CtL4;
                }
                return Costanti.ZERO;
            }
        }
        /// <summary>
        /// Uses the sum of all four gated L4 parts over CtL4. For example, parts 50+30+20+10 = 110
        /// of 200 with Lf 0.1 give 0.055.
        /// </summary>
        public double LfpL4
        {
            get
            {
                if (CtL4 != Costanti.ZERO)
                {
                    return this.LfL4Zona * (double)(this.CaL4 + this.CbL4 + this.CcL4 + this.CsL4) / this.CtL4;
                }
                return Costanti.ZERO;
            }
        }
        /// <summary>
        /// Uses only CsL4. Here CtL4 must be strictly positive rather than just non-zero, so a
        /// negative total gives zero.
        /// </summary>
        public double LopL4
        {
            get
            {
                if (this.CtL4 > Costanti.ZERO_INT)
                {
                    return (this.LoL4Zona) * (double)this.CsL4 / this.CtL4;
                }
                return Costanti.ZERO;
            }
        }


        /// <summary>
        /// The base copy runs first. The zone fields are copied only when the source is also a
        /// PerditeZona, otherwise they keep their values. Raw fields are copied, so gated values
        /// survive even while a CalcoloR flag is off.
        /// </summary>
        public override void Copy(Perdite perdite)
        {
            base.Copy(perdite);
            var p = perdite as PerditeZona;
            if (p != null)
            {
                this.nzL1 = p.nzL1;
                this.orePresenzaL1 = p.orePresenzaL1;

                this.nzL2 = p.nzL2;

                this.czL3 = p.czL3;

                this.caL4 = p.caL4;
                this.cbL4 = p.cbL4;
                this.ccL4 = p.ccL4;
                this.csL4 = p.csL4;

                this.pericoloGuastoImpiantiL1 = p.pericoloGuastoImpiantiL1;

                this.provenienzaLfL1 = p.provenienzaLfL1;
                this.provenienzaLtL1 = p.provenienzaLtL1;
                this.provenienzaLoL1 = p.provenienzaLoL1;

                this.provenienzaLfL2 = p.provenienzaLfL2;

                this.provenienzaLoL2 = p.provenienzaLoL2;

                this.provenienzaLfL3 = p.provenienzaLfL3;

                this.provenienzaLtL4 = p.provenienzaLtL4;
                this.provenienzaLfL4 = p.provenienzaLfL4;
                this.provenienzaLoL4 = p.provenienzaLoL4;
            }
        }
        /// <summary>
        /// Writes the raw fields after the base content. Enums are stored as their int values and
        /// must be read back with the same names in Load.
        /// </summary>
        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);

            XmlUtility.AddNode(xmlNode, "nzL1", nzL1);
            XmlUtility.AddNode(xmlNode, "nzL2", nzL2);
            XmlUtility.AddNode(xmlNode, "orePresenzaL1", orePresenzaL1);

            XmlUtility.AddNode(xmlNode, "czL3", czL3);

            XmlUtility.AddNode(xmlNode, "caL4", caL4);
            XmlUtility.AddNode(xmlNode, "cbL4", cbL4);
            XmlUtility.AddNode(xmlNode, "ccL4", ccL4);
            XmlUtility.AddNode(xmlNode, "csL4", csL4);
            XmlUtility.AddNode(xmlNode, "pericoloGuastoImpiantiL1", pericoloGuastoImpiantiL1);

            XmlUtility.AddNode(xmlNode, "provenienzaLfL1", ((int)provenienzaLfL1));
            XmlUtility.AddNode(xmlNode, "provenienzaLtL1", ((int)provenienzaLtL1));
            XmlUtility.AddNode(xmlNode, "provenienzaLoL1", ((int)provenienzaLoL1));

            XmlUtility.AddNode(xmlNode, "provenienzaLfL2", ((int)provenienzaLfL2));
            XmlUtility.AddNode(xmlNode, "provenienzaLoL2", ((int)provenienzaLoL2));

            XmlUtility.AddNode(xmlNode, "provenienzaLfL3", ((int)provenienzaLfL3));

            XmlUtility.AddNode(xmlNode, "provenienzaLtL4", ((int)provenienzaLtL4));
            XmlUtility.AddNode(xmlNode, "provenienzaLfL4", ((int)provenienzaLfL4));
            XmlUtility.AddNode(xmlNode, "provenienzaLoL4", ((int)provenienzaLoL4));

        }
        /// <summary>
        /// Reads the same names Save writes, after the base content. Each provenance is cast back
        /// from its int, so 0 restores DA_STRUTTURA.
        /// </summary>
        public override void Load(XmlNode xmlNode)
        {
            base.Load(xmlNode);

            nzL1 = XmlUtility.GetInt(xmlNode, "nzL1");
            orePresenzaL1 = XmlUtility.GetInt(xmlNode, "orePresenzaL1");

            nzL2 = XmlUtility.GetInt(xmlNode, "nzL2");

            czL3 = XmlUtility.GetDouble(xmlNode, "czL3");

            caL4 = XmlUtility.GetDouble(xmlNode, "caL4");
            cbL4 = XmlUtility.GetDouble(xmlNode, "cbL4");
            ccL4 = XmlUtility.GetDouble(xmlNode, "ccL4");
            csL4 = XmlUtility.GetDouble(xmlNode, "csL4");

            pericoloGuastoImpiantiL1 = XmlUtility.GetBool(xmlNode, "pericoloGuastoImpiantiL1");

            provenienzaLfL1 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLfL1");
            provenienzaLtL1 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLtL1");
            provenienzaLoL1 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLoL1");

            provenienzaLfL2 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLfL2");
            provenienzaLoL2 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLoL2");

            provenienzaLfL3 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLfL3");

            provenienzaLtL4 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLtL4");
            provenienzaLfL4 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLfL4");
            provenienzaLoL4 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLoL4");
        }

        #region FormulaZona

        /// <summary>
        /// Fills the L1 detail template with the value's RTF text as {0}, the zone name as {1} and
        /// the symbol as {2}, then passes symbol and text to Helper.FRML. The other _Formula
        /// properties differ only in template, value and symbol.
        /// </summary>
        public string R1_LTP_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliPerditaL1, R1_LTP_RTF, zona.Denominazione, ResSigle.SiglaLTp);
                return Helper.FRML(ResSigle.SiglaLTp, formula);
            }
        }
        public string R4_LTP_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliPerditaL4, R4_LTP_RTF, zona.Denominazione, ResSigle.SiglaLTp);
                return Helper.FRML(ResSigle.SiglaLTp, formula);
            }
        }

        public string R1_LFP_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliPerditaL1, R1_LFP_RTF, zona.Denominazione, ResSigle.SiglaLFp);
                return Helper.FRML(ResSigle.SiglaLFp, formula);
            }
        }
        public string R2_LFP_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliPerditaL2, R2_LFP_RTF, zona.Denominazione, ResSigle.SiglaLFp);
                return Helper.FRML(ResSigle.SiglaLFp, formula);
            }
        }
        public string R3_LFP_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliPerditaL3, R3_LFP_RTF, zona.Denominazione, ResSigle.SiglaLFp);
                return Helper.FRML(ResSigle.SiglaLFp, formula);
            }
        }
        public string R4_LFP_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliPerditaL4, R4_LFP_RTF, zona.Denominazione, ResSigle.SiglaLFp);
                return Helper.FRML(ResSigle.SiglaLFp, formula);
            }
        }

        public string R1_LOP_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliPerditaL1, R1_LOP_RTF, zona.Denominazione, ResSigle.SiglaLOp);
                return Helper.FRML(ResSigle.SiglaLOp, formula);
            }
        }
        #endregion

    }
}
