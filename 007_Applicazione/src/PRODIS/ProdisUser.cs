/*
 * Plain holder for a username, a password and a save-password flag, with no logic.
 */
namespace Applicazione.PRODIS
{
    public class ProdisUser
    {
        public ProdisUser()
        {
        }

        public string Utente { get; set; }
        public string Password { get; set; }
        public bool SavePassword { get; set; }
    }
}
