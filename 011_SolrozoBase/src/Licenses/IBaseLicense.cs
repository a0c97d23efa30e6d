/*
 * Declares what a license component exposes: starting with version numbers, an application folder
 * and a parameter, stopping, moving the license, calculating and recalculating, handling a click
 * at given coordinates, two read-only strings, and a set of parameterless actions plus one that
 * takes a link.
 */
namespace Solrozo.Base.Licenses
{
	//Struttura del form della licenza per poterlo chiamare senza dipendenze dal prodotto corrente.
	public interface IBaseLicense
    {
        void Start(double baseVersion, string fullVersion, string appFolderParth, string param);
        void Stop();
        void SpostaLicenza();
        void KeyAccountClick(int x, int y);
        void Calcola();
        void Ricalcola();
        string ObjectDrawApplicazione { get; }
        string ObjectDrawPassword { get; }
        void WebTV();
        void BuildingACCAdemy();
        void AggiornaDaInternet();
        void ShowInfo();
        void Forum();
        void Help();
        void AmiCus();
        void VideoTutorial();
        void VideoTutorialLink(string link);
        void AltriServizi();
    }
}
