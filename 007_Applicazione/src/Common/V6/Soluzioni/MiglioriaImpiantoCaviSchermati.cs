/*
 * Turns on the shielded-cables flag of an installation. The base class binds the installation,
 * then the flag is applied only when this improvement says shielded and the installation is not.
 * Because of that check the improvement can never remove shielding. The flag is saved and loaded
 * under CAVI_SCHERMATI and copied by value.
 */
using System.Xml;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Language;
using Applicazione.Utility;


namespace Applicazione.Common.V6.Soluzioni
{
    public class MiglioriaImpiantoCaviSchermati : MiglioriaImpianto
    {
        private bool caviSchermati;


        public MiglioriaImpiantoCaviSchermati()
        {
            this.tipoMiglioria = TipiMiglioria.IMPIANTO_CAVISCHERMATI;
        }


        public bool CaviSchermati
        {
            get { return caviSchermati; }
            set { caviSchermati = value; }
        }


        public override string Descrizione
        {
            get 
            {
                return base.Descrizione + string.Format(ResMigliorie.Schermatura, caviSchermati ? ResMigliorie.CaviInterniSchermati : ResMigliorie.CaviInterniNonSchermati);
            }
        }


        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);

            if (result)
            {
                // Installation false with improvement true is applied; in every other combination
                // the method returns false and changes nothing.
                if (impianto.CaviSchermati != caviSchermati && caviSchermati == true)
                    impianto.CaviSchermati = caviSchermati;
                else
                    result = false;
            }

            return result;
        }


        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Uses the same key Save writes, so the two must change together.
            caviSchermati = XmlUtility.GetBool(xmlNode, "CAVI_SCHERMATI");
        }


        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "CAVI_SCHERMATI", caviSchermati);
        }


        public override void Copy(Miglioria miglioria, Struttura struttura)
        {            
            base.Copy(miglioria, struttura);

            MiglioriaImpiantoCaviSchermati m = miglioria as MiglioriaImpiantoCaviSchermati;
            if (m != null)
                this.caviSchermati = m.caviSchermati;
        }
    }
}
