/*
 * Tells whether a comune is the structure's own by comparing its ISTAT code with the cloned
 * structure's global data.
 */
using Solrozo.TORVIDEX.Prodis;
using Applicazione.Common.V6;

namespace Applicazione.UserControls.V6
{
    public partial class CtrlStruttura : CtrlBaseDocHeader, Applicazione.Interface.ITreeViewModified
    {
        bool IsComuneDellaStruttura(Applicazione.Common.Comune x)
        {
            // The cast throws if globalData is null or not an NgData.
            return x.CodiceIstat == ((NgData)strutturaClone.ProdisData.globalData).istatCode;
        }
    }
}
