/*
 * A CategoriaBase whose XML element is named SUBCATEGORIA.
 */
namespace Solrozo.Base.XPWE
{
    public class SubCategoria: CategoriaBase
    {
        public SubCategoria(string id = "", string desSintetica = "") : base(id, desSintetica)
        {
            tipoCategoria = "SUBCATEGORIA";
        }
    }
}
