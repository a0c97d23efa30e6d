namespace Solrozo.Stampa.Interfaces
{
    /// <summary>
    /// Impostazioni della stampa che un RTFManager compone (la stampa del documento dell'applicazione).
    /// </summary>
    public interface IStampa
    {
        /// <summary>Testata da mettere in testa al documento composto.</summary>
        Solrozo.Stampa.Testate.Testata Testata { get; }
    }
}
