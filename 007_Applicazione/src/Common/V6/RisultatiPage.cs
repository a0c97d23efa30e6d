/*
 * An empty class with only a parameterless constructor and no other members or state.
 */
namespace Applicazione.Common.V6
{
    public class RisultatiPage
    {
        public RisultatiPage()
        {
        }
    }
}
