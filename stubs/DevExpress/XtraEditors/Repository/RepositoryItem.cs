// Stand-in for the DevExpress repository items (the settings objects behind each editor, also used by grid
// cells), built for WinForms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor; the editor that owns it follows every change.</summary>
    [ToolboxItem(false)]
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly; BorderStyles borderStyle;

        public RepositoryItem()
        {
            foreach (var a in new[] { Appearance, AppearanceDisabled, AppearanceFocused, AppearanceReadOnly, AppearanceDropDown })
                a.Changed += (s, e) => OnPropertiesChanged();
        }

        /// <summary>Raised when a setting the owner shows has changed.</summary>
        internal event EventHandler PropertiesChanged;
        protected void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        public string Name { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; OnPropertiesChanged(); } }
        /// <summary>
        /// AutoHeight, AllowFocused, NullText, DisplayFormat and the other auto-properties here
        /// raise no PropertiesChanged when set, so an editor already showing this item does not
        /// follow a later change to them; DevExpress repository items refresh their editors when
        /// these settings change.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public string NullText { get; set; } = "";
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        public event EventHandler EditValueChanged;
        internal void RaiseEditValueChanged(object sender, EventArgs e) { EditValueChanged?.Invoke(sender, e); }

        public virtual void BeginInit() { }
        public virtual void EndInit() { OnPropertiesChanged(); }

        /// <summary>The text shown for <paramref name="editValue"/>.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText ?? "";
            string f = DisplayFormat.FormatString;
            if (!string.IsNullOrEmpty(f) && editValue is IFormattable)
                return f.Contains("{") ? string.Format(f, editValue) : ((IFormattable)editValue).ToString(f, CultureInfo.CurrentCulture);
            return editValue.ToString();
        }

        /// <summary>A new stand-alone editor that uses these settings (for in-place editing in grids).</summary>
        public virtual BaseEdit CreateEditor() { return new TextEdit { ReadOnly = true }; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; bool useSystemPasswordChar; char passwordChar;
        public RepositoryItemTextEdit() { Mask.Changed += (s, e) => OnPropertiesChanged(); MaskSettings.Changed += (s, e) => OnPropertiesChanged(); }
        public MaskProperties Mask { get; } = new MaskProperties();
        public DevExpress.Data.Mask.Internal.MaskSettings<MaskType> MaskSettings { get; } = new DevExpress.Data.Mask.Internal.MaskSettings<MaskType>();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get { return useSystemPasswordChar; } set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; }
        public override BaseEdit CreateEditor() { return new TextEdit(this); }

        /// <summary>The numeric format the mask stands for ("n2", "f0" …), or null.</summary>
        internal string FormatMask
        {
            get
            {
                if (MaskSettings.Mask != null) return MaskSettings.IsRegEx ? null : MaskHelper.Format(MaskSettings.Mask, true);
                return Mask.MaskType == MaskType.Numeric || Mask.MaskType == MaskType.None ? MaskHelper.Format(Mask.EditMask, true) : null;
            }
        }

        /// <summary>The regular expression typed text must match, or null.</summary>
        internal string RegExMask
        {
            get
            {
                if (MaskSettings.Mask != null) return MaskSettings.IsRegEx ? MaskSettings.Mask : null;
                return Mask.MaskType == MaskType.RegEx || Mask.MaskType == MaskType.Regular ? Mask.EditMask : null;
            }
        }

        public override string GetDisplayText(object editValue)
        {
            string f = FormatMask;
            if (string.IsNullOrEmpty(DisplayFormat.FormatString) && f != null && (MaskSettings.Mask != null || Mask.UseMaskAsDisplayFormat) && editValue is IFormattable)
                return ((IFormattable)editValue).ToString(f, CultureInfo.CurrentCulture);
            return base.GetDisplayText(editValue);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override BaseEdit CreateEditor() { return new MemoEdit(this); }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonClick?.Invoke(sender, e); }
        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(sender, e); }
        public override BaseEdit CreateEditor() { return new ButtonEdit(this); }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public event OpenLinkEventHandler OpenLink;
        internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) { OpenLink?.Invoke(sender, e); }
        public override BaseEdit CreateEditor() { return new HyperLinkEdit(this); }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
        public bool PopupSizeable { get; set; } = true;
        public bool ShowPopupShadow { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; } = true;
        public int PopupWidth { get; set; }
        public event CancelEventHandler QueryPopUp;
        internal void RaiseQueryPopUp(object sender, CancelEventArgs e) { QueryPopUp?.Invoke(sender, e); }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; protected set; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender, EventArgs e) { SelectedIndexChanged?.Invoke(sender, e); }
        public override BaseEdit CreateEditor() { return new ComboBoxEdit(this); }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox()
        {
            base.Items = new ImageComboBoxItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        public new ImageComboBoxItemCollection Items { get { return (ImageComboBoxItemCollection)base.Items; } }
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        /// <summary>Whether a double click in the editor moves on to the next item.</summary>
        public bool CycleOnDblClick { get; set; } = true;

        public override string GetDisplayText(object editValue)
        {
            var item = Items.GetItem(editValue);
            return item != null ? item.Description ?? "" : base.GetDisplayText(editValue);
        }
        public override BaseEdit CreateEditor() { return new ImageComboBoxEdit(this); }
    }

    /// <summary>
    /// This stub has no GetDisplayText or CreateEditor of its own, so a cell shows the edit value's
    /// plain ToString text and gets a read-only TextEdit. DevExpress instead shows the checked
    /// items' descriptions joined with SeparatorChar.
    /// </summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCheckedComboBoxEdit() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public bool SelectAllItemVisible { get; set; } = true;
        public bool ShowButtons { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        object dataSource; string displayMember, valueMember;
        public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; OnPropertiesChanged(); } }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public SearchMode SearchMode { get; set; }
        public int DropDownRows { get; set; } = 7;

        /// <summary>The rows of the data source.</summary>
        internal System.Collections.IList Rows { get { return System.Windows.Forms.ListBindingHelper.GetList(dataSource) as System.Collections.IList; } }

        internal static object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            var p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? row : p.GetValue(row);
        }

        /// <summary>The row whose value member equals <paramref name="value"/>.</summary>
        internal object GetDataSourceRowByKeyValue(object value)
        {
            var rows = Rows;
            if (rows != null) foreach (var r in rows) if (Equals(Field(r, valueMember), value)) return r;
            return null;
        }

        public override string GetDisplayText(object editValue)
        {
            var row = GetDataSourceRowByKeyValue(editValue);
            return row != null ? Convert.ToString(Field(row, displayMember)) : base.GetDisplayText(editValue);
        }
        public override BaseEdit CreateEditor() { return new LookUpEdit(this); }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public DefaultBoolean AllowNullInput { get; set; }
        public override string GetDisplayText(object editValue)
        {
            if (editValue is DateTime && string.IsNullOrEmpty(DisplayFormat.FormatString)) return ((DateTime)editValue).ToString("d", CultureInfo.CurrentCulture);
            return base.GetDisplayText(editValue);
        }
        public override BaseEdit CreateEditor() { return new DateEdit(this); }
    }

    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public Color NullColor { get; set; } = Color.Empty;
        public override string GetDisplayText(object editValue)
        {
            if (editValue is Color) { var c = (Color)editValue; return c.IsEmpty ? NullText ?? "" : c.IsNamedColor ? c.Name : string.Format("{0}, {1}, {2}", c.R, c.G, c.B); }
            return base.GetDisplayText(editValue);
        }
        public override BaseEdit CreateEditor() { return new ColorEdit(this); }
    }

    public class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
        public Color AutomaticColor { get; set; } = Color.Black;
        public HorzAlignment ColorAlignment { get; set; }
        public override BaseEdit CreateEditor() { return new ColorPickEdit(this); }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue;
        public decimal MinValue { get { return minValue; } set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }

        /// <summary>The value kept within MinValue..MaxValue (no limit while both are equal).</summary>
        internal decimal Clamp(decimal v)
        {
            if (!IsFloatValue) v = Math.Round(v);
            if (minValue == maxValue) return v;
            return Math.Min(maxValue, Math.Max(minValue, v));
        }

        public override string GetDisplayText(object editValue)
        {
            if (FormatMask == null && string.IsNullOrEmpty(DisplayFormat.FormatString) && editValue is decimal)
                return ((decimal)editValue).ToString(IsFloatValue ? "G" : "0", CultureInfo.CurrentCulture);
            return base.GetDisplayText(editValue);
        }
        public override BaseEdit CreateEditor() { return new SpinEdit(this); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption; CheckStyles checkStyle; HorzAlignment glyphAlignment;
        public RepositoryItemCheckEdit() { ImageOptions.Changed += (s, e) => OnPropertiesChanged(); }
        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get { return checkStyle; } set { checkStyle = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get { return glyphAlignment; } set { glyphAlignment = value; OnPropertiesChanged(); } }
        public int RadioGroupIndex { get; set; } = -1;
        public CheckEditImageOptions ImageOptions { get; } = new CheckEditImageOptions();
        public Image PictureChecked { get { return ImageOptions.ImageChecked; } set { ImageOptions.ImageChecked = value; } }
        public Image PictureUnchecked { get { return ImageOptions.ImageUnchecked; } set { ImageOptions.ImageUnchecked = value; } }
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object sender, EventArgs e) { CheckedChanged?.Invoke(sender, e); }
        public override string GetDisplayText(object editValue) { return caption ?? ""; }
        public override BaseEdit CreateEditor() { return new CheckEdit(this); }
    }

    public class CheckEditImageOptions
    {
        Image imageChecked, imageUnchecked;
        internal event EventHandler Changed;
        public Image ImageChecked { get { return imageChecked; } set { imageChecked = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Image ImageUnchecked { get { return imageUnchecked; } set { imageUnchecked = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
        public bool ShowMenu { get; set; } = true;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public override string GetDisplayText(object editValue) { return ""; }
        public override BaseEdit CreateEditor() { return new PictureEdit(this); }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        int minimum, maximum = 100;
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get; set; } = 10;
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public bool ShowTitle { get; set; }
        public override BaseEdit CreateEditor() { return new ProgressBarControl(this); }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItemProgressBar
    {
        public override BaseEdit CreateEditor() { return new MarqueeProgressBarControl(this); }
    }

    /// <summary>Grid cell settings for text with simple HTML tags, shown as plain text.</summary>
    public class RepositoryItemHypertextLabel : RepositoryItem
    {
        public override string GetDisplayText(object editValue)
        {
            string s = base.GetDisplayText(editValue);
            return System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(s.Replace("<br>", "\n"), "<[^>]+>", ""));
        }
    }

    /// <summary>Grid cell settings for RTF text; the cell shows the plain text of the document.</summary>
    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public bool ShowCaretInReadOnly { get; set; } = true;
        public DevExpress.XtraRichEdit.DocumentFormat DocumentFormat { get; set; }
        public override string GetDisplayText(object editValue)
        {
            string s = editValue as string;
            if (s == null || !s.TrimStart().StartsWith(@"{\rtf")) return base.GetDisplayText(editValue);
            try { using (var rtb = new System.Windows.Forms.RichTextBox { Rtf = s }) return rtb.Text; }
            catch (ArgumentException) { return s; }
        }
    }
}
