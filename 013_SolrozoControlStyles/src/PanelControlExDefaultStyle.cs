using System;
using DevExpress.XtraEditors;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Estilos por defecto del titulo y de la linea de los PanelControlEx. Al cambiarlos se avisa a
    /// todos los paneles mediante DefaultStyleChanged.
    /// </summary>
    public static class PanelControlExDefaultStyle
    {
        /// <summary>
        /// Delegado del evento de cambio de estilo por defecto
        /// </summary>
        /// <param name="e"><see cref="EventArgs"/></param>
        public delegate void DefaultStyleChangedHandler(EventArgs e);

        /// <summary>
        /// Se produce al cambiar uno de los estilos por defecto
        /// </summary>
        public static event DefaultStyleChangedHandler DefaultStyleChanged;

        private static StyleController globalTitleStyleController;
        private static StyleController globalPanelLineStyleController;

        /// <summary>
        /// Estilo por defecto del titulo (se crea con StyleConfig la primera vez que se pide)
        /// </summary>
        public static StyleController GlobalTitleStyleController
        {
            get
            {
                return globalTitleStyleController ?? (globalTitleStyleController = new StylePanelTitle());
            }
            set
            {
                globalTitleStyleController = value;
                OnDefaultStyleChanged();
            }
        }

        /// <summary>
        /// Estilo por defecto de la linea del titulo (se crea con StyleConfig la primera vez que se pide)
        /// </summary>
        public static StyleController GlobalPanelLineStyleController
        {
            get
            {
                return globalPanelLineStyleController ?? (globalPanelLineStyleController = new StylePanelLine());
            }
            set
            {
                globalPanelLineStyleController = value;
                OnDefaultStyleChanged();
            }
        }

        /// <summary>
        /// Lanza el evento DefaultStyleChanged
        /// </summary>
        private static void OnDefaultStyleChanged()
        {
            DefaultStyleChanged?.Invoke(EventArgs.Empty);
        }
    }
}
