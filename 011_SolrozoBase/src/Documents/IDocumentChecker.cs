/*
 * File validation that BaseDocManager.CheckFile delegates to, returning pass or fail.
 */
namespace Solrozo.Base.Documents
{
	public interface IDocumentChecker
	{
		bool CheckFile(string filePath, Global.BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo, bool apriSenzaAvvisoVersione = false);
    }
}
