/*
 * Builds DevExpress editor repository items for a spin edit, three image combo boxes and a check
 * edit with custom pictures, and returns each one to the caller. Each item gets a new Tahoma 8.25
 * pixel font for every appearance state it sets. Every factory wires rep_EditValueChanged, which
 * makes an editor hosted in a PropertyGridControl post its value to the grid as soon as it
 * changes. Handlers passed in by the caller are subscribed after that shared handler, so they are
 * added second. The class holds no state, and each call builds a separate item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraVerticalGrid;

namespace Applicazione.Biz
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of grids and every call returns an
    /// independent item.
    /// </summary>
    sealed class RepositoryManager
    {
        public RepositoryManager()
        {
        }

        /// <summary>
        /// The double range and step are cast to decimal, and the cast throws OverflowException for
        /// NaN, infinity or values outside decimal's range (for example double.MaxValue).
        /// IsFloatValue is false, so the editor works on whole numbers.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit GetRepositorySpin(string mask,
            bool clearbuttons, double minValue = 0, double maxValue = 0, double increment = 1,
            EventHandler editValueChangedHandler = null)
        {
            DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit pgSpin = 
                new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit() {
                IsFloatValue = false,
                AutoHeight = true,
                MinValue = (decimal)minValue,
                MaxValue = (decimal)maxValue,
                Increment = (decimal)increment
            };

            // GraphicsUnit.Pixel makes the size 8.25 pixels, not points. Each appearance state
            // gets its own Font instance rather than a shared one.
            pgSpin.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgSpin.Appearance.Options.UseFont = true;
            pgSpin.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgSpin.AppearanceDisabled.Options.UseFont = true;
            pgSpin.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgSpin.AppearanceFocused.Options.UseFont = true;
            pgSpin.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgSpin.AppearanceReadOnly.Options.UseFont = true;
            // With UseMaskAsDisplayFormat the mask also formats the value while the cell is not
            // being edited, so display and edit text match.
            pgSpin.Mask.EditMask = mask;
            pgSpin.Mask.UseMaskAsDisplayFormat = true;

            // Clearing the buttons removes the spin arrows, leaving an editor where values are
            // typed only.
            if (clearbuttons)
            {
                pgSpin.Buttons.Clear();
            }

            // The shared handler is subscribed first and the caller's handler second, so the
            // caller's handler is added after the grid post.
            pgSpin.EditValueChanged += rep_EditValueChanged;

            if (editValueChangedHandler != null)
            {
                pgSpin.EditValueChanged += editValueChangedHandler;
            }

            return pgSpin;
        }

        /// <summary>
        /// Returns an image combo whose only button is a glyph button showing the ResComuni.Find
        /// image. Its clicks go to buttonClickHandler when one is given. The dropdown opens on a
        /// single click, and CycleOnDblClick is false, so a double click does not step through the
        /// items.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox GetRepositoryComponente(
            ButtonPressedEventHandler buttonClickHandler)
        {
            DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox pgCombo =
                new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox() { 
                CycleOnDblClick = false,
                AutoHeight = true,
                DropDownRows = 20,
                ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick,
            };

            pgCombo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.Appearance.Options.UseFont = true;
            pgCombo.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceDisabled.Options.UseFont = true;
            pgCombo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceDropDown.Options.UseFont = true;
            pgCombo.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceFocused.Options.UseFont = true;
            pgCombo.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceReadOnly.Options.UseFont = true;
            pgCombo.Buttons.Clear();
            // Glyph kind, empty caption, width -1 and the Find image give a button that shows only
            // the picture, with no caption, shortcut or tooltip.
            pgCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, DevExpress.Utils.HorzAlignment.Default, ResComuni.Find, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "") });
            // The list holds one item with an empty description, a null value and image index -1,
            // which means no image.
            pgCombo.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1)});

            pgCombo.EditValueChanged += rep_EditValueChanged;
            // Wiring QueryPopUp to rep_QueryPopUp lets the popup open when it is queried.
            pgCombo.QueryPopUp += rep_QueryPopUp;
            if (buttonClickHandler != null)
            {
                pgCombo.ButtonClick += buttonClickHandler;
            }

            return pgCombo;
        }

        /// <summary>
        /// Same combo as GetRepositoryComponente, except it has a default EditorButton instead of
        /// the Find glyph and its single item shows testo for a null value.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox GetRepositoryFunzionalita(
            DevExpress.XtraEditors.Controls.ButtonPressedEventHandler buttonClickHandler, string testo)
        {
            DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox pgCombo = 
                new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox {
                AutoHeight = true,
                CycleOnDblClick = false,
                DropDownRows = 20,
                ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick 
            };
            pgCombo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.Appearance.Options.UseFont = true;
            pgCombo.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceDisabled.Options.UseFont = true;
            pgCombo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceDropDown.Options.UseFont = true;
            pgCombo.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceFocused.Options.UseFont = true;
            pgCombo.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceReadOnly.Options.UseFont = true;
            pgCombo.Buttons.Clear();
            pgCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            pgCombo.Items.Clear();
            pgCombo.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(testo, null, -1)});

            pgCombo.EditValueChanged += rep_EditValueChanged;
            pgCombo.QueryPopUp += rep_QueryPopUp;
            if (buttonClickHandler != null)
            {
                pgCombo.ButtonClick += buttonClickHandler;
            }

            return pgCombo;
        }

        /// <summary>
        /// Builds a combo whose items come from a pipe-separated string. The selection is reported
        /// through SelectedIndexChanged rather than to a button handler, and no QueryPopUp handler
        /// is wired. Its text is centred, and nullText is shown when the value is empty.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox GetRepositoryComboBoxPersonalizzato(
            string itemsWithPipe, EventHandler selectedIndexChangedHandler = null, string nullText = "",
            bool onlyView = false)
        {
            DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox pgCombo =
                new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox {
                AutoHeight = true,
                CycleOnDblClick = false,
                ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick,
                NullText = nullText
            };
            pgCombo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.Appearance.Options.UseFont = true;
            pgCombo.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceDisabled.Options.UseFont = true;
            pgCombo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceDropDown.Options.UseFont = true;
            pgCombo.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceFocused.Options.UseFont = true;
            pgCombo.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F,
                FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            pgCombo.AppearanceReadOnly.Options.UseFont = true;
            pgCombo.Appearance.Options.UseTextOptions = true;
            pgCombo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            pgCombo.Buttons.Clear();
            // When onlyView is true, no button is added after the Clear, so the combo shows its
            // value without a dropdown button.
            if (!onlyView)
            {
                pgCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            }
            pgCombo.Items.Clear();
            // A null or empty string leaves the list empty. Otherwise each segment becomes an item
            // whose value is its position. For example, "Si|No|Forse" gives Si=0, No=1 and
            // Forse=2, so an edit value of 1 displays "No". "A||C" yields an item with an empty
            // description at index 1.
            if (!string.IsNullOrEmpty(itemsWithPipe))
            {
                string[] columns = itemsWithPipe.Split(new char[] { '|' });
                for (int i = 0; i < columns.Length; i += 1)
                {
                    int itemIndex = pgCombo.Items.Add(
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(columns[i], i, -1));
                }
            }

            pgCombo.EditValueChanged += rep_EditValueChanged;

            if (selectedIndexChangedHandler != null)
            {
                pgCombo.SelectedIndexChanged += selectedIndexChangedHandler;
            }

            return pgCombo;
        }

        /// <summary>
        /// Returns a check edit drawn with the caller's bitmaps. glyphUncheck defaults to null, so
        /// unless one is passed, no unchecked picture is set. checkedChangedHandler goes to
        /// CheckedChanged, while the shared post handler stays on EditValueChanged.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit GetRepositoryCheckGlyph(
            EventHandler checkedChangedHandler, 
            System.Drawing.Bitmap glyphCheck, System.Drawing.Bitmap glyphUncheck = null)
        {
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepCheck =
                new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit {
                    AutoHeight = true,
                    CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined,
                    PictureChecked = glyphCheck,
                    PictureUnchecked = glyphUncheck,
                };

            RepCheck.EditValueChanged += rep_EditValueChanged;

            if (checkedChangedHandler != null)
            {
                RepCheck.CheckedChanged += checkedChangedHandler;
            }

            return RepCheck;
        }
		
		
        /// <summary>
        /// Shared by every item built here. It looks at the active editor's Parent, and only when
        /// that parent is a PropertyGridControl does it call PostEditor. PostEditor writes the
        /// edited value to the grid's selected object immediately instead of waiting for the editor
        /// to close. Editors hosted in any other container leave pg null and nothing happens.
        /// </summary>
        protected void rep_EditValueChanged(object sender, EventArgs e)
        {
            var pg = (sender as DevExpress.XtraEditors.BaseEdit).Parent as DevExpress.XtraVerticalGrid.PropertyGridControl;
            if (pg != null)
            {
                var res = pg.PostEditor();
            }
        }

        /// <summary>
        /// Forces Cancel to false, so the dropdown is allowed to open.
        /// </summary>
        protected void rep_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = false;
        }
    }
}
