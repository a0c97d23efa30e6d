/*
 * Static helpers that fill DevExpress image combo boxes with selectable items, each item pairing a
 * display text and icon with the value object or flag it stands for, so callers read the chosen
 * object back from the selection. Every method clears the existing items first, so calling it
 * again replaces the list instead of appending to it, and then sizes the dropdown height from the
 * final item count.
 */
using DevExpress.XtraEditors.Controls;
using Applicazione.Common;
using Applicazione.Common.V7;
using System;
using System.Collections.Generic;


namespace Applicazione.Biz
{
    public static class ComboFiller
    {

        /// <summary>
        /// Adds one item per route in list order, showing Denominazione and carrying the Percorso
        /// itself as the item value; an empty list leaves the combo empty.
        /// </summary>
        public static void FillComboPercorsi(DevExpress.XtraEditors.ImageComboBoxEdit comboBox, List<Percorso> percorsi)
        {
            comboBox.Properties.Items.Clear();
            foreach (Percorso p in percorsi)
            {
                comboBox.Properties.Items.Add(new ImageComboBoxItem(p.Denominazione, p, Applicazione.Properties.ResImages.PercorsoFisico16x16_16));
            }
            // The dropdown shows the item count plus two spare rows, capped at 14: 5 items give 7
            // rows, 20 items give 14.
            comboBox.Properties.DropDownRows = Math.Min(comboBox.Properties.Items.Count + 2, 14);
        }

        /// <summary>
        /// Same pattern as the route filler, but the labels come from Descrizione and the route
        /// icon is reused for every type.
        /// </summary>
        public static void FillComboTipologia(DevExpress.XtraEditors.ImageComboBoxEdit comboBox, List<Tipologia> tipologie)
        {
            comboBox.Properties.Items.Clear();
            foreach (Tipologia p in tipologie)
            {
                comboBox.Properties.Items.Add(new ImageComboBoxItem(p.Descrizione, p, Applicazione.Properties.ResImages.PercorsoFisico16x16_16));
            }
            comboBox.Properties.DropDownRows = Math.Min(comboBox.Properties.Items.Count + 2, 14);
        }

        /// <summary>
        /// Items keep the order No then Si, with the matching boolean as value; with onlyTrue only
        /// the Si item is added, so the dropdown gets 1 + 2 = 3 rows.
        /// </summary>
        public static void FillComboTrueFalse(DevExpress.XtraEditors.ImageComboBoxEdit comboBox, bool onlyTrue = false)
        {
            comboBox.Properties.Items.Clear();
            if (!onlyTrue)
            {
                comboBox.Properties.Items.Add(new ImageComboBoxItem(Language.ResStringhe.No, false, Applicazione.Properties.ResImages.PercorsoFisico16x16_16));
            }
            comboBox.Properties.Items.Add(new ImageComboBoxItem(Language.ResStringhe.Si, true, Applicazione.Properties.ResImages.PercorsoFisico16x16_16));
            comboBox.Properties.DropDownRows = Math.Min(comboBox.Properties.Items.Count + 2, 14);
        }

        /// <summary>
        /// Variant with caller-supplied labels for false and true, always two items in that order,
        /// which gives 4 dropdown rows.
        /// </summary>
        public static void FillComboTrueFalse(DevExpress.XtraEditors.ImageComboBoxEdit comboBox, string falseString, string trueString)
        {
            comboBox.Properties.Items.Clear();
            comboBox.Properties.Items.Add(new ImageComboBoxItem(falseString, false, Applicazione.Properties.ResImages.PercorsoFisico16x16_16));
            comboBox.Properties.Items.Add(new ImageComboBoxItem(trueString, true, Applicazione.Properties.ResImages.PercorsoFisico16x16_16));
            comboBox.Properties.DropDownRows = Math.Min(comboBox.Properties.Items.Count + 2, 14);
        }


        /// <summary>
        /// Three fixed entries, one per archive origin, each with its own icon and its
        /// ArchivioOrigine value stored as the item value; the rows equal the item count exactly,
        /// so all three show with no spare space.
        /// </summary>
        public static void FillComboArchivi(DevExpress.XtraEditors.ImageComboBoxEdit imageComboBox)
        {
            imageComboBox.Properties.Items.Clear();

            imageComboBox.Properties.Items.Add(new ImageComboBoxItem(Language.Biz.ResComboFiller.UtenteProgramma, ArchivioManager.ArchivioOrigine.UtenteProgramma, Applicazione.Properties.ResImages.PercorsoFisicoUtenteProgramma16x16_16));
            imageComboBox.Properties.Items.Add(new ImageComboBoxItem(Language.Biz.ResComboFiller.Programma, ArchivioManager.ArchivioOrigine.Programma, Applicazione.Properties.ResImages.PercorsoFisico16x16_16));
            imageComboBox.Properties.Items.Add(new ImageComboBoxItem(Language.Biz.ResComboFiller.Utente, ArchivioManager.ArchivioOrigine.Utente, Applicazione.Properties.ResImages.PercorsoFisicoUtente16x16_16));
            imageComboBox.Properties.DropDownRows = imageComboBox.Properties.Items.Count;
        }


    }
}
