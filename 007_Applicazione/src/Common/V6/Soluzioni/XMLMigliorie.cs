namespace Applicazione.Common.V6.Soluzioni
{
    /// <summary>
    /// Names of the XML nodes of the zone improvements; Load and Save use the same names.
    /// </summary>
    internal static class XMLMigliorie
    {
        public const string CartelliAmmonitori = "CartelliAmmonitori";
        public const string IsolamentoPartiAccessibili = "IsolamentoPartiAccessibili";
        public const string EquipotenzializzazioneSuolo = "EquipotenzializzazioneSuolo";
        public const string BarriereComeCalate = "BarriereComeCalate";
        public const string FerriComeCalate = "FerriComeCalate";
        public const string StrutturaConLPS = "StrutturaConLPS";
        public const string TrascurabiliPersoneVicineCalate = "TrascurabiliPersoneVicineCalate";
        public const string AltaResistenzaVersoTerra = "AltaResistenzaVersoTerra";
        public const string SuoloConAsfaltoOGhiaia = "SuoloConAsfaltoOGhiaia";
        public const string TipoSuolo = "TipoSuolo";
    }

    /// <summary>
    /// Name of the XML node holding the shielding of a zone improvement.
    /// </summary>
    internal static class XMLSchermatura
    {
        public const string Schermatura = "Schermatura";
    }
}
