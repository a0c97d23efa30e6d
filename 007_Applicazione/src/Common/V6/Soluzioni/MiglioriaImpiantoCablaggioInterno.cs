/*
 * Raises an installation's internal cabling type to a chosen entry from
 * FulminiTipologie.TipiCablaggio. The choice is saved by its Codice and found again by code on
 * load. UpdateStruttura binds the installation first and applies the choice only when its Codice
 * is higher than the current one, so the change can only move up the list.
 */
using System.Xml;
using System.Linq;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Utility;


namespace Applicazione.Common.V6.Soluzioni
{
    public class MiglioriaImpiantoCablaggioInterno : MiglioriaImpianto
    {
        /// <summary>
        /// Defaults to the first cabling type, or to null if the list is empty.
        /// </summary>
        private Tipologia cablaggio = FulminiTipologie.TipiCablaggio.FirstOrDefault();
        

        public MiglioriaImpiantoCablaggioInterno()
        {
            this.tipoMiglioria = TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO;
        }


        public Tipologia Cablaggio
        {
            get { return cablaggio; }
            set { cablaggio = value; }
        }


        public override string Descrizione
        {
            get { return base.Descrizione + string.Format(ResMigliorie.Cablaggio, cablaggio.Descrizione); }
        }


        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);

            if (result)
            {
                // Example: current code 1 and chosen code 3 are applied; a chosen code of 1 or
                // lower returns false and leaves the installation unchanged.
                if (impianto.CablaggioInterno.Codice < cablaggio.Codice)
                    impianto.CablaggioInterno = cablaggio;
                else
                    result = false;                
            }

            return result;
        }


        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Find yields null when the saved code is no longer in the list; GetInt is evaluated
            // again for every entry it tests.
            this.cablaggio = FulminiTipologie.TipiCablaggio.Find(delegate(Tipologia x) { return (x.Codice == XmlUtility.GetInt(xmlNode, "CABLAGGIO")); });
        }


        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "CABLAGGIO", cablaggio.Codice);
        }


        public override void Copy(Miglioria miglioria, Struttura struttura)
        {            
            base.Copy(miglioria, struttura);

            MiglioriaImpiantoCablaggioInterno m = miglioria as MiglioriaImpiantoCablaggioInterno;
            // Shares the same Tipologia reference as the source instead of cloning it.
            if (m != null)
                this.cablaggio = m.cablaggio;
        }
    }
}
