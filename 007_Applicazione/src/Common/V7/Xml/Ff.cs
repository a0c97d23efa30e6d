namespace Applicazione.Language.Common.Xml
{
    /// <summary>
    /// Nomi dei nodi XML con cui un tratto di linea (V7) salva e rilegge i suoi dati.
    /// </summary>
    internal static class Ff
    {
        internal const string Lunghezza = "Lunghezza";
        internal const string Schermo = "Schermo";
        internal const string SchermoCollegatoTerraUtilizzatore = "SchermoCollegatoTerraUtilizzatore";
        internal const string Ambiente = "Ambiente";
        internal const string NeutroCollegatoPiuPunti = "NeutroCollegatoPiuPunti";
        internal const string LineaInTuboCanaleMetallico = "LineaInTuboCanaleMetallico";
        internal const string CT = "CT";
        internal const string CTManuale = "CTManuale";
        internal const string CI = "CI";
        internal const string CIManuale = "CIManuale";
        internal const string Protezione = "Protezione";
        internal const string Schermatura = "Schermatura";
    }
}
