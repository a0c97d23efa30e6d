/*
 * Improvement that changes the soil type of a zone, chosen from FulminiTipologie.TipiSuoloV7. In
 * XML the type is stored as its Codice and resolved back to the list entry on load. Applying it
 * writes the type onto the zone and reports whether anything changed.
 */
using Solrozo.Base;
using Solrozo.Base.UI;
using Applicazione.Biz;
using Applicazione.Language;
using Applicazione.Utility;
using System.Linq;
using System.Xml;

namespace Applicazione.Common.V7.Soluzioni
{
    public class MiglioriaZonaPavimentazione : MiglioriaZona
    {
        /// <summary>
        /// Defaults to the first listed soil type; FirstOrDefault gives null if the list is empty.
        /// </summary>
        private Tipologia tipoSuolo = FulminiTipologie.TipiSuoloV7.FirstOrDefault();

        public MiglioriaZonaPavimentazione()
            : base()
        {
            tipoMiglioria = TipiMiglioria.ZONA_TIPOSUOLO;
        }

        public Tipologia TipoSuolo
        {
            get { return tipoSuolo; }
            set { tipoSuolo = value; }
        }

        public override string Descrizione
        {
            get
            {
                return base.Descrizione + string.Format(ResMigliorie.Suolo, tipoSuolo.Descrizione);
            }
        }

        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);
            if (result)
            {
                // If the zone already has this soil type, the method returns false, the same rule
                // as the other zone improvements.
                if (zona.TipoSuolo != tipoSuolo)
                {
                    zona.TipoSuolo = tipoSuolo;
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

            // Finds the list entry whose Codice equals the stored integer. A code not in the list
            // leaves tipoSuolo null.
            tipoSuolo = FulminiTipologie.TipiSuoloV7.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "tipoSuolo"));
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);

            XmlUtility.AddNode(xmlNode, "tipoSuolo", tipoSuolo.Codice);
        }

        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);

            if (miglioria is MiglioriaZonaPavimentazione dav)
            {
                tipoSuolo = dav.tipoSuolo;
            }
        }
    }
}
