/*
 * Models a buried line section, the counterpart of the overhead one, and adds one flag that lowers
 * the automatic CI and is kept by Copy, Save and Load. AL depends on the structure's soil
 * resistivity. CLI is chosen by protection code and shielding from a separate range of
 * FunctionV7.GetAy entries.
 */
using System.Xml;
using Applicazione.Interface;

namespace Applicazione.Common.V7
{
    public class TrattoInterrato : Tratto
    {
        /// <summary>
        /// Set through SottoFittaReteMagliata; when true, CIAutomatico is 0.1 instead of 0.2.
        /// </summary>
        bool sottoFittaReteMagliata;

        public TrattoInterrato(Linea linea)
            : base(linea)
        {
            ComponenteType = ComponenteTypes.TRATTO_INTERRATO;
        }

        public bool SottoFittaReteMagliata
        {
            get { return sottoFittaReteMagliata; }
            set { sottoFittaReteMagliata = value; }
        }

        protected override double CIAutomatico
        {
            get
            {
                if (!sottoFittaReteMagliata)
                    return 0.2;
                else
                    return 0.1;
            }
        }

        /// <summary>
        /// Up to a resistivity of 100, AL is linear in length only. Above it, AL also scales with
        /// the square root of resistivity, so 400 gives GetAx(37) times 20 times Lunghezza.
        /// </summary>
        public override double AL
        {
            get
            {
                if (Linea.Struttura.Resistivita <= 100)
                { return FunctionV7.GetAx(36) * Lunghezza; }
                else
                { return FunctionV7.GetAx(37) * System.Math.Sqrt(Linea.Struttura.Resistivita) * Lunghezza; }
            }
        }
        /// <summary>
        /// Same selection as the overhead section, but using entries 26 to 32; any code outside 0
        /// to 3 gives GetAy(32).
        /// </summary>
        public override double CLI
        {
            get
            {
                switch (Protezione.Codice)
                {
                    case 0:
                        if (!this.Schermatura.Presente)
                            return FunctionV7.GetAy(26);
                        else if (!this.Schermatura.ConnessoBarraEquipotenziale)
                            return FunctionV7.GetAy(27);
                        else
                            return FunctionV7.GetAy(28);
                    case 1: return FunctionV7.GetAy(29);
                    case 2: return FunctionV7.GetAy(30);
                    case 3: return FunctionV7.GetAy(31);
                }
                return FunctionV7.GetAy(32);
            }
        }

        /// <summary>
        /// Copies nothing, not even the base fields, when the source is not a TrattoInterrato.
        /// </summary>
        public override void Copy(ComponenteLinea componenteLinea)
        {
            TrattoInterrato trattoInterrato = componenteLinea as TrattoInterrato;

            if (trattoInterrato != null)
            {
                base.Copy(componenteLinea);
                sottoFittaReteMagliata = trattoInterrato.sottoFittaReteMagliata;
            }
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);

            // Written after the base data, under its own SottoFitta node, which Load reads back.
            Utility.XmlUtility.AddNode(xmlNode, ResXML.SottoFitta, sottoFittaReteMagliata);
        }

        public override void Load(XmlNode xmlNode)
        {
            base.Load(xmlNode);

            sottoFittaReteMagliata = Utility.XmlUtility.GetBool(xmlNode, ResXML.SottoFitta);
        }
        public override System.Drawing.Image ImageOn { get { return Applicazione.ResVarie.LineaInterrata; } }
        public override System.Drawing.Image ImageOff { get { return Applicazione.ResVarie.LineaInterrataOff; } }
        public override System.Drawing.Image ImageHover { get { return Applicazione.ResVarie.LineaInterrataOver; } }
        public override string ToolTip { get { return string.Format(Applicazione.Language.ResStringhe.TrattoInterratoToolTip, this.Denominazione); } }
    }
}
