/*
 * Holds one static integer shared across the process, zero until assigned.
 */
namespace Applicazione.Global
{
	static class Consts
	{
		public static int DeltaHeight;
	}
}
