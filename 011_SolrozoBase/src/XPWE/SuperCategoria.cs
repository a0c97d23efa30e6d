/*
 * A CategoriaBase whose XML element is named SUPERCATEGORIA.
 */
using Solrozo.Base.Helpers;

namespace Solrozo.Base.XPWE
{
    public class SuperCategoria: CategoriaBase
    {
        public SuperCategoria(string id = "", string desSintetica = "") : base(id, desSintetica)
        {
            tipoCategoria = "SUPERCATEGORIA";
        }
    }
}
