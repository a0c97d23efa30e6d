/*
 * Holds one background colour, chosen through a colour editor inside a bordered panel and kept in
 * the Color property. SetColor writes a colour into both the property and the editor. The editor's
 * ColorChanged handler copies each change in the editor back into the property.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using StringResources;

namespace Solrozo.TEControl.Controls {
    public class CtrlColoreSfondoParagrafo: UserControl {

        private IContainer components;
        private PanelControlEx pnlBordi;
        private StyleLabelStandard styleLabelStandard;
        private StyleEditStandard styleEditStandard;
        private LabelControl labelControl9;
        private ColorEdit colorEdit;

        public CtrlColoreSfondoParagrafo()
        {
            this.InitializeComponent();
            // Only the property starts as white here, so the editor shows its own default until
            // SetColor is called.
            this.Color = Color.White;
        }

        /// <summary>
        /// A plain auto-property: assigning it directly leaves colorEdit showing its old colour, so
        /// callers that need both in step use SetColor.
        /// </summary>
        public Color Color { get; set; }

        public void SetColor( Color color ) {
            this.Color = color;
            colorEdit.Color = this.Color;
        }

        private void colorEdit_ColorChanged( object sender, EventArgs e ) {
            this.Color = colorEdit.Color;
        }

        protected override void Dispose( bool disposing ) {
            if ( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager( typeof( CtrlColoreSfondoParagrafo ) );
            this.pnlBordi = new PanelControlEx();
            this.labelControl9 = new LabelControl();
            this.styleLabelStandard = new StyleLabelStandard();
            this.colorEdit = new ColorEdit();
            this.styleEditStandard = new StyleEditStandard();
            ( ( ISupportInitialize )this.pnlBordi ).BeginInit();
            this.pnlBordi.SuspendLayout();
            ( ( ISupportInitialize )this.styleLabelStandard ).BeginInit();
            ( ( ISupportInitialize )this.colorEdit.Properties ).BeginInit();
            ( ( ISupportInitialize )this.styleEditStandard ).BeginInit();
            this.SuspendLayout();
            this.pnlBordi.BorderStyle = ( BorderStyles )NumericConstants.ReadInt32( 18564 );
            this.pnlBordi.Controls.Add( this.labelControl9 );
            this.pnlBordi.Controls.Add( this.colorEdit );
            resources.ApplyResources( this.pnlBordi, StringResolver.GetString( 29776 ) );
            this.pnlBordi.Name = StringResolver.GetString( 29776 );
            this.pnlBordi.PanelLineStyleController = null;
            this.pnlBordi.TitleStyleController = null;
            this.pnlBordi.UseDefaultStyle = NumericConstants.ReadInt32( 18568 ) != 0;
            this.labelControl9.Appearance.Options.UseTextOptions = NumericConstants.ReadInt32( 18572 ) != 0;
            this.labelControl9.Appearance.TextOptions.HAlignment = ( HorzAlignment )NumericConstants.ReadInt32( 18576 );
            resources.ApplyResources( this.labelControl9, StringResolver.GetString( 30847 ) );
            this.labelControl9.Name = StringResolver.GetString( 30847 );
            this.labelControl9.StyleController = this.styleLabelStandard;
            this.styleLabelStandard.Appearance.ForeColor = ( Color )resources.GetObject( StringResolver.GetString( 9352 ) );
            this.styleLabelStandard.Appearance.Options.UseForeColor = NumericConstants.ReadInt32( 18580 ) != 0;
            resources.ApplyResources( this.colorEdit, StringResolver.GetString( 30874 ) );
            this.colorEdit.Name = StringResolver.GetString( 30874 );
            EditorButton[] colorButtons = new EditorButton[NumericConstants.ReadInt32( 18584 )];
            colorButtons[NumericConstants.ReadInt32( 18588 )] = new EditorButton( ( ButtonPredefines )resources.GetObject( StringResolver.GetString( 30893 ) ) );
            this.colorEdit.Properties.Buttons.AddRange( colorButtons );
            this.colorEdit.Properties.ShowDropDown = ( ShowDropDown )NumericConstants.ReadInt32( 18592 );
            this.colorEdit.StyleController = this.styleEditStandard;
            this.colorEdit.ColorChanged += new EventHandler( this.colorEdit_ColorChanged );
            this.styleEditStandard.AppearanceDisabled.BackColor = ( Color )resources.GetObject( StringResolver.GetString( 8912 ) );
            this.styleEditStandard.AppearanceDisabled.ForeColor = ( Color )resources.GetObject( StringResolver.GetString( 9005 ) );
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = NumericConstants.ReadInt32( 18596 ) != 0;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = NumericConstants.ReadInt32( 18600 ) != 0;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ( Color )resources.GetObject( StringResolver.GetString( 9098 ) );
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = NumericConstants.ReadInt32( 18604 ) != 0;
            resources.ApplyResources( this, StringResolver.GetString( 4722 ) );
            this.AutoScaleMode = ( AutoScaleMode )NumericConstants.ReadInt32( 18608 );
            this.BackColor = Color.White;
            this.Controls.Add( this.pnlBordi );
            this.Name = StringResolver.GetString( 33534 );
            ( ( ISupportInitialize )this.pnlBordi ).EndInit();
            this.pnlBordi.ResumeLayout( NumericConstants.ReadInt32( 18612 ) != 0 );
            ( ( ISupportInitialize )this.styleLabelStandard ).EndInit();
            ( ( ISupportInitialize )this.colorEdit.Properties ).EndInit();
            ( ( ISupportInitialize )this.styleEditStandard ).EndInit();
            this.ResumeLayout( NumericConstants.ReadInt32( 18616 ) != 0 );
        }

    }
}
