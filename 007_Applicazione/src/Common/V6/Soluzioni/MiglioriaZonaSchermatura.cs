/*
 * Holds a Schermatura for a zone improvement and applies it to the zone's own Schermatura when
 * they differ. Descrizione shows it through SchermaturaTxt, and Load, Save and Copy move it to and
 * from XML and between improvements of this type.
 */
namespace Applicazione.Common.V6.Soluzioni {
    public class MiglioriaZonaSchermatura : MiglioriaZona {
        /// <summary>
        /// The instance is created here and filled in place by Load and Copy; only the setter
        /// replaces it.
        /// </summary>
        private Schermatura schermatura = new Schermatura();

        public MiglioriaZonaSchermatura() {
            tipoMiglioria = TipiMiglioria.ZONA_SCHERMATURA;
        }

        public Schermatura Schermatura {
            get { return schermatura; }
            set { schermatura = value; }
        }

        public override string Descrizione {
            get {
                return base.Descrizione + string.Format(Applicazione.Language.ResMigliorie.Schermatura, SchermaturaTxt);
            }
        }

        /// <summary>
        /// Text used in Descrizione: a fixed label for the continuous (CONTINUA) shielding type, otherwise the KS
        /// value inserted into a format string.
        /// </summary>
        public string SchermaturaTxt {
            get {
                if (schermatura.TipoSchermatura == Enums.TipiSchermatura.CONTINUA) {
                    return Applicazione.Language.ResStringhe.KS2Continuo;
                }
                else {
                    return string.Format(Applicazione.Language.ResStringhe.KS2Format, schermatura.KSTxt);
                }
            }
        }

        public override bool UpdateStruttura(Struttura struttura) {
            bool update = base.UpdateStruttura(struttura);

            if (update) {
                // Contents are compared with Equals, and a difference is copied into the zone's
                // existing object rather than assigning this one to it; equal contents turn a true
                // base result into false.
                if (!zona.Schermatura.Equals(schermatura)) {
                    zona.Schermatura.Copy(schermatura);
                }
                else {
                    update = false;
                }
            }

            return update;
        }

        public override void Load(System.Xml.XmlNode xmlNode, decimal fileVersion) {
            base.Load(xmlNode, fileVersion);

            // Fills the existing schermatura from the child named XMLSchermatura.Schermatura,
            // passing fileVersion along.
            Applicazione.Helpers.XmlHelper<Schermatura>.GetObject(xmlNode, fileVersion, schermatura, XMLSchermatura.Schermatura);
        }

        public override void Save(System.Xml.XmlNode xmlNode) {
            base.Save(xmlNode);

            // The setter can store null, in which case no shielding node is written.
            if (schermatura != null) {
                Applicazione.Helpers.XmlHelper<Schermatura>.AddObject(xmlNode, schermatura, XMLSchermatura.Schermatura);
            }
        }

        public override void Copy(Miglioria miglioria, Struttura struttura) {
            base.Copy(miglioria, struttura);

            MiglioriaZonaSchermatura zonaSchermatura = miglioria as MiglioriaZonaSchermatura;

            if (zonaSchermatura != null) {
                schermatura.Copy(zonaSchermatura.schermatura);
            }
        }
    }
}
