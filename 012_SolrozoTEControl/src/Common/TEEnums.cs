namespace Solrozo.TEControl
{
    /// <summary>
    /// Pulsanti delle barre dell'editor che si possono mostrare o nascondere: i nomi TB_* della
    /// barra classica e del ribbon, i nomi bt* del mini ribbon e quelli dell'editor di sola lettura.
    /// </summary>
    public enum EnumToolbarButton
    {
        TB_NUOVO,
        TB_STAMPA,
        TB_COMPONI,
        TB_CERCA_VARIABILE,
        TB_INSERISCI_VARIABILE,
        TB_ELIMINA_DOCUMENTO,
        TB_IMPORTA,
        TB_ESPORTA,
        TB_ESPORTA_VARIABILI,
        TB_COMPOSIZIONE_GROUP,
        btCercaVariabili,
        btInserisciVariabile,
        btEsportaVariabili,
        Stampa,
        EliminaDocumento
    }

    /// <summary>Comandi che un controllo chiede all'applicazione che lo ospita.</summary>
    public enum EnumCommand
    {
        None,
        TestataSelect,
        TestataDelete
    }

    /// <summary>Pagine su cui stanno le testate: tutte, o solo la prima (la faccia).</summary>
    public enum ePosizioneTestate
    {
        Tutte,
        Faccia
    }

    /// <summary>Zone del documento per il posizionamento tra corpo, intestazione e piè di pagina.</summary>
    public enum eTEBaseInfo
    {
        BodyText,
        Section,
        LastSection,
        LastSectionHdr
    }

    /// <summary>
    /// Codici dei menu dell'editor: i nomi di stato letti con TerMenuSelect2, gli id di
    /// TerMenuEnable2 e il comando di intestazione e piè di pagina.
    /// </summary>
    public static class CtrlTERConstants
    {
        public const string TE_MENUID_FONT_BOLD = "CM_BOLD";
        public const string TE_MENUID_FONT_ITALIC = "CM_ITALIC";
        public const string TE_MENUID_FONT_UNDERLINE = "CM_UNDERLINE";
        public const string TE_MENUID_FONT_STRIKEOUT = "CM_STRIKE";
        public const string TE_MENUID_FONT_SUBSCRIPT = "CM_SUBS";
        public const string TE_MENUID_FONT_SUPERSCRIPT = "CM_SUPERS";
        public const string TE_MENUID_LIST_NUMBERED = "CM_NUMBERLIST";
        public const string TE_MENUID_LIST_BULLETED = "CM_BULLETLIST";
        public const string TE_MENUID_TEXT_LEFT = "CM_ALIGN_LEFT";
        public const string TE_MENUID_TEXT_CENTER = "CM_ALIGN_CENTER";
        public const string TE_MENUID_TEXT_RIGHT = "CM_ALIGN_RIGHT";
        public const string TE_MENUID_TEXT_JUSTIFY = "CM_ALIGN_JUSTIFY";
        public const string TE_MENUID_TEXT_MARKERS = "CM_MARK_ON";
        public const int TE_MENUID_FILE_UNDO = (int)SubSystems.TernConst.TabFuncId.TabMnuUndo;
        public const int TE_MENUID_FILE_REDO = (int)SubSystems.TernConst.TabFuncId.TabMnuRedo;
        public const int TE_TOOLBAR_HDRFTR = (int)SubSystems.TernConst.TernHdrFtrSection.TabMsgEditHeader;
    }

    /// <summary>Bit dei bordi di tabelle e paragrafi.</summary>
    public static class TableBorderProperties
    {
        public const int FlagLeftBorderHide = 0x01;
        public const int FlagRightBorderHide = 0x02;
        public const int FlagTopBorderHide = 0x04;
        public const int FlagBottomBorderHide = 0x08;
        public const int FlagVerticalBorderHide = 0x10;
        public const int FlagDoubleBorder = 0x20;
        public const int FlagThickBorder = 0x40;
    }
}

namespace Solrozo.TEControl.Logic
{
    /// <summary>Parte della tabella a cui si applicano bordi e sfondo.</summary>
    public static class BordoTabella
    {
        public const int TutteLeCelle = 0;
        public const int Celle = 1;
        public const int Colonne = 2;
        public const int Righe = 3;
    }
}
