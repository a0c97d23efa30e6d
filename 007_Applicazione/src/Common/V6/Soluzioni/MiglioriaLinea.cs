/*
 * Ties an improvement to one line. Its cost is spread over the distinct zones reached through the
 * line's installations. As with installations, Load keeps only the line Id, and UpdateStruttura
 * rebinds it by Id to the instance in a Struttura, returning false if the line is gone. Copy also
 * resolves by Id, but it falls back to the source's own line when the target structure has no
 * match, so the line stays non-null.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Linq;

using Applicazione.Biz;
using Applicazione.Utility;
using Applicazione.Language;


namespace Applicazione.Common.V6.Soluzioni
{
    public abstract class MiglioriaLinea : Miglioria
    {
        protected Linea linea;


        protected MiglioriaLinea() : base()
        {
        }


        public Linea Linea
        {
            get { return linea; }
            set { linea = value; }
        }


        public override string Gruppo
        {
            get { return ResMigliorie.GruppoLinee; }
        }


        public override string Descrizione
        {
            get { return string.Format("{0}", linea.DenominazioneFull); }
        }


        public override double CostoZona
        {
            get 
            {
                // Collects each zone once across all installations on the line, so a zone shared
                // by two installations is not charged twice.
                List<Zona> lstZone = new List<Zona>();
                foreach (Impianto impianto in linea.Impianti)
                {
                    var qZona = from x in impianto.Zone
                                 select x;

                    foreach (Zona zona in qZona)
                    {
                        // Example: installations with zones {A,B} and {B,C} give 3 zones, so a
                        // total of 90 becomes 30 per zone.
                        if (!lstZone.Contains(zona))
                            lstZone.Add(zona);
                    }
                }

                double result = 0;
                double countZone = lstZone.Count;

                if (countZone > 0)
                    return Math.Round(this.CostoTotale / countZone, 2);

                return result;
            }
        }


        public override bool UpdateStruttura(Struttura struttura)
        {
            // Leaves linea null and returns false when the line is not in the structure;
            // subclasses check this result before using linea.
            this.linea = struttura.Linee.Find(delegate(Linea x) { return x.Id == this.linea.Id; });
            return (this.linea != null);
        }


        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "LINEA_ID", this.linea.Id);
        }


        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Placeholder with only the Id, to be rebound before any other member is read.
            this.Linea = new Linea(null) { Id = XmlUtility.GetString(xmlNode, "LINEA_ID") };
        }


        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);

            MiglioriaLinea m = miglioria as MiglioriaLinea;
            // Keeps the source's line when no match exists, unlike the installation variant, which
            // ends up null.
            if (m != null)
                this.linea = struttura.Linee.Find(delegate(Linea x) { return x.Id == m.linea.Id; }) ?? m.linea;
        }
    }
}
