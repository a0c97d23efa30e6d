/*
 * Improvement that sets a zone's shielding, held in its own Schermatura instance. Applying it
 * compares that instance with the zone's shielding and copies the values into the zone's object
 * instead of swapping references. Load fills the instance in place, and Load and Save use the same
 * element name.
 */
using Solrozo.Base;
using Solrozo.Base.UI;
using Applicazione.Helpers;
using Applicazione.Language;
using Applicazione.Utility;
using System.Xml;

namespace Applicazione.Common.V7.Soluzioni
{
    public class MiglioriaZonaSchermatura : MiglioriaZona
    {
        /// <summary>
        /// Created once and then updated in place by Load and Copy, so a reference obtained through
        /// the Schermatura property follows those changes unless the setter replaces the object.
        /// </summary>
        private Schermatura schermatura = new Schermatura();

        public MiglioriaZonaSchermatura()
            : base()
        {
            tipoMiglioria = TipiMiglioria.ZONA_SCHERMATURA;
        }

        public Schermatura Schermatura
        {
            get { return schermatura; }
            set { schermatura = value; }
        }

        public override string Descrizione
        {
            get
            {
                return base.Descrizione + string.Format(ResMigliorie.Schermatura, SchermaturaTxt);
            }
        }

        public string SchermaturaTxt
        {
            get
            {
                // The shielding type is compared as an integer. Value 1 returns
                // ResStringhe.KS2Continuo; any other value formats the KS text into
                // ResStringhe.KS2Format.
                if ((int)schermatura.TipoSchermatura == 1)
                {
                    return ResStringhe.KS2Continuo;
                }
                else
                {
                    return string.Format(ResStringhe.KS2Format, schermatura.KSTxt);
                }
            }
        }

        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);
            if (result)
            {
                // Equals decides whether the zone already has this shielding. If it does, nothing
                // is copied and the method returns false.
                if (!zona.Schermatura.Equals(schermatura))
                {
                    zona.Schermatura.Copy(schermatura);
                }
                else
                {
                    result = false;
                }
            }
            
            return result;
        }

        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            XmlHelper<Schermatura>.GetObject(xmlNode, fileVersion, schermatura, "SchermaturaBaseSiscema");
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            if (schermatura != null)
            {
                XmlHelper<Schermatura>.AddObject(xmlNode, schermatura, "SchermaturaBaseSiscema");
            }
        }

        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);

            if (miglioria is MiglioriaZonaSchermatura dav)
            {
                schermatura.Copy(dav.schermatura);
            }
        }
    }
}
