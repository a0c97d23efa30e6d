/*
 * Groups two nested enums, one for line types and one for shielding types.
 */
namespace Applicazione.Common
{
	public static class Enums
	{
		#region Internal Enums

		public enum TipiLinea { ENERGIA, SEGNALE }
		public enum TipiSchermatura { NESSUNA, MAGLIATA, MAGLIATA_CONFORME, CONTINUA }

		#endregion
	}
}
