using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Solrozo.ControlStyles.Editors
{
    /// <summary>
    /// Panel with a docked title label at the top and an optional separator line at the bottom;
    /// both follow the shared default style while UseDefaultStyle is true, else their own
    /// controllers.
    /// </summary>
    public class PanelControlEx : PanelControl
    {
        #region Declaraciones

        /// <summary>
        /// Etiqueta para el título
        /// </summary>
        private LabelControl lblTitle;

        /// <summary>
        /// Panel para la línea
        /// </summary>
        private PanelControl pnlLine;

        /// <summary>
        /// Estilo para la línea del título
        /// </summary>
        private StyleController panelLineStyleController;

        /// <summary>
        /// Estilo para el título
        /// </summary>
        private StyleController titleStyleController;

        /// <summary>
        /// Elementos
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Valor de <see cref="UseDefaultStyle"/>
        /// </summary>
        private bool useDefaultStyle = StyleConfig.UseDefaultStylePanelEx;

        #endregion

        #region Atributos

        /// <summary>
        /// Texto del título
        /// </summary>
        [Localizable(true)]
        [Category("Appearance"), Description("Panel title.")]
        public string Title
        {
            get
            {
                return lblTitle.Text;
            }
            set
            {
                lblTitle.Text = value;
            }
        }

        /// <summary>
        /// Define si se utiliza el estilo definido en PanelControlExDefaultStyle
        /// </summary>
        [Category("Style"), Description("Use default style.")]
        public bool UseDefaultStyle
        {
            get
            {
                return useDefaultStyle;
            }
            set
            {
                // Both parts are restyled at once so the title and line never show mixed default
                // and custom styles.
                useDefaultStyle = value;

                //Deja aplicados los estilos
                this.ApplyPanelLineCurrentStyle();
                this.ApplyTitleCurrentStyle();
            }
        }

        /// <summary>
        /// Estilo utilizado por el título
        /// </summary>
        [Category("Style"), Description("Title style controller.")]
        public StyleController TitleStyleController
        {
            get
            {
                return titleStyleController;
            }
            set
            {
                titleStyleController = value;
                // Has no visible effect while UseDefaultStyle is true, because the default
                // controller takes precedence.
                ApplyTitleCurrentStyle();
            }
        }

        /// <summary>
        /// Estilo utilizado por la linea
        /// </summary>
        [Category("Style"), Description("Panel line style controller.")]
        public StyleController PanelLineStyleController
        {
            get
            {
                return panelLineStyleController;
            }
            set
            {
                panelLineStyleController = value;
                // Ignored while UseDefaultStyle is true; a null value resets the line appearance
                // when the default is off.
                this.ApplyPanelLineCurrentStyle();
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public PanelControlEx()
        {
            this.InitializeComponent();
            this.InitizializeComponentEx();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container">Contenedor de componentes</param>
        public PanelControlEx(IContainer container)
        {
            // The panel is added to the container before its children exist, so the container owns
            // it for disposal.
            container.Add(this);
            this.InitializeComponent();
            this.InitizializeComponentEx();
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Deja activo el estilo seleccionado para la línea del título
        /// </summary>
        private void ApplyPanelLineCurrentStyle()
        {
            //Aplica el estilo deseado
            if (this.useDefaultStyle)
            {
                // Appearance is copied, not linked, so later edits to the global controller reach
                // this line only through DefaultStyleChanged.
                this.pnlLine.Appearance.Assign(PanelControlExDefaultStyle.GlobalPanelLineStyleController.Appearance);
            }
            else if (this.panelLineStyleController != null)
            {
                this.pnlLine.Appearance.Assign(this.panelLineStyleController.Appearance);
            }
            else
            {
                // Without a default or custom controller the line falls back to its reset
                // appearance.
                this.pnlLine.Appearance.Reset();
            }

            //Le ajusta el tamaño
            this.pnlLine.Size = new Size(this.Width - 20, this.pnlLine.Height);
        }

        /// <summary>
        /// Deja activo el estilo seleccionado para el título
        /// </summary>
        private void ApplyTitleCurrentStyle()
        {
            //Aplica el estilo deseado
            if (this.useDefaultStyle)
            {
                // Unlike the line, the title gets the controller by reference, so it follows its
                // later changes directly.
                this.lblTitle.StyleController = PanelControlExDefaultStyle.GlobalTitleStyleController;
            }
            else
            {
                // A null titleStyleController leaves the label with no controller.
                this.lblTitle.StyleController = this.titleStyleController;
            }

            //Le ajusta el tamaño
            lblTitle.Size = new Size(this.Width - 40, this.lblTitle.Height);
        }

        /// <summary>
        /// Inicializa la parte de este control no generada por el diseñador de Visual Studio
        /// </summary>
        private void InitizializeComponentEx()
        {
            this.lblTitle = new LabelControl();
            this.pnlLine = new PanelControl();

            ((System.ComponentModel.ISupportInitialize)(this.pnlLine)).BeginInit();
            this.SuspendLayout();

            //
            // lblTitle
            //
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.HAlignment = StyleConfig.PanelTitleHAlignment;
            this.lblTitle.Appearance.TextOptions.VAlignment = StyleConfig.PanelTitleVAlignment;
            // Autosize is off so the label keeps the fixed configured size instead of shrinking to
            // its text.
            this.lblTitle.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTitle.BorderStyle = BorderStyles.NoBorder;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Location = StyleConfig.LblTitleLocation;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = StyleConfig.LblTitleSize;
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "TÍTULO";
            // Titles may contain HTML-style formatting tags.
            this.lblTitle.AllowHtmlString = true;

            if (StyleConfig.PanelTitleUseBackGroungImage)
            {
                this.lblTitle.Appearance.Image = StyleConfig.PanelTitleBackGroungImage;
            }

            //
            // pnlLine
            //
            this.pnlLine.BorderStyle = BorderStyles.NoBorder;
            // Docked at the bottom, so Location and Size below only matter until layout runs.
            this.pnlLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlLine.Location = StyleConfig.LineTitleLocation;
            this.pnlLine.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlLine.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlLine.Name = "pnlLine";
            this.pnlLine.Size = StyleConfig.LineTitleSize;
            this.pnlLine.TabIndex = 1;

            this.BorderStyle = BorderStyles.NoBorder;
            //
            // PanelControlEx
            //
            if (StyleConfig.PanelTitleShowLine)
            {
                // When the line is hidden it is still created and styled, just never shown.
                this.Controls.Add(this.pnlLine);
            }
            // The title is added last so it docks on top of the line in z-order.
            this.Controls.Add(this.lblTitle);

            ((System.ComponentModel.ISupportInitialize)(this.pnlLine)).EndInit();

            //Crea el estilo seleccionado
            this.ApplyPanelLineCurrentStyle();
            // The styles are applied after the children exist, because both apply methods use
            // lblTitle and pnlLine.
            this.ApplyTitleCurrentStyle();

            //Se subscribe al evento de cambio de estilo
            PanelControlExDefaultStyle.DefaultStyleChanged += new PanelControlExDefaultStyle.DefaultStyleChangedHandler(PanelControlExDefaultStyle_DefaultStyleChanged);

            // Passing false defers the layout pass until the next one the form triggers.
            this.ResumeLayout(false);
        }

        #endregion

        #region Manejadores de eventos

        /// <summary>
        /// Manejador del cambio de estilo por defecto
        /// </summary>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void PanelControlExDefaultStyle_DefaultStyleChanged(EventArgs e)
        {
            // Panels with their own controllers ignore changes to the global default.
            if (this.useDefaultStyle)
            {
                //Deja aplicados los estilos
                this.ApplyPanelLineCurrentStyle();
                this.ApplyTitleCurrentStyle();
            }
        }

        #endregion        

        #region Métodos no modificados

        /// <summary>
        /// Libera los recursos que está usando.
        /// </summary>
        /// <remarks>
        /// No modificar.
        /// </remarks>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                PanelControlExDefaultStyle.DefaultStyleChanged -= new PanelControlExDefaultStyle.DefaultStyleChangedHandler(PanelControlExDefaultStyle_DefaultStyleChanged);
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs even when disposing is false, so base cleanup always happens.
            base.Dispose(disposing);
        }

        #region Código generado por el diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        /// <remarks>
        /// No modificar.
        /// </remarks>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        #endregion
    }
}
