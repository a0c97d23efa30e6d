/*
 * Raises an installation's withstand voltage to an entry from FulminiTipologie.TensioniTenuta.
 * UpdateStruttura binds the installation through the base class and then applies the entry only
 * when its Codice is above the installation's current one. The Codice is what gets saved; on load
 * it is matched against the list again, and Copy reuses the source's entry.
 */
using System.Xml;
using System.Linq;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Language;
using Applicazione.Utility;


namespace Applicazione.Common.V6.Soluzioni
{
    public class MiglioriaImpiantoTensioneTenuta : MiglioriaImpianto
    {
        /// <summary>
        /// Defaults to the first withstand voltage entry, or to null for an empty list.
        /// </summary>
        private Tipologia tensioneTenuta = FulminiTipologie.TensioniTenuta.FirstOrDefault();


        public MiglioriaImpiantoTensioneTenuta()
        {
            this.tipoMiglioria = TipiMiglioria.IMPIANTO_TENSIONETENUTA;
        }


        public Tipologia TensioneTenuta
        {
            get { return tensioneTenuta; }
            set { tensioneTenuta = value; }
        }


        public override string Descrizione
        {
            get { return base.Descrizione + string.Format(ResMigliorie.TensioneTenuta, tensioneTenuta.Descrizione); }
        }


        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);

            if (result)
            {
                // Codes act as a ranking here: current code 2 and chosen code 4 are applied, while
                // a chosen code of 2 or lower returns false.
                if (impianto.TensioneTenuta.Codice < tensioneTenuta.Codice)
                    impianto.TensioneTenuta = tensioneTenuta;
                else
                    result = false;
            }

            return result;
        }


        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Stays null when no entry has the saved code.
            tensioneTenuta = FulminiTipologie.TensioniTenuta.Find(delegate(Tipologia x) { return (x.Codice == XmlUtility.GetInt(xmlNode, "TENSIONE_TENUTA")); });
        }


        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "TENSIONE_TENUTA", tensioneTenuta.Codice);
        }


        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);

            MiglioriaImpiantoTensioneTenuta m = miglioria as MiglioriaImpiantoTensioneTenuta;
            // Copied only from the same subclass; the entry reference is shared.
            if (m != null)
                this.tensioneTenuta = m.tensioneTenuta;
        }
    }
}
