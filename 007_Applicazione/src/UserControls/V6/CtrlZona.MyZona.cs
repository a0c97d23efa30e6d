using System.Windows.Forms;

using Solrozo.Base;
using Solrozo.Base.Interfaces;

using Applicazione.Common;
using Applicazione.Common.V6;

namespace Applicazione.UserControls.V6
{
    public partial class CtrlZona : CtrlBaseDocHeader, IName
    {
        /// <summary>
        /// Verifico se la zona passata è quella visualizzata dal controllo
        /// </summary>
        private bool MyZona(Zona z)
        {
            // Uses Zona's == operator; without an overload this checks the same instance, not
            // equal contents.
            return (z == zona) == true;
        }
    }
}
