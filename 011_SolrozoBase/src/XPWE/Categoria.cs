/*
 * A CategoriaBase whose XML element is named CATEGORIA.
 */
namespace Solrozo.Base.XPWE
{
    public class Categoria: CategoriaBase
    {
        public Categoria(string id = "", string desSintetica = "") : base(id, desSintetica)
        {
            tipoCategoria = "CATEGORIA";
        }
    }
}
