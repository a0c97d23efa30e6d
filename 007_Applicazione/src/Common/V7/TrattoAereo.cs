/*
 * Models an overhead line section with a fixed automatic CI of 3 and an AL that grows linearly
 * with the section length. Its CLI is picked from FunctionV7.GetAy by protection code and
 * shielding, and it also supplies its icons and tooltip.
 */
namespace Applicazione.Common.V7
{
    public class TrattoAereo : Tratto
    {
        public TrattoAereo(Linea linea)
            : base(linea)
        {
            ComponenteType = ComponenteTypes.TRATTO_AEREO;
        }

        protected override double CIAutomatico { get { return 3; } }

        public override double AL
        {
            get { return FunctionV7.GetAx(35) * Lunghezza; }
        }

        /// <summary>
        /// Protection code 0 splits on shielding: no shield, a shield not connected to the
        /// equipotential bar, or a connected one. Codes 1 to 3 each map to one entry, and any other
        /// code falls through to GetAy(25). For example, code 0 with an unconnected shield gives
        /// GetAy(20).
        /// </summary>
        public override double CLI
        {
            get
            {
                switch (Protezione.Codice)
                {
                    case 0:
                        if (!this.Schermatura.Presente)
                            return FunctionV7.GetAy(19);
                        else if (!this.Schermatura.ConnessoBarraEquipotenziale)
                            return FunctionV7.GetAy(20);
                        else
                            return FunctionV7.GetAy(21);
                    case 1: return FunctionV7.GetAy(22);
                    case 2: return FunctionV7.GetAy(23);
                    case 3: return FunctionV7.GetAy(24);
                }
                return FunctionV7.GetAy(25);
            }
        }

        public override System.Drawing.Image ImageOn { get { return Applicazione.ResVarie.LineaAerea; } }
        public override System.Drawing.Image ImageOff { get { return Applicazione.ResVarie.LineaAereaOff; } }
        public override System.Drawing.Image ImageHover { get { return Applicazione.ResVarie.LineaAereaOver; } }
        public override string ToolTip { get { return string.Format(Applicazione.Language.ResStringhe.TrattoAereoToolTip, this.Denominazione); } }
    }
}
