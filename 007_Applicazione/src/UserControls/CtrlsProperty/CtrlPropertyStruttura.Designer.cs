namespace Applicazione.UserControls.CtrlsProperty
{
    partial class CtrlPropertyStruttura
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlPropertyStruttura));
            this.propertyGridControlSuperficie = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            this.repColorEdit = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repSpinEditN2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repSpinEditN0 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repSpinEditPositivoN2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repItemImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.crStruttura = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowColore = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTrasparenza = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAltezza = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.crLato = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowLunghezza = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.crP1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowP1x = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowP1y = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowP1z = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.crP2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowP2x = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowP2y = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowP2z = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControlSuperficie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repColorEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSpinEditN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSpinEditN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSpinEditPositivoN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImageComboBox)).BeginInit();
            this.SuspendLayout();
            // 
            // propertyGridControlSuperficie
            // 
            resources.ApplyResources(this.propertyGridControlSuperficie, "propertyGridControlSuperficie");
            this.propertyGridControlSuperficie.Name = "propertyGridControlSuperficie";
            this.propertyGridControlSuperficie.OptionsBehavior.PropertySort = DevExpress.XtraVerticalGrid.PropertySort.NoSort;
            this.propertyGridControlSuperficie.OptionsView.LevelIndent = 0;
            this.propertyGridControlSuperficie.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repColorEdit,
            this.repSpinEditN2,
            this.repSpinEditN0,
            this.repSpinEditPositivoN2,
            this.repItemImageComboBox});
            this.propertyGridControlSuperficie.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.crStruttura,
            this.crLato,
            this.crP1,
            this.crP2});
            // 
            // repColorEdit
            // 
            resources.ApplyResources(this.repColorEdit, "repColorEdit");
            this.repColorEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repColorEdit.Buttons"))))});
            this.repColorEdit.Name = "repColorEdit";
            // 
            // repSpinEditN2
            // 
            resources.ApplyResources(this.repSpinEditN2, "repSpinEditN2");
            this.repSpinEditN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repSpinEditN2.Mask.EditMask = resources.GetString("repSpinEditN2.Mask.EditMask");
            this.repSpinEditN2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repSpinEditN2.Mask.UseMaskAsDisplayFormat")));
            this.repSpinEditN2.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.repSpinEditN2.MinValue = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.repSpinEditN2.Name = "repSpinEditN2";
            this.repSpinEditN2.EditValueChanged += new System.EventHandler(this.repSpinEditN2_EditValueChanged);
            // 
            // repSpinEditN0
            // 
            resources.ApplyResources(this.repSpinEditN0, "repSpinEditN0");
            this.repSpinEditN0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repSpinEditN0.Mask.EditMask = resources.GetString("repSpinEditN0.Mask.EditMask");
            this.repSpinEditN0.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repSpinEditN0.Mask.UseMaskAsDisplayFormat")));
            this.repSpinEditN0.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.repSpinEditN0.Name = "repSpinEditN0";
            this.repSpinEditN0.EditValueChanged += new System.EventHandler(this.repSpinEditN0_EditValueChanged);
            // 
            // repSpinEditPositivoN2
            // 
            resources.ApplyResources(this.repSpinEditPositivoN2, "repSpinEditPositivoN2");
            this.repSpinEditPositivoN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repSpinEditPositivoN2.Mask.EditMask = resources.GetString("repSpinEditPositivoN2.Mask.EditMask");
            this.repSpinEditPositivoN2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repSpinEditPositivoN2.Mask.UseMaskAsDisplayFormat")));
            this.repSpinEditPositivoN2.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.repSpinEditPositivoN2.Name = "repSpinEditPositivoN2";
            this.repSpinEditPositivoN2.EditValueChanged += new System.EventHandler(this.repSpinEditPositivoN2_EditValueChanged);
            // 
            // repItemImageComboBox
            // 
            resources.ApplyResources(this.repItemImageComboBox, "repItemImageComboBox");
            this.repItemImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repItemImageComboBox.Name = "repItemImageComboBox";
            this.repItemImageComboBox.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repItemImageComboBox_ButtonClick);
            // 
            // crStruttura
            // 
            this.crStruttura.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowName,
            this.rowColore,
            this.rowTrasparenza,
            this.rowAltezza});
            this.crStruttura.Name = "crStruttura";
            this.crStruttura.Properties.Caption = resources.GetString("crStruttura.Properties.Caption");
            // 
            // rowName
            // 
            this.rowName.Name = "rowName";
            this.rowName.Properties.Caption = resources.GetString("rowName.Properties.Caption");
            this.rowName.Properties.FieldName = "";
            // 
            // rowColore
            // 
            this.rowColore.Name = "rowColore";
            this.rowColore.Properties.Caption = resources.GetString("rowColore.Properties.Caption");
            this.rowColore.Properties.FieldName = "";
            this.rowColore.Properties.RowEdit = this.repColorEdit;
            // 
            // rowTrasparenza
            // 
            this.rowTrasparenza.Name = "rowTrasparenza";
            this.rowTrasparenza.Properties.Caption = resources.GetString("rowTrasparenza.Properties.Caption");
            this.rowTrasparenza.Properties.FieldName = "";
            this.rowTrasparenza.Properties.RowEdit = this.repSpinEditN0;
            // 
            // rowAltezza
            // 
            this.rowAltezza.Name = "rowAltezza";
            this.rowAltezza.Properties.Caption = resources.GetString("rowAltezza.Properties.Caption");
            this.rowAltezza.Properties.FieldName = "";
            this.rowAltezza.Properties.ReadOnly = true;
            this.rowAltezza.Properties.RowEdit = this.repItemImageComboBox;
            // 
            // crLato
            // 
            this.crLato.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowLunghezza});
            resources.ApplyResources(this.crLato, "crLato");
            this.crLato.Name = "crLato";
            this.crLato.Properties.Caption = resources.GetString("crLato.Properties.Caption");
            // 
            // rowLunghezza
            // 
            this.rowLunghezza.Name = "rowLunghezza";
            this.rowLunghezza.Properties.Caption = resources.GetString("rowLunghezza.Properties.Caption");
            this.rowLunghezza.Properties.FieldName = "";
            this.rowLunghezza.Properties.RowEdit = this.repSpinEditPositivoN2;
            // 
            // crP1
            // 
            this.crP1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowP1x,
            this.rowP1y,
            this.rowP1z});
            this.crP1.Name = "crP1";
            this.crP1.Properties.Caption = resources.GetString("crP1.Properties.Caption");
            // 
            // rowP1x
            // 
            this.rowP1x.Name = "rowP1x";
            this.rowP1x.Properties.Caption = resources.GetString("rowP1x.Properties.Caption");
            this.rowP1x.Properties.FieldName = "";
            this.rowP1x.Properties.RowEdit = this.repSpinEditN2;
            // 
            // rowP1y
            // 
            this.rowP1y.Name = "rowP1y";
            this.rowP1y.Properties.Caption = resources.GetString("rowP1y.Properties.Caption");
            this.rowP1y.Properties.FieldName = "";
            this.rowP1y.Properties.RowEdit = this.repSpinEditN2;
            // 
            // rowP1z
            // 
            this.rowP1z.Name = "rowP1z";
            this.rowP1z.Properties.Caption = resources.GetString("rowP1z.Properties.Caption");
            this.rowP1z.Properties.FieldName = "";
            this.rowP1z.Properties.RowEdit = this.repSpinEditPositivoN2;
            // 
            // crP2
            // 
            this.crP2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowP2x,
            this.rowP2y,
            this.rowP2z});
            this.crP2.Name = "crP2";
            this.crP2.Properties.Caption = resources.GetString("crP2.Properties.Caption");
            // 
            // rowP2x
            // 
            this.rowP2x.Name = "rowP2x";
            this.rowP2x.Properties.Caption = resources.GetString("rowP2x.Properties.Caption");
            this.rowP2x.Properties.FieldName = "";
            this.rowP2x.Properties.RowEdit = this.repSpinEditN2;
            // 
            // rowP2y
            // 
            this.rowP2y.Name = "rowP2y";
            this.rowP2y.Properties.Caption = resources.GetString("rowP2y.Properties.Caption");
            this.rowP2y.Properties.FieldName = "";
            this.rowP2y.Properties.RowEdit = this.repSpinEditN2;
            // 
            // rowP2z
            // 
            this.rowP2z.Name = "rowP2z";
            this.rowP2z.Properties.Caption = resources.GetString("rowP2z.Properties.Caption");
            this.rowP2z.Properties.FieldName = "";
            this.rowP2z.Properties.RowEdit = this.repSpinEditPositivoN2;
            // 
            // CtrlPropertyStruttura
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.propertyGridControlSuperficie);
            this.Name = "CtrlPropertyStruttura";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControlSuperficie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repColorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSpinEditN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSpinEditN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSpinEditPositivoN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImageComboBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraVerticalGrid.PropertyGridControl propertyGridControlSuperficie;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repColorEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repSpinEditN2;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow crStruttura;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowColore;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAltezza;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow crLato;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow crP1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowP1x;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowP1y;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowP1z;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow crP2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowP2x;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowP2y;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowP2z;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLunghezza;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repSpinEditN0;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTrasparenza;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repSpinEditPositivoN2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImageComboBox;
    }
}
