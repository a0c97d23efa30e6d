/*
 * Holds one soil type, an entry of FulminiTipologie.TipiSuolo, for a zone improvement; it is
 * appended to the base description, written to the zone by UpdateStruttura, saved by its Codice
 * and found again by that code on Load.
 */
using System.Linq;

namespace Applicazione.Common.V6.Soluzioni {
    public class MiglioriaZonaPavimentazione : MiglioriaZona {
        /// <summary>
        /// FirstOrDefault picks the first soil type, or null if the list is empty.
        /// </summary>
        private Tipologia tipoSuolo = Applicazione.Biz.FulminiTipologie.TipiSuolo.FirstOrDefault();

        public MiglioriaZonaPavimentazione() {
            tipoMiglioria = TipiMiglioria.ZONA_TIPOSUOLO;
        }

        public Tipologia TipoSuolo {
            get { return tipoSuolo; }
            set { tipoSuolo = value; }
        }

        public override string Descrizione {
            get {
                return base.Descrizione + string.Format(Applicazione.Language.ResMigliorie.Suolo, tipoSuolo.Descrizione);
            }
        }

        public override bool UpdateStruttura(Struttura struttura) {
            bool update = base.UpdateStruttura(struttura);

            if (update) {
                // An unchanged soil type turns a true base result into false.
                if (zona.TipoSuolo != tipoSuolo) {
                    zona.TipoSuolo = tipoSuolo;
                }
                else {
                    update = false;
                }
            }

            return update;
        }

        public override void Load(System.Xml.XmlNode xmlNode, decimal fileVersion) {
            base.Load(xmlNode, fileVersion);

            // Only Codice is saved, so the entry is found again by matching the stored integer
            // code.
            tipoSuolo = Applicazione.Biz.FulminiTipologie.TipiSuolo.Find(x => x.Codice == Applicazione.Utility.XmlUtility.GetInt(xmlNode, XMLMigliorie.TipoSuolo));
        }

        public override void Save(System.Xml.XmlNode xmlNode) {
            base.Save(xmlNode);

            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.TipoSuolo, tipoSuolo.Codice);
        }

        public override void Copy(Miglioria miglioria, Struttura struttura) {
            base.Copy(miglioria, struttura);

            MiglioriaZonaPavimentazione zonaPavimentazione = miglioria as MiglioriaZonaPavimentazione;

            if (zonaPavimentazione != null) {
                tipoSuolo = zonaPavimentazione.tipoSuolo;
            }
        }
    }
}
