/*
 * Defines result holder classes. Two base classes each keep one reference, a Struttura or a
 * Soluzione, passed to their constructor. Three subclasses only forward that argument to their
 * base.
 */
namespace Applicazione.Common.V7
{
  public class RisultatiR : RisultatiListaBase
  {
    public RisultatiR(Struttura struttura) : base(struttura) { }
  }
  public class RisultatiSolRischio : RisultatiSolListaBase
  {
    public RisultatiSolRischio(Applicazione.Common.V7.Soluzioni.Soluzione soluzione) : base(soluzione) { }
  }

  public class RisultatiSolListaBase
  {
    public RisultatiSolListaBase(Applicazione.Common.V7.Soluzioni.Soluzione soluzione) { Soluzione = soluzione; }
    /// <summary>
    /// The private setter means code outside the class can't replace the reference after
    /// construction.
    /// </summary>
    public Applicazione.Common.V7.Soluzioni.Soluzione Soluzione { get; private set; }
  }

  public class RisultatiListaBase
  {
    public RisultatiListaBase(Struttura struttura) { Struttura = struttura; }
    public Struttura Struttura { get; private set; }
  }
  public class RisultatiSolFrequenzaDanno : RisultatiSolListaBase
  {
    public RisultatiSolFrequenzaDanno(Applicazione.Common.V7.Soluzioni.Soluzione soluzione) : base(soluzione) { }
  }

}
