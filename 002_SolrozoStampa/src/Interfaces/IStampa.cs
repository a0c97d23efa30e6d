namespace Solrozo.Stampa.Interfaces
{
    /// <summary>
    /// Impostazioni della stampa che un RTFManager compone (la stampa del documento dell'applicazione).
    /// </summary>
    public interface IStampa
    {
    }
}
