/*
 * Ties an improvement to one installation. The description starts with the installation's full
 * name, and subclasses append their own detail. Load creates a placeholder installation that holds
 * only the Id. UpdateStruttura and Copy then swap that placeholder for the matching instance in a
 * Struttura, found by Id, so only the Id may be read before that happens.
 */
using System;
using System.Xml;

using Applicazione.Biz.V6;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Language;
using Applicazione.Utility;
using Applicazione.Resources;


namespace Applicazione.Common.V6.Soluzioni
{
    public abstract class MiglioriaImpianto : Miglioria
    {
        protected Impianto impianto;


        protected MiglioriaImpianto() : base()
        {
        }


        public Impianto Impianto
        {
            get { return impianto; }
            set { impianto = value; }
        }


        public override string Gruppo
        {
            get { return ResMigliorie.GruppoImpianti; }
        }


        public override string Descrizione
        {
            get { return string.Format("{0}", impianto.DenominazioneFull); }
        }


        public override double CostoZona
        {
            get 
            {
                const double result = 0;
                // Example: a total of 100 over 3 zones gives 33.33 per zone; with no zones the
                // result is 0 instead of a double division yielding Infinity or NaN.
                double zoneCount = impianto.Zone.Count;

                if (zoneCount > 0)
                    return Math.Round(this.CostoTotale / zoneCount, 2);

                return result;
            }
        }


        public override bool UpdateStruttura(Struttura struttura)
        {
            // Leaves impianto null and returns false when the structure no longer holds this Id;
            // subclasses touch impianto only after a true result.
            this.impianto = struttura.Impianti.Find(delegate(Impianto x) { return x.Id == this.impianto.Id; });
            return (this.impianto != null);
        }


        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "IMPIANTO_ID", this.impianto.Id);
        }


        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Builds a placeholder holding only the saved Id, to be replaced by the real instance
            // through UpdateStruttura or Copy.
            this.impianto = new Impianto(null) { Id = XmlUtility.GetString(xmlNode, "IMPIANTO_ID") };
        }


        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);

            MiglioriaImpianto m = miglioria as MiglioriaImpianto;
            // If the target structure has no installation with that Id, impianto becomes null;
            // there is no fallback to the source's installation.
            if (m != null)
                this.impianto = struttura.Impianti.Find(delegate(Impianto x) { return x.Id == m.impianto.Id; });
        }
    }
}
