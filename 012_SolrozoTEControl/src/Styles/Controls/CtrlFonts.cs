/*
 * Lets the user edit the font, colours and text alignment of a Style through DevExpress editors,
 * working on a clone so the original changes only on Commit. The constructor builds the controls
 * and fills the family list with the installed fonts. SetData then stores the passed style, clones
 * it and loads the editors from the clone with most change handlers detached. After that, each
 * editor's handler writes straight into the clone: the colour pickers set fore and back colour,
 * and the family, size and style buttons rebuild the clone's Font through RefreshFont. The four
 * alignment buttons act as one exclusive choice, and Commit copies the clone back onto the
 * original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Solrozo.TEControl.Styles.Common;
using System.Drawing.Text;

namespace Solrozo.TEControl.Styles.Controls
{
    public class CtrlFonts : UserControl
    {
        /// <summary>
        /// Working copy that every handler edits; it is null until SetData runs, so SetData must
        /// come before any edit or Commit.
        /// </summary>
        private Style styleCloned;
        /// <summary>
        /// Object passed to SetData; it is written only by Commit.
        /// </summary>
        private Style style;

        public CtrlFonts()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent because it needs the family combo to exist.
            LoadFonts();
        }
        /// <summary>
        /// Carica i caratteri presenti nel computer.
        /// </summary>
        private void LoadFonts()
        {            
            // The collection is disposed after the loop; only the family name strings are kept in
            // the combo.
            using (InstalledFontCollection installedFontCollection = new InstalledFontCollection())
            {
                // Clearing first means a repeated call replaces the list instead of appending to
                // it.
                cmbTipoCarattere.Properties.Items.Clear();
                foreach (FontFamily font in installedFontCollection.Families)
                {
                    cmbTipoCarattere.Properties.Items.Add(font.Name);
                }
            }            
        }
        public void SetData(Style style)
        {
            this.style = style;
            // Edits go to this clone, so discarding the control without Commit leaves the original
            // style untouched.
            styleCloned = this.style.Clone();
            LoadData();
        }
        private void LoadData()
        {
            // Detaches the family, size, colour and font-style handlers so the assignments below
            // do not write back into the clone or rebuild its font. The alignment handlers stay
            // attached, but they only reassign the position already read from the clone.
            EnableEvent(false);             
            this.cmbTipoCarattere.EditValue = styleCloned.Carattere.Name;
            // Shows the selected family in the combo itself, at the combo's own appearance size
            // rather than the style's size.
            this.cmbTipoCarattere.Font = new Font(cmbTipoCarattere.Text, cmbTipoCarattere.Properties.Appearance.Font.Size);
            // Inserts the style's size into the size list just before the first larger entry, so
            // the current size can be selected. For example, with entries 8, 10, 12 and a style
            // size of 11, the loop stops at 12 and inserts "11" at that index. A size larger than
            // every entry inserts nothing.
            for (int i = 0; i < cmbSize.Properties.Items.Count; i++)
            {
                if (float.Parse(cmbSize.Properties.Items[i].ToString()) > styleCloned.Carattere.Size)
                {
                    cmbSize.Properties.Items.Insert(i, styleCloned.Carattere.Size.ToString());
                    break;
                }
            }
            // Size is matched as text, so it must use the same formatting as the string inserted
            // above.
            this.cmbSize.EditValue = styleCloned.Carattere.Size.ToString();
            this.foreColorPickEdit.Color = styleCloned.ForeColor;
            this.backColorPickEdit.Color = styleCloned.BackColor;
            this.btnBold.Checked = styleCloned.Carattere.Bold;
            this.btnItalic.Checked = styleCloned.Carattere.Italic;
            this.btnUnderlined.Checked = styleCloned.Carattere.Underline;
            this.btnBarrato.Checked = styleCloned.Carattere.Strikeout;
            this.chkPosLeft.Checked = styleCloned.PosizioneTesto == Style.StylePosizioniTesto.LEFT;
            this.chkPosCenter.Checked = styleCloned.PosizioneTesto == Style.StylePosizioniTesto.CENTER;
            this.chkPosRight.Checked = styleCloned.PosizioneTesto == Style.StylePosizioniTesto.RIGHT;
            this.chkPosJustify.Checked = styleCloned.PosizioneTesto == Style.StylePosizioniTesto.JUSTIFY;
            // Reattaches the handlers so that only user changes from here on update the clone.
            EnableEvent(true);           
        }
        /// <summary>
        /// Abilita e disabilita gli eventi
        /// </summary>
        /// <param name="enable"></param>
        private void EnableEvent(bool enable)
        {
            if (enable)
            {
                this.cmbTipoCarattere.SelectedIndexChanged += new EventHandler(this.cmbTipoCarattere_SelectedIndexChanged);
                this.cmbSize.SelectedIndexChanged += new EventHandler(this.CmbSize_SelectedIndexChanged);                
                this.foreColorPickEdit.ColorChanged += new EventHandler(this.ForeColorPickEdit_ColorChanged);
                this.backColorPickEdit.ColorChanged += new EventHandler(this.BackColorPickEdit_ColorChanged);
                this.btnBold.CheckedChanged += new EventHandler(this.BtnBold_CheckedChanged);
                this.btnItalic.CheckedChanged += new EventHandler(this.BtnItalic_CheckedChanged);
                this.btnUnderlined.CheckedChanged += new EventHandler(this.BtnUnderlined_CheckedChanged);
                this.btnBarrato.CheckedChanged += new EventHandler(this.BtnBarrato_CheckedChanged);
                this.chkPosLeft.CheckedChanged += new EventHandler(this.ChkPosLeft_CheckedChanged);
                this.chkPosCenter.CheckedChanged += new EventHandler(this.ChkPosCenter_CheckedChanged);
                this.chkPosRight.CheckedChanged += new EventHandler(this.ChkPosRight_CheckedChanged);
                this.chkPosJustify.CheckedChanged += new EventHandler(this.ChkPosJustify_CheckedChanged);
            }
            else
            {
                this.cmbTipoCarattere.SelectedIndexChanged -= new EventHandler(this.cmbTipoCarattere_SelectedIndexChanged);
                this.cmbSize.SelectedIndexChanged -= new EventHandler(this.CmbSize_SelectedIndexChanged);
                this.foreColorPickEdit.ColorChanged -= new EventHandler(this.ForeColorPickEdit_ColorChanged);
                this.backColorPickEdit.ColorChanged -= new EventHandler(this.BackColorPickEdit_ColorChanged);
                this.btnBold.CheckedChanged -= new EventHandler(this.BtnBold_CheckedChanged);
                this.btnItalic.CheckedChanged -= new EventHandler(this.BtnItalic_CheckedChanged);
                this.btnUnderlined.CheckedChanged -= new EventHandler(this.BtnUnderlined_CheckedChanged);
                this.btnBarrato.CheckedChanged -= new EventHandler(this.BtnBarrato_CheckedChanged);
            }
        }
        /// <summary>
        /// Gestione posizione Giustificato
        /// </summary>
        private void ChkPosJustify_CheckedChanged(object sender, EventArgs e)
        {
            // Only a button becoming checked sets the position; unchecking leaves the position as
            // it was.
            if (chkPosJustify.Checked)
            {
                styleCloned.PosizioneTesto = Style.StylePosizioniTesto.JUSTIFY;
            }
            RefreshChekAllineamento();
        }
        /// <summary>
        /// Rebuilds all four alignment buttons from the clone's single position, so exactly the
        /// matching one is checked. If the user unchecks the active button, its handler leaves the
        /// position unchanged and this call checks it again, so one option always stays selected.
        /// The Checked changes made here fire the other handlers, which find the position already
        /// set and change nothing.
        /// </summary>
        private void RefreshChekAllineamento()
        {
            chkPosLeft.Checked = styleCloned.PosizioneTesto ==Style.StylePosizioniTesto.LEFT;
            chkPosCenter.Checked = styleCloned.PosizioneTesto == Style.StylePosizioniTesto.CENTER;
            chkPosRight.Checked = styleCloned.PosizioneTesto == Style.StylePosizioniTesto.RIGHT;
            chkPosJustify.Checked = styleCloned.PosizioneTesto == Style.StylePosizioniTesto.JUSTIFY;
        }
        private void ChkPosRight_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPosRight.Checked)
            {
                styleCloned.PosizioneTesto = Style.StylePosizioniTesto.RIGHT;
            }
            RefreshChekAllineamento();
        }
        private void ChkPosCenter_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPosCenter.Checked)
            {
                styleCloned.PosizioneTesto = Style.StylePosizioniTesto.CENTER;
            }
            RefreshChekAllineamento();
        }
        private void ChkPosLeft_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPosLeft.Checked)
            {
                styleCloned.PosizioneTesto = Style.StylePosizioniTesto.LEFT;
            }            
            RefreshChekAllineamento();
        }
        /// <summary>
        /// Aggiorna il font nel style presente nel datasource
        /// </summary>
        private void RefreshFont()
        {
            // Combines the four toggle buttons into one flag set. For example, Bold and Underline
            // checked gives Regular | Bold | Underline, which equals Bold | Underline because
            // Regular is zero.
            FontStyle fontStyle = FontStyle.Regular;
            if (this.btnBold.Checked)
            {
                fontStyle = fontStyle | FontStyle.Bold;
            }
            if (this.btnItalic.Checked)
            {
                fontStyle = fontStyle | FontStyle.Italic;
            }
            if (this.btnUnderlined.Checked)
            {
                fontStyle = fontStyle | FontStyle.Underline;
            }
            if (this.btnBarrato.Checked)
            {
                fontStyle = fontStyle | FontStyle.Strikeout;
            }
            // Parses the size combo's text with the current culture; text that is not a number
            // makes float.Parse throw.
            float size = float.Parse(this.cmbSize.Text);
            // Replaces the clone's whole Font, since a Font's family, size and style cannot be
            // changed in place.
            styleCloned.Carattere = new Font(cmbTipoCarattere.Text, size, fontStyle);
            // Keeps the family combo rendered in the newly selected family.
            this.cmbTipoCarattere.Font = new Font(cmbTipoCarattere.Text, cmbTipoCarattere.Properties.Appearance.Font.Size);
        }

        /// <summary>
        /// Applica le modifiche alle caratteristiche di stile della cella all'oggetto passato in setData
        /// </summary>
        public void Commit()
        {
            // Copies from the clone into the original; the clone is kept, so further edits
            // followed by another Commit are applied as well.
            style.Copy(styleCloned);            
        }

        private void cmbTipoCarattere_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A family change rebuilds the font with the current size and style buttons.
            RefreshFont();
        }

        private void BackColorPickEdit_ColorChanged(object sender, EventArgs e)
        {
            // Colours go straight into the clone and do not need a font rebuild.
            styleCloned.BackColor = this.backColorPickEdit.Color;
        }



        private void ForeColorPickEdit_ColorChanged(object sender, EventArgs e)
        {
            styleCloned.ForeColor = this.foreColorPickEdit.Color;
        }

        private void CmbSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A size change rebuilds the font with the current family and style buttons.
            RefreshFont();
        }

        private void cmbTipoCarattere_DrawItem(object sender, DevExpress.XtraEditors.ListBoxDrawItemEventArgs e)
        {
            // Draws each dropdown entry in its own font family, using the list's current font
            // size.
            e.Appearance.Font = new Font(e.Item.ToString(), e.Appearance.Font.Size);
        }

        private void BtnBarrato_CheckedChanged(object sender, EventArgs e)
        {
            // Each font-style toggle rebuilds the full font from all four buttons rather than
            // flipping a single flag.
            RefreshFont();
        }

        private void BtnUnderlined_CheckedChanged(object sender, EventArgs e)
        {
            RefreshFont();
        }

        private void BtnItalic_CheckedChanged(object sender, EventArgs e)
        {
            RefreshFont();
        }

        private void BtnBold_CheckedChanged(object sender, EventArgs e)
        {
            RefreshFont();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Releases the components container that owns the image list created in
                // InitializeComponent.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.FontDialog fontDialog;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraEditors.LabelControl lblTopBorder;
        private System.Windows.Forms.ImageList imageList;
        private Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard1;
        private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoCarattere;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSize;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ColorPickEdit foreColorPickEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ColorPickEdit backColorPickEdit;
        private DevExpress.XtraEditors.CheckButton btnBold;
        private DevExpress.XtraEditors.CheckButton btnItalic;
        private DevExpress.XtraEditors.CheckButton btnUnderlined;
        private DevExpress.XtraEditors.CheckButton btnBarrato;
        private DevExpress.XtraEditors.CheckButton chkPosJustify;
        private DevExpress.XtraEditors.CheckButton chkPosRight;
        private DevExpress.XtraEditors.CheckButton chkPosCenter;
        private DevExpress.XtraEditors.CheckButton chkPosLeft;
        private DevExpress.XtraEditors.LabelControl labelControl4;

        /// <summary>
        /// Creates the editors, applies their text, layout and button definitions from the resource
        /// file, and fills the size list from resource strings. It also subscribes the family
        /// combo's SelectedIndexChanged and DrawItem handlers directly, separately from
        /// EnableEvent. BeginInit and SuspendLayout defer property processing and layout until all
        /// settings are applied.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlFonts));
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.styleCheckEditStandard1 = new Solrozo.ControlStyles.StyleCheckEditStandard();
            this.lblTopBorder = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelStandard1 = new Solrozo.ControlStyles.StyleLabelStandard();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.backColorPickEdit = new DevExpress.XtraEditors.ColorPickEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.foreColorPickEdit = new DevExpress.XtraEditors.ColorPickEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbTipoCarattere = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnBold = new DevExpress.XtraEditors.CheckButton();
            this.btnItalic = new DevExpress.XtraEditors.CheckButton();
            this.btnUnderlined = new DevExpress.XtraEditors.CheckButton();
            this.btnBarrato = new DevExpress.XtraEditors.CheckButton();
            this.chkPosJustify = new DevExpress.XtraEditors.CheckButton();
            this.chkPosRight = new DevExpress.XtraEditors.CheckButton();
            this.chkPosCenter = new DevExpress.XtraEditors.CheckButton();
            this.chkPosLeft = new DevExpress.XtraEditors.CheckButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backColorPickEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreColorPickEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCarattere.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colorDialog
            // 
            this.colorDialog.AnyColor = true;
            this.colorDialog.FullOpen = true;
            // 
            // fontDialog
            // 
            this.fontDialog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fontDialog.ShowColor = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "icone.txt";
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            // 
            // styleCheckEditStandard1
            // 
            this.styleCheckEditStandard1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.styleCheckEditStandard1.Appearance.Options.UseForeColor = true;
            // 
            // lblTopBorder
            // 
            this.lblTopBorder.Appearance.Options.UseTextOptions = true;
            this.lblTopBorder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblTopBorder, "lblTopBorder");
            this.lblTopBorder.Name = "lblTopBorder";
            this.lblTopBorder.StyleController = this.styleLabelStandard1;
            // 
            // styleLabelStandard1
            // 
            this.styleLabelStandard1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.styleLabelStandard1.Appearance.Options.UseForeColor = true;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard1;
            // 
            // backColorPickEdit
            // 
            resources.ApplyResources(this.backColorPickEdit, "backColorPickEdit");
            this.backColorPickEdit.Name = "backColorPickEdit";
            this.backColorPickEdit.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.backColorPickEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("backColorPickEdit.Properties.Buttons"))))});
            this.backColorPickEdit.Properties.ColorAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.backColorPickEdit.Properties.NullColor = System.Drawing.Color.Empty;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard1;
            // 
            // foreColorPickEdit
            // 
            resources.ApplyResources(this.foreColorPickEdit, "foreColorPickEdit");
            this.foreColorPickEdit.Name = "foreColorPickEdit";
            this.foreColorPickEdit.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.foreColorPickEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("foreColorPickEdit.Properties.Buttons"))))});
            this.foreColorPickEdit.Properties.ColorAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.foreColorPickEdit.Properties.NullColor = System.Drawing.Color.Empty;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard1;
            // 
            // cmbSize
            // 
            resources.ApplyResources(this.cmbSize, "cmbSize");
            this.cmbSize.Name = "cmbSize";
            this.cmbSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSize.Properties.Buttons"))))});
            this.cmbSize.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbSize.Properties.Items"),
            resources.GetString("cmbSize.Properties.Items1"),
            resources.GetString("cmbSize.Properties.Items2"),
            resources.GetString("cmbSize.Properties.Items3"),
            resources.GetString("cmbSize.Properties.Items4"),
            resources.GetString("cmbSize.Properties.Items5"),
            resources.GetString("cmbSize.Properties.Items6"),
            resources.GetString("cmbSize.Properties.Items7"),
            resources.GetString("cmbSize.Properties.Items8"),
            resources.GetString("cmbSize.Properties.Items9"),
            resources.GetString("cmbSize.Properties.Items10"),
            resources.GetString("cmbSize.Properties.Items11"),
            resources.GetString("cmbSize.Properties.Items12"),
            resources.GetString("cmbSize.Properties.Items13"),
            resources.GetString("cmbSize.Properties.Items14"),
            resources.GetString("cmbSize.Properties.Items15")});
            // 
            // cmbTipoCarattere
            // 
            resources.ApplyResources(this.cmbTipoCarattere, "cmbTipoCarattere");
            this.cmbTipoCarattere.Name = "cmbTipoCarattere";
            this.cmbTipoCarattere.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoCarattere.Properties.Buttons"))))});
            this.cmbTipoCarattere.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTipoCarattere.SelectedIndexChanged += new System.EventHandler(this.cmbTipoCarattere_SelectedIndexChanged);
            this.cmbTipoCarattere.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.cmbTipoCarattere_DrawItem);
            // 
            // btnBold
            // 
            this.btnBold.ImageOptions.Image = Solrozo.TEControl.SmallIcon.Bold;
            this.btnBold.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnBold, "btnBold");
            this.btnBold.Name = "btnBold";
            // 
            // btnItalic
            // 
            this.btnItalic.ImageOptions.Image = Solrozo.TEControl.SmallIcon.Italic;
            this.btnItalic.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnItalic, "btnItalic");
            this.btnItalic.Name = "btnItalic";
            // 
            // btnUnderlined
            // 
            this.btnUnderlined.ImageOptions.Image = Solrozo.TEControl.SmallIcon.Sottolineato;
            this.btnUnderlined.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnUnderlined, "btnUnderlined");
            this.btnUnderlined.Name = "btnUnderlined";
            // 
            // btnBarrato
            // 
            this.btnBarrato.ImageOptions.Image = Solrozo.TEControl.SmallIcon.Barrato;
            this.btnBarrato.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnBarrato, "btnBarrato");
            this.btnBarrato.Name = "btnBarrato";
            // 
            // chkPosJustify
            // 
            this.chkPosJustify.ImageOptions.Image = Solrozo.TEControl.SmallIcon.AlignJustify;
            this.chkPosJustify.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.chkPosJustify, "chkPosJustify");
            this.chkPosJustify.Name = "chkPosJustify";
            // 
            // chkPosRight
            // 
            this.chkPosRight.ImageOptions.Image = Solrozo.TEControl.SmallIcon.AlignRight;
            this.chkPosRight.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.chkPosRight, "chkPosRight");
            this.chkPosRight.Name = "chkPosRight";
            // 
            // chkPosCenter
            // 
            this.chkPosCenter.ImageOptions.Image = Solrozo.TEControl.SmallIcon.AlignCenter;
            this.chkPosCenter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.chkPosCenter, "chkPosCenter");
            this.chkPosCenter.Name = "chkPosCenter";
            // 
            // chkPosLeft
            // 
            this.chkPosLeft.ImageOptions.Image = Solrozo.TEControl.SmallIcon.AlignLeft;
            this.chkPosLeft.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.chkPosLeft, "chkPosLeft");
            this.chkPosLeft.Name = "chkPosLeft";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard1;
            // 
            // CtrlFonts
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.chkPosJustify);
            this.Controls.Add(this.chkPosRight);
            this.Controls.Add(this.chkPosCenter);
            this.Controls.Add(this.chkPosLeft);            
            this.Controls.Add(this.btnBarrato);
            this.Controls.Add(this.btnUnderlined);
            this.Controls.Add(this.btnItalic);
            this.Controls.Add(this.btnBold);
            this.Controls.Add(this.cmbTipoCarattere);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lblTopBorder);
            this.Controls.Add(this.backColorPickEdit);
            this.Controls.Add(this.cmbSize);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.foreColorPickEdit);
            this.Name = "CtrlFonts";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backColorPickEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreColorPickEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCarattere.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
