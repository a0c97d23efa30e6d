/*
 * Records which of nine external protection measures are chosen for a zone improvement, and
 * carries them from the improvement to the zone, to and from XML, and between improvements. Each
 * private flag has a matching property on the zona object that UpdateStruttura reads and writes,
 * and a matching XMLMigliorie key that both Load and Save use. Descrizione turns the true flags
 * into a localized list appended to the base description. Every override calls its base method
 * first and handles the nine flags after it, and UpdateStruttura touches zona only when that base
 * call returned true.
 */
namespace Applicazione.Common.V6.Soluzioni {
    public class MiglioriaZonaMisureProtezioneEsterne : MiglioriaZona {
        /// <summary>
        /// Each flag means one measure is chosen; the nine flags are independent, so any
        /// combination, including none, is valid and is carried as a whole by UpdateStruttura,
        /// Load, Save and Copy.
        /// </summary>
        private bool cartelliAmmonitori;
        private bool isolamentoPartiAccessibili;
        private bool equipotenzializzazioneSuolo;
        private bool barriereComeCalate;
        private bool ferriComeCalate;
        private bool strutturaConLPS;
        private bool trascurabiliPersoneVicineCalate;
        private bool altaResistenzaVersoTerra;
        private bool suoloConAsfaltoOGhiaia;
        /// <summary>
        /// Joins the names of the active measures in Descrizione.
        /// </summary>
        private static string SEPARATOR = "; ";

        /// <summary>
        /// All flags start false, so a new instance describes itself with the no-measure text and,
        /// if applied, would set every measure on the zone to false.
        /// </summary>
        public MiglioriaZonaMisureProtezioneEsterne() {
            cartelliAmmonitori = false;
            isolamentoPartiAccessibili = false;
            equipotenzializzazioneSuolo = false;
            barriereComeCalate = false;
            ferriComeCalate = false;
            strutturaConLPS = false;
            trascurabiliPersoneVicineCalate = false;
            altaResistenzaVersoTerra = false;
            suoloConAsfaltoOGhiaia = false;

            // The type code marks this instance as the external protection measures improvement;
            // tipoMiglioria is a field of the base class.
            tipoMiglioria = TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE;
        }

        public bool CartelliAmmonitori {
            get { return cartelliAmmonitori; }
            set { cartelliAmmonitori = value; }
        }

        public bool IsolamentoPartiAccessibili {
            get { return isolamentoPartiAccessibili; }
            set { isolamentoPartiAccessibili = value; }
        }

        public bool EquipotenzializzazioneSuolo {
            get { return equipotenzializzazioneSuolo; }
            set { equipotenzializzazioneSuolo = value; }
        }

        public bool BarriereComeCalate {
            get { return barriereComeCalate; }
            set { barriereComeCalate = value; }
        }

        public bool FerriComeCalate {
            get { return ferriComeCalate; }
            set { ferriComeCalate = value; }
        }

        public bool StrutturaConLPS {
            get { return strutturaConLPS; }
            set { strutturaConLPS = value; }
        }

        public bool TrascurabiliPersoneVicineCalate {
            get { return trascurabiliPersoneVicineCalate; }
            set { trascurabiliPersoneVicineCalate = value; }
        }

        public bool AltaResistenzaVersoTerra {
            get { return altaResistenzaVersoTerra; }
            set { altaResistenzaVersoTerra = value; }
        }

        public bool SuoloConAsfaltoOGhiaia {
            get { return suoloConAsfaltoOGhiaia; }
            set { suoloConAsfaltoOGhiaia = value; }
        }

        /// <summary>
        /// Names are appended in the fixed order of the fields, not in the order they were set. For
        /// example, with only cartelliAmmonitori and strutturaConLPS true, s becomes the
        /// CartelliAmmonitori text, then "; ", then the StrutturaConLPS text, and that string fills
        /// the placeholder of the MisureProtezioniEsterne format, whose result is appended to
        /// base.Descrizione.
        /// </summary>
        public override string Descrizione {
            get {
                // separator stays empty until the first name is added, so the list never starts
                // with the separator; after any match it is SEPARATOR for every later name.
                string separator = string.Empty;
                string s = string.Empty;

                if (cartelliAmmonitori) {
                    s += separator + Applicazione.Language.ResMigliorie.CartelliAmmonitori;
                    separator = SEPARATOR;
                }

                if (isolamentoPartiAccessibili) {
                    s += separator + Applicazione.Language.ResMigliorie.IsolamentoPartiAccessibili;
                    separator = SEPARATOR;
                }

                if (equipotenzializzazioneSuolo) {
                    s += separator + Applicazione.Language.ResMigliorie.EquipotenzializzazioneSuolo;
                    separator = SEPARATOR;
                }

                if (barriereComeCalate) {
                    s += separator + Applicazione.Language.ResMigliorie.BarriereComeCalate;
                    separator = SEPARATOR;
                }

                if (ferriComeCalate) {
                    s += separator + Applicazione.Language.ResMigliorie.FerriComeCalate;
                    separator = SEPARATOR;
                }

                if (strutturaConLPS) {
                    s += separator + Applicazione.Language.ResMigliorie.StrutturaConLPS;
                    separator = SEPARATOR;
                }

                if (trascurabiliPersoneVicineCalate) {
                    s += separator + Applicazione.Language.ResMigliorie.TrascurabiliPersoneVicineCalate;
                    separator = SEPARATOR;
                }

                if (altaResistenzaVersoTerra) {
                    s += separator + Applicazione.Language.ResMigliorie.AltaResistenzaVersoTerra;
                    separator = SEPARATOR;
                }

                // No separator update here because no name can follow the last flag.
                if (suoloConAsfaltoOGhiaia) {
                    s += separator + Applicazione.Language.ResMigliorie.SuoloConAsfaltoOGhiaia;
                }

                // s is empty here only when all nine flags are false; the placeholder then gets
                // the no-measure text instead of an empty string.
                if (string.IsNullOrEmpty(s)) {
                    s = Applicazione.Language.ResMigliorie.NessunaMisuraProtezione;
                }

                return base.Descrizione + string.Format(Applicazione.Language.ResMigliorie.MisureProtezioniEsterne, s);
            }
        }

        /// <summary>
        /// Returns true only when the base call returns true and at least one of the nine flags
        /// differs from the zone; in that case all nine are written, so the zone ends up matching
        /// this instance exactly. If the base returns true but every flag already matches, the
        /// result is turned to false, so callers see no change.
        /// </summary>
        public override bool UpdateStruttura(Struttura struttura) {
            bool update = base.UpdateStruttura(struttura);

            if (update) {
                // Any single differing flag is enough to trigger the write of all nine.
                if (zona.CartelliAmmonitori != cartelliAmmonitori ||
                    zona.IsolamentoPartiAccessibili != isolamentoPartiAccessibili ||
                    zona.EquipotenzializzazioneSuolo != equipotenzializzazioneSuolo ||
                    zona.BarriereComeCalate != barriereComeCalate ||
                    zona.FerriComeCalate != ferriComeCalate ||
                    zona.StrutturaConLPS != strutturaConLPS ||
                    zona.TrascurabiliPersoneVicineCalate != trascurabiliPersoneVicineCalate ||
                    zona.AltaResistenzaVersoTerra != altaResistenzaVersoTerra ||
                    zona.SuoloConAsfaltoOGhiaia != suoloConAsfaltoOGhiaia) {
                    zona.CartelliAmmonitori = cartelliAmmonitori;
                    zona.IsolamentoPartiAccessibili = isolamentoPartiAccessibili;
                    zona.EquipotenzializzazioneSuolo = equipotenzializzazioneSuolo;
                    zona.BarriereComeCalate = barriereComeCalate;
                    zona.FerriComeCalate = ferriComeCalate;
                    zona.StrutturaConLPS = strutturaConLPS;
                    zona.TrascurabiliPersoneVicineCalate = trascurabiliPersoneVicineCalate;
                    zona.AltaResistenzaVersoTerra = altaResistenzaVersoTerra;
                    zona.SuoloConAsfaltoOGhiaia = suoloConAsfaltoOGhiaia;
                }
                else {
                    update = false;
                }
            }

            return update;
        }

        /// <summary>
        /// Base fields are read first, then one boolean per measure using the same XMLMigliorie
        /// keys that Save writes; fileVersion is passed to the base only and is not used for these
        /// flags.
        /// </summary>
        public override void Load(System.Xml.XmlNode xmlNode, decimal fileVersion) {
            base.Load(xmlNode, fileVersion);

            cartelliAmmonitori = Applicazione.Utility.XmlUtility.GetBool(xmlNode, XMLMigliorie.CartelliAmmonitori);
            isolamentoPartiAccessibili = Applicazione.Utility.XmlUtility.GetBool(xmlNode, XMLMigliorie.IsolamentoPartiAccessibili);
            equipotenzializzazioneSuolo = Applicazione.Utility.XmlUtility.GetBool(xmlNode, XMLMigliorie.EquipotenzializzazioneSuolo);
            barriereComeCalate = Applicazione.Utility.XmlUtility.GetBool(xmlNode, XMLMigliorie.BarriereComeCalate);
            ferriComeCalate = Applicazione.Utility.XmlUtility.GetBool(xmlNode, XMLMigliorie.FerriComeCalate);
            strutturaConLPS = Applicazione.Utility.XmlUtility.GetBool(xmlNode, XMLMigliorie.StrutturaConLPS);
            trascurabiliPersoneVicineCalate = Applicazione.Utility.XmlUtility.GetBool(xmlNode, XMLMigliorie.TrascurabiliPersoneVicineCalate);
            altaResistenzaVersoTerra = Applicazione.Utility.XmlUtility.GetBool(xmlNode, XMLMigliorie.AltaResistenzaVersoTerra);
            suoloConAsfaltoOGhiaia = Applicazione.Utility.XmlUtility.GetBool(xmlNode, XMLMigliorie.SuoloConAsfaltoOGhiaia);
        }

        /// <summary>
        /// Writes one boolean node per measure after the base content; each key must stay the same
        /// as the one Load reads, or the flag will not survive a save and reload.
        /// </summary>
        public override void Save(System.Xml.XmlNode xmlNode) {
            base.Save(xmlNode);

            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.CartelliAmmonitori, cartelliAmmonitori);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.IsolamentoPartiAccessibili, isolamentoPartiAccessibili);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.EquipotenzializzazioneSuolo, equipotenzializzazioneSuolo);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.BarriereComeCalate, barriereComeCalate);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.FerriComeCalate, ferriComeCalate);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.StrutturaConLPS, strutturaConLPS);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.TrascurabiliPersoneVicineCalate, trascurabiliPersoneVicineCalate);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.AltaResistenzaVersoTerra, altaResistenzaVersoTerra);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, XMLMigliorie.SuoloConAsfaltoOGhiaia, suoloConAsfaltoOGhiaia);
        }

        /// <summary>
        /// The base part is copied first in every case; the nine flags are copied only when the
        /// source is also this type.
        /// </summary>
        public override void Copy(Miglioria miglioria, Struttura struttura) {
            base.Copy(miglioria, struttura);

            // as gives null when miglioria is null or another kind of improvement, leaving this
            // instance's flags as they were.
            MiglioriaZonaMisureProtezioneEsterne zonaMisureProtezioneEsterne = miglioria as MiglioriaZonaMisureProtezioneEsterne;

            if (zonaMisureProtezioneEsterne != null) {
                cartelliAmmonitori = zonaMisureProtezioneEsterne.cartelliAmmonitori;
                isolamentoPartiAccessibili = zonaMisureProtezioneEsterne.isolamentoPartiAccessibili;
                equipotenzializzazioneSuolo = zonaMisureProtezioneEsterne.equipotenzializzazioneSuolo;
                barriereComeCalate = zonaMisureProtezioneEsterne.barriereComeCalate;
                ferriComeCalate = zonaMisureProtezioneEsterne.ferriComeCalate;
                strutturaConLPS = zonaMisureProtezioneEsterne.strutturaConLPS;
                trascurabiliPersoneVicineCalate = zonaMisureProtezioneEsterne.trascurabiliPersoneVicineCalate;
                altaResistenzaVersoTerra = zonaMisureProtezioneEsterne.altaResistenzaVersoTerra;
                suoloConAsfaltoOGhiaia = zonaMisureProtezioneEsterne.suoloConAsfaltoOGhiaia;
            }
        }
    }
}
