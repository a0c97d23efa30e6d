using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilo para un editor con atributos estandard
    /// </summary>
    public class StyleEditStandard : BaseStyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public StyleEditStandard()
        {
            this.Initialise();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container">Contenedor de componentes</param>
        public StyleEditStandard(IContainer container)
            : base(container)
        {
            this.Initialise();
        }
    }
}
