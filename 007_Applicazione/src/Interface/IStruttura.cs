/*
 * Contract for a structure with distance, drawing data, geometry, a Comune and a read-only
 * FTVerificato flag.
 */
using Applicazione.Common;

namespace Applicazione.Interface
{
	interface IStruttura
	{
		double DistanzaStruttura { get; set; }
		DatiDisegno DatiDisegno { get; set; }
		GeometriaStruttura GeometriaStruttura { get; set; }
		Comune Comune { get; set; }
		bool FTVerificato { get; }
	}
}
