/*
 * Declares SoluzioniPage in the V7 namespace. The class has no members.
 */
using Applicazione.Common;
using Applicazione.Language;

namespace Applicazione.Common.V7
{
  public class SoluzioniPage
  {
  }
}
