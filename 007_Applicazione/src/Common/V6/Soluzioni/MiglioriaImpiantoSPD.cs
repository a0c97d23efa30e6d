/*
 * Upgrades an installation's surge-protection type to one from FulminiTipologie.TipiSPDImpianto.
 * The base class binds the installation first. The type is applied only when its Codice exceeds
 * the installation's current one. It is saved as its Codice and looked up again by code on load.
 */
using System.Xml;
using System.Linq;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Language;
using Applicazione.Utility;


namespace Applicazione.Common.V6.Soluzioni
{
    public class MiglioriaImpiantoSPD : MiglioriaImpianto
    {
        /// <summary>
        /// Defaults to the first SPD type, or to null if the list is empty.
        /// </summary>
        private Tipologia tipoSPD = FulminiTipologie.TipiSPDImpianto.FirstOrDefault();
        

        public MiglioriaImpiantoSPD()
        {
            this.tipoMiglioria = TipiMiglioria.IMPIANTO_SPD;
        }


        public Tipologia TipoSPD
        {
            get { return tipoSPD; }
            set { tipoSPD = value; }
        }


        public override string Descrizione
        {
            get { return base.Descrizione + string.Format(ResMigliorie.SPD, tipoSPD.Descrizione); }
        }


        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);

            if (result)
            {
                // Example: current code 0 and chosen code 2 are applied; equal or lower codes
                // return false with no change.
                if (impianto.TipoSPD.Codice < tipoSPD.Codice)
                    impianto.TipoSPD = tipoSPD;
                else
                    result = false;
            }

            return result;
        }


        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Yields null if the saved code is missing from the list.
            this.tipoSPD = FulminiTipologie.TipiSPDImpianto.Find(delegate(Tipologia x) { return (x.Codice == XmlUtility.GetInt(xmlNode, "TIPO_SPD")); });
        }


        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "TIPO_SPD", tipoSPD.Codice);
        }


        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);

            MiglioriaImpiantoSPD m = miglioria as MiglioriaImpiantoSPD;
            // Shares the source's Tipologia reference.
            if (m != null)
                this.tipoSPD = m.tipoSPD;
        }
    }
}
