/*
 * Contract with settable Documento, Stampa, FilePath and an IExportDrawing used for RTF
 * generation.
 */
using Applicazione.Common;
using Applicazione.RTF;

namespace Applicazione.Interface
{
	public interface IRTFManager
	{
		Documento Documento { get; set; }
		IExportDrawing DrawingExporter { get; set; }
		Stampa Stampa { get; set; }
		string FilePath { get; set; }
	}
}
