/*
 * Edits groups of text styles inside a user control: a combo lists every group from the program
 * archive and the user archive, a list shows the styles of the chosen group, and a text-editor
 * preview highlights the sample text of the selected style. The shared StyleManager holds the
 * current group and both archives, while currentStyle holds the style picked in the list. Loading
 * runs combo, then list, then style refresh, so each step finds the state the previous one set.
 * The font button opens font and border dialogs on currentStyle, and the combo's own buttons add a
 * user group or delete one.
 */
using Solrozo.TEControl.Language;
using Solrozo.TEControl.Resources;
using Solrozo.TEControl.Styles.Common;
using Solrozo.TEControl.Styles.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Solrozo.TEControl.Styles.Controls
{
    /// <summary> Controllo per la gestione degli stili</summary>
    public partial class CtrlStyleManager : UserControl
    {
        #region Variabili e costanti
        /// <summary> Stile corrente</summary>
        private Style currentStyle = new Style();
        /// <summary> Lista delle icone per i bordi</summary>
        private readonly List<Bitmap> iconeBordi = new List<Bitmap>();
        #endregion
        #region Costruttore e inizializzazioni
        /// <summary> Inizializza una nuova istanza della classe <see cref="CtrlStyleManager"/></summary>
        public CtrlStyleManager()
        {
            // The three images are added in this order because LoadDataComboStili uses
            // (int)ArchivioOrigine as the image index of each combo item, so the enum's values
            // must line up with archive, user archive and document archive.
            InitializeComponent();
            imageList.Images.Add(ResImages.Archivio);
            imageList.Images.Add(ResImages.ArchivioUtente);
            imageList.Images.Add(ResImages.ArchivioDocumento);

            // The icon list must be filled before the next line reads from it; index 5 is
            // ResIcons.Left, shown on the border button until a style is loaded.
            InizializzaIconeBordi();
            btnTxtFont.Properties.Buttons[1].Image = iconeBordi[5];
        }

        /// <summary> Inizializza le icone dei bordi</summary>
        private void InizializzaIconeBordi()
        {
            // The position of each icon is its lookup key: CaricaDettagli indexes this list with
            // the numeric value of EnumBorder, so the order here must follow that enum's values,
            // with index 0 also used as the icon for a disabled button.
            iconeBordi.Add(ResIcons.NoBorder);
            iconeBordi.Add(ResIcons.All);
            iconeBordi.Add(ResIcons.Top);
            iconeBordi.Add(ResIcons.Right);
            iconeBordi.Add(ResIcons.Bottom);
            iconeBordi.Add(ResIcons.Left);
            iconeBordi.Add(ResIcons.TopRight);
            iconeBordi.Add(ResIcons.RightBottom);
            iconeBordi.Add(ResIcons.BottomLeft);
            iconeBordi.Add(ResIcons.TopLeft);
            iconeBordi.Add(ResIcons.TopBottom);
            iconeBordi.Add(ResIcons.RightLeft);
            iconeBordi.Add(ResIcons.TopRightLeft);
            iconeBordi.Add(ResIcons.RightBottomLeft);
            iconeBordi.Add(ResIcons.TopRightBottom);
            iconeBordi.Add(ResIcons.TopBottomLeft);
        }
        #endregion
        #region Costruzione degli stili
        /// <summary> Carica gli stili correnti</summary>
        private void CaricaStili()
        {
            // The list is cleared even when no group is current, which leaves it empty and the
            // buttons untouched.
            lstDettagli.Items.Clear();
            if (StyleManager.StyleGroupCorrente != null)
            {
                // The handler is detached while items are added so that filling the list does not
                // run RefreshStyle for each new item; items are added in ListElement order, which
                // lets a list index be used directly as an element index.
                lstDettagli.SelectedIndexChanged -= lstDettagli_SelectedIndexChanged;
                StyleManager.StyleGroupCorrente.ListElement.ForEach(stile => lstDettagli.Items.Add(stile.Dettagli));
                lstDettagli.SelectedIndexChanged += lstDettagli_SelectedIndexChanged;

                //Si carica nella TernEdit l'anteprima degli stili
                StyleManager.SetGroupStyle(tern1, StyleManager.StyleGroupCorrente);

                //Gestisco il tasto di eliminazione e di personalizza
                if (StyleManager.StyleGroupCorrente.ArchivioOrigine == Common.StyleGroup.EnumArchiviOrigine.DOCUMENTO)
                {
                    // Only groups coming from a document can have their font and borders changed;
                    // the enabled state also decides, in CaricaDettagli, which appearance and icon
                    // the button shows.
                    btnTxtFont.Enabled = true;
                }
                else
                {
                    btnTxtFont.Enabled = false;
                }
                // Delete removes only user-archive groups (EliminaStile).
                cmbGruppoStili.Properties.Buttons[1].Enabled = StyleManager.StyleGroupCorrente.ArchivioOrigine == Common.StyleGroup.EnumArchiviOrigine.UTENTE;
            }
        }

        /// <summary> Ottiene il setting corrente sui bordi</summary>
        private EnumBorder GetCurrentBorderSetting()
        {
            // Maps the four border flags of currentStyle to one EnumBorder value by testing each
            // combination in turn; for example top and bottom set with right and left clear gives
            // BorderTopBottom.
            var top = currentStyle.BorderTop;
            var right = currentStyle.BorderRight;
            var bottom = currentStyle.BorderBottom;
            var left = currentStyle.BorderLeft;
            // Disabled is the fallback and is what remains when all four flags are false, since no
            // branch matches that case.
            var border = EnumBorder.Disabled;

            if (top && right && bottom && left)
                border = EnumBorder.AllBorder;

            else if (top && !right && !bottom && !left)
                border = EnumBorder.OnlyTopBorder;

            else if (!top && right && !bottom && !left)
                border = EnumBorder.OnlyRightBorder;

            else if (!top && !right && bottom && !left)
                border = EnumBorder.OnlyBottomBorder;

            else if (!top && !right && !bottom && left)
                border = EnumBorder.OnlyLeftBorder;

            else if (top && right && !bottom && !left)
                border = EnumBorder.BorderTopRight;

            else if (!top && right && bottom && !left)
                border = EnumBorder.BorderRightBottom;

            else if (!top && !right && bottom && left)
                border = EnumBorder.BorderBottomLeft;

            else if (top && !right && !bottom && left)
                border = EnumBorder.BorderTopLeft;

            else if (top && !right && bottom && !left)
                border = EnumBorder.BorderTopBottom;

            else if (!top && right && !bottom && left)
                border = EnumBorder.BorderRightLeft;

            else if (top && right && !bottom && left)
                border = EnumBorder.BorderTopRightLeft;

            else if (!top && right && bottom && left)
                border = EnumBorder.BorderRightBottomLeft;

            else if (top && right && bottom && !left)
                border = EnumBorder.BorderTopRightBottom;

            else if (top && !right && bottom && left)
                border = EnumBorder.BorderTopBottomLeft;

            return border;
        }


        /// <summary> Carica i dettagli dello stile</summary>
        private void CaricaDettagli()
        {
            if (currentStyle != null)
            {
                // Builds the font style by OR-ing one flag per property, so bold and italic
                // together give Bold | Italic.
                var style = FontStyle.Regular;

                if (currentStyle.Carattere.Bold)
                    style = style | FontStyle.Bold;

                if (currentStyle.Carattere.Italic)
                    style = style | FontStyle.Italic;

                if (currentStyle.Carattere.Strikeout)
                    style = style | FontStyle.Strikeout;

                if (currentStyle.Carattere.Underline)
                    style = style | FontStyle.Underline;

                // The font takes its family from the style but keeps the button's own size, so the
                // text stays readable; the real size is shown as text instead, for example "Arial,
                // 12".
                var font = new Font(currentStyle.Carattere.Name, btnTxtFont.Properties.Appearance.Font.Size, style);
                btnTxtFont.Properties.Appearance.Font = font;
                btnTxtFont.Text = string.Format("{0}, {1}", font.Name, currentStyle.Carattere.SizeInPoints);
                // Applies the style to the preview editor so the highlighted sample text shows the
                // change.
                StyleManager.SetTernStyle(tern1, currentStyle);

                if (btnTxtFont.Enabled == true)
                { 
                    // An enabled button shows the icon for the current border combination and
                    // colours its read-only appearance, because the editor is set ReadOnly.
                    btnTxtFont.Properties.Buttons[1].Image = iconeBordi[(int)GetCurrentBorderSetting()];

                    btnTxtFont.Properties.AppearanceReadOnly.BackColor = currentStyle.BackColor;
                    btnTxtFont.Properties.AppearanceReadOnly.ForeColor = currentStyle.ForeColor;
                }
                else
                {
                    // A disabled button always shows the first icon and uses the disabled
                    // appearance for the style's colours, since that is the appearance drawn while
                    // disabled.
                    btnTxtFont.Properties.Buttons[1].Image = iconeBordi[0];
                    btnTxtFont.Properties.AppearanceDisabled.BackColor = currentStyle.BackColor;
                    btnTxtFont.Properties.AppearanceDisabled.ForeColor = currentStyle.ForeColor;
                }
            }
            else
                btnTxtFont.Text = string.Empty;
        }


        /// <summary> Aggiorna il font dello stile corrente</summary>
        private void AggiornaFontStileCorrente()
        {
            // The dialog works on currentStyle, so refreshing the display is all that is done
            // here.
            CaricaDettagli();
        }


        /// <summary> Aggiorna i bordi dello stile corrente</summary>
        private void AggiornaBordiStileCorrente()
        {
            CaricaDettagli();
        }


        /// <summary> Aggiunge un nuovo stile</summary>
        private void AggiungiStile()
        {
            // A new group starts as a copy of the current group when there is one, so it inherits
            // all its styles.
            StyleGroup stileNuovo;
            //Inizializzo il nuovo stile
            if (StyleManager.StyleGroupCorrente != null)
                stileNuovo = StyleManager.StyleGroupCorrente.Clone();
            else
                stileNuovo = new StyleGroup();

            // The copy is marked as a user group with a fresh GUID, so it is never matched by ID
            // with its source in either archive and can be deleted later.
            stileNuovo.ArchivioOrigine = StyleGroup.EnumArchiviOrigine.UTENTE;
            stileNuovo.ID = Guid.NewGuid().ToString();
            var frm = new FrmAcquisizioneNome()
            {
                Caption = Stringhe.InserimentoNuovoStile,
                Label = Stringhe.InserireNomeDelloStile,
                Contenuto = Stringhe.NuovoStileText
            };

            // If the name dialog is cancelled the copy is simply dropped and nothing is added.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                stileNuovo.Nome = frm.Contenuto;
                StyleManager.ListaStiliArchivioUtente.Add(stileNuovo);
                // Reloading rebuilds the combo items so the new group can then be selected as the
                // combo's value.
                LoadData();
                cmbGruppoStili.EditValue = stileNuovo;
                CaricaDettagli();
            }
        }


        /// <summary> Elimina lo stile corrente</summary>
        private void EliminaStile()
        {
            if (StyleManager.StyleGroupCorrente != null)
            {
                // Groups from the program or document archive are left in place; only user groups
                // are removed.
                if (StyleManager.StyleGroupCorrente.ArchivioOrigine == Common.StyleGroup.EnumArchiviOrigine.UTENTE)
                {
                    StyleManager.ListaStiliArchivioUtente.Remove(StyleManager.StyleGroupCorrente);
                    // Clearing the current group makes LoadDataComboStili fall back to the first
                    // group in the combined list.
                    StyleManager.StyleGroupCorrente = null;
                    //Ricarico i dati nel controllo
                    LoadData();
                }
            }
        }


        /// <summary> Ottiene la lista degli stili</summary>
        private static List<StyleGroup> ListaStili
        {
            get
            {
                // Reading this property can change state: a current group whose ID is in neither
                // archive is added to the user archive, so a group set from elsewhere becomes
                // selectable.
                if (StyleManager.StyleGroupCorrente != null)
                {
                    if (StyleManager.ListaStiliArchivioProgramma != null && StyleManager.ListaStiliArchivioUtente != null)
                    {
                        var stileProgramma = StyleManager.ListaStiliArchivioProgramma.Find(item => item.ID == StyleManager.StyleGroupCorrente.ID);
                        var stileUtente = StyleManager.ListaStiliArchivioUtente.Find(item => item.ID == StyleManager.StyleGroupCorrente.ID);

                        //Se non esiste, vuol dire che è nuovo e lo aggiungo all'archivio utente
                        if (stileProgramma == null && stileUtente == null)
                            StyleManager.ListaStiliArchivioUtente.Add(StyleManager.StyleGroupCorrente);
                    }
                }

                // Each read builds a new list, program groups first and user groups after, and
                // that is also the order of the combo items.
                var listaTotale = new List<StyleGroup>();

                if (StyleManager.ListaStiliArchivioProgramma != null)
                    if (StyleManager.ListaStiliArchivioProgramma.Count > 0)
                        listaTotale.AddRange(StyleManager.ListaStiliArchivioProgramma);

                if (StyleManager.ListaStiliArchivioUtente != null)
                    if (StyleManager.ListaStiliArchivioUtente.Count > 0)
                        listaTotale.AddRange(StyleManager.ListaStiliArchivioUtente);

                return listaTotale;
            }
        }

        /// <summary> Seleziona il testo in anteprima</summary>
        private void SelezionaInAnteprima(string testo)
        {
            if (tern1.Visible)
            {
                // The value returned by the search call is taken as the start of the sample text;
                // the end is start plus length, so a text of 6 characters found at 40 selects 40
                // to 46.
                var posizione = tern1.TerSearchReplace2(testo, string.Empty);
                var posizioneSelezione = posizione + testo.Length;
                var result = tern1.SelectTerText(posizione, 0, posizioneSelezione, 0, false);
            }
        }

        /// <summary> Carica i dati della combo degli stili</summary>
        private void LoadDataComboStili()
        {
            // The list is read once here and reused, so the items and the index computed below
            // refer to the same order.
            System.Collections.Generic.List<Common.StyleGroup> lista = ListaStili;
            cmbGruppoStili.Properties.Items.Clear();
            foreach (var item in lista)
                cmbGruppoStili.Properties.Items.Add(new ImageComboBoxItem(item.Nome, item, (int)item.ArchivioOrigine));
            // The drop-down shows three rows more than the item count, capped at 20: 5 groups give
            // 8 rows, 30 groups give 20.
            cmbGruppoStili.Properties.DropDownRows = Math.Min(cmbGruppoStili.Properties.Items.Count + 3, 20);

            if (StyleManager.StyleGroupCorrente == null)
            {
                if (ListaStili.Count > 0)
                    StyleManager.StyleGroupCorrente = ListaStili[0];
            }

            // The index is found by ID and not by reference, so a current group that is an equal
            // but distinct object still gets selected.
            var indice = lista.IndexOf(lista.Find(x => x.ID == StyleManager.StyleGroupCorrente.ID));
            cmbGruppoStili.SelectedIndex = indice;
        }
        #endregion
        #region Metodi pubblici
        /// <summary> Carica i dati</summary>
        public void LoadData()
        {
            // Selection handlers are detached so that setting the combo index during the load does
            // not run the group change handler on its own.
            EnableEvent(false);
            if (ListaStili != null)
            {
                if (tern1.Visible)
                {
                    // The preview template's placeholders are replaced with sample texts from
                    // resources before being loaded into the editor; these texts are what
                    // SelezionaInAnteprima later searches for.
                    tern1.SetTerBuffer(ResFiles.AnteprimaStili.Replace("${TITOLO}", ResStyles.TestoAnteprimaTitolo)
                                                        .Replace("${SOTTOTITOLO}", ResStyles.TestoAnteprimaSottotitolo)
                                                        .Replace("${PARAGRAFO}", ResStyles.TestoAnteprimaParagrafo)
                                                        .Replace("${SOTTOPARAGRAFO}", ResStyles.TestoAnteprimaSottoparagrafo)
                                                        .Replace("${RIFERIMENTO}", ResStyles.TestoAnteprimaRiferimento)
                                                        .Replace("${CORPO-TESTO}", ResStyles.TestoCorpo)
                                                        .Replace("${TITOLO-IN-SOMMARIO}", ResStyles.TestoAnteprimaTitoloInSommario)
                                                        .Replace("${SOTTOTITOLO-IN-SOMMARIO}", ResStyles.TestoAnteprimaSottotitoloInSommario)
                                                        .Replace("${PARAGRAFO-IN-SOMMARIO}", ResStyles.TestoAnteprimaParagrafoInSommario)
                                                        .Replace("${TABELLE}", ResStyles.TestoTabelle), null);
                    tern1.TerSetZoom(100);
                }

                // Order matters: the combo step picks the current group, CaricaStili fills the
                // list from it, and RefreshStyle reads the list selection.
                LoadDataComboStili();
                CaricaStili();
                RefreshStyle();
            }
            EnableEvent(true);
        }
        #endregion
        #region Eventi
        private void btnTxtFont_Properties_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Button 0 edits the font; every other button, here only the second, edits the
            // borders.
            if (e.Button.Index == 0) //## FONT
            {
                // Both dialogs receive currentStyle through SetData and are disposed by the using
                // block whatever the result.
                using (var frm = new FrmFonts())
                {
                    frm.SetData(currentStyle);
                    if (frm.ShowDialog() == DialogResult.OK)
                        AggiornaFontStileCorrente();
                }
            }
            else //## BORDI
            {
                using (var frm = new FrmBorder())
                {
                    frm.SetData(currentStyle);
                    if (frm.ShowDialog() == DialogResult.OK)
                        AggiornaBordiStileCorrente();
                }
            }
        }

        private void CtrlStyleManager_Load(object sender, EventArgs e)
        {
            LoadData();
        }


        //Aggiorare lo stile corrente
        private void lstDettagli_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshStyle();
        }

        private void RefreshStyle()
        {
            // The list index is used directly as an index into ListElement, which holds because
            // CaricaStili fills the list in the same order.
            if ((lstDettagli.SelectedIndex >= 0) && (StyleManager.StyleGroupCorrente != null))
            {
                currentStyle = StyleManager.StyleGroupCorrente.ListElement[lstDettagli.SelectedIndex];
                CaricaDettagli();
                SelezionaInAnteprima(currentStyle.TestoAnteprima);
            }
            else
                currentStyle = null;
        }

        /// <summary>
        /// Clicking an already selected item does not raise SelectedIndexChanged, so this handler
        /// repeats the preview selection on every click.
        /// </summary>
        private void lstDettagli_Click(object sender, EventArgs e)
        {
            //Posiziona il cursore sulla parola selezionata
            if (lstDettagli.SelectedIndex >= 0)
            {
                if (StyleManager.StyleGroupCorrente != null)
                {
                    var testo = StyleManager.StyleGroupCorrente.ListElement[lstDettagli.SelectedIndex].TestoAnteprima;
                    SelezionaInAnteprima(testo);
                }
            }
        }

        private void EnableEvent(bool enable)
        {
            // Attaching and detaching are paired with LoadData so that the handlers are attached
            // again after each load.
            if (enable)
            {
                lstDettagli.SelectedIndexChanged += lstDettagli_SelectedIndexChanged;
                cmbGruppoStili.SelectedIndexChanged += cmbGruppoStili_SelectedIndexChanged;
            }
            else
            {
                lstDettagli.SelectedIndexChanged -= lstDettagli_SelectedIndexChanged;
                cmbGruppoStili.SelectedIndexChanged -= cmbGruppoStili_SelectedIndexChanged;
            }
        }
        #endregion

        private void cmbGruppoStili_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Index)
            {
                // The buttons are matched by position: 0 adds a group, 1 deletes it and the third
                // does nothing here.
                case 0: //## AGGIUNGI
                    AggiungiStile();
                    break;

                case 1: //## ELIMINA
                    EliminaStile();
                    break;

                default:
                    break;
            }
        }

        private void cmbGruppoStili_SelectedIndexChanged(object sender, EventArgs e)
        {
            // EditValue is the StyleGroup stored as the item's value; any other value gives null,
            // and CaricaStili then only clears the list.
            StyleManager.StyleGroupCorrente = cmbGruppoStili.EditValue as Common.StyleGroup;
            CaricaStili();
        }
    }
}
