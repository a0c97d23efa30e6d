using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Base de los estilos: un StyleController cuyo aspecto fija el metodo Initialise, que cada
    /// estilo derivado sobreescribe y llama desde su constructor.
    /// </summary>
    public class BaseStyleController : StyleController
    {
        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public BaseStyleController()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container">Contenedor de componentes</param>
        public BaseStyleController(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Metodo de incializacion del estilo: deja todos los aspectos en su valor inicial, de modo
        /// que volver a llamarlo no acumula cambios.
        /// </summary>
        protected virtual void Initialise()
        {
            this.Appearance.Reset();
            this.AppearanceDisabled.Reset();
            this.AppearanceDropDown.Reset();
            this.AppearanceDropDownHeader.Reset();
            this.AppearanceFocused.Reset();
            this.AppearanceReadOnly.Reset();
        }
    }
}
