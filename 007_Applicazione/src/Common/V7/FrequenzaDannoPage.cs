namespace Applicazione.Common.V7
{
  /// <summary>
  /// Definizione della form di calcolo delle frequenze e danno per una struttura
  /// </summary>
  public class FrequenzaDannoPage
  {
    private readonly Struttura struttura;
    /// <summary>
    /// Costruttore
    /// </summary>
    /// <param name="struttura"></param>
    public FrequenzaDannoPage(Struttura struttura)
    {
      this.struttura = struttura;
    }
    /// <summary>
    /// Struttura di riferimento form
    /// </summary>
    public Struttura Struttura
    {
      get { return struttura; }
    }
  }
}
