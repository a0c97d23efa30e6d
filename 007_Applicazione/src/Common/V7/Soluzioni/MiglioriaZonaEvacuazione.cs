/*
 * Improvement that sets whether evacuation is planned for a zone. It keeps the desired flag,
 * writes it onto the zone when applied, and saves, loads and copies it together with the data
 * handled by MiglioriaZona.
 */
using Applicazione.Language;
using Applicazione.Utility;
using System.Xml;

namespace Applicazione.Common.V7.Soluzioni
{
    public class MiglioriaZonaEvacuazione : MiglioriaZona
    {
        private bool previstaEvacuazione;

        public MiglioriaZonaEvacuazione()
            : base()
        {
            tipoMiglioria = TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE;
        }

        public bool PrevistaEvacuazione
        {
            get { return previstaEvacuazione; }
            set { previstaEvacuazione = value; }
        }

        public override string Descrizione
        {
            get
            {
                return base.Descrizione + ResMigliorie.Evacuazione;
            }
        }

        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);
            // Returns true only when the base step succeeded and the zone's flag actually changed.
            // An unchanged flag gives false, and Soluzione.UpdateStruttura then removes the
            // improvement.
            if (result)
            {
                if (zona.PrevistaEvacuazione != previstaEvacuazione)
                {
                    zona.PrevistaEvacuazione = previstaEvacuazione;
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

            // The element name must match the one written in Save, or the flag is not read back.
            previstaEvacuazione = XmlUtility.GetBool(xmlNode, "previstaEvacuazione");
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);

            XmlUtility.AddNode(xmlNode, "previstaEvacuazione", previstaEvacuazione);
        }

        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);

            // The flag is copied only when the source is of this same type; otherwise only the
            // base data is taken.
            if (miglioria is MiglioriaZonaEvacuazione dav)
            {
                previstaEvacuazione = dav.previstaEvacuazione;
            }
        }
    }
}
