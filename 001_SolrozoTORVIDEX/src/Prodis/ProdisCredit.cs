namespace Solrozo.TORVIDEX.Prodis
{
    /// <summary>
    /// Crediti residui dell'utente ProDiS, come li restituisce il servizio.
    /// </summary>
    public class ProdisCredit
    {
        /// <summary>Numero di consultazioni ancora disponibili.</summary>
        public int availableTokens { get; set; }
        /// <summary>Pagina per l'acquisto di altri crediti.</summary>
        public string tokensPurchaseUrl { get; set; }
    }
}
