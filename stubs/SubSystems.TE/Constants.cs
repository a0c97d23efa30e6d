// Stand-in for the constants of the TE RTF editor library (the codes its Tern control takes and
// reports): the values are this stand-in's own and mean only what Tern.cs does with them.
namespace SubSystems.TE
{
	/// <summary>Commands the editor runs through TerCommand or the Command property.</summary>
	public enum CommandType
	{
		ToolbarSetStandard = 1,
		TextSelectAll = 34300,
		Copy = 34304,
		Print = 34312
	}

	/// <summary>Font flags of GetFontInfo, alignments, and the message kinds of the Action event.</summary>
	public static class TERConstants
	{
		public const int TE_FONT_BOLD = 0x01;
		public const int TE_FONT_ITALIC = 0x02;
		public const int TE_FONT_UNDERLINE = 0x04;
		public const int TE_FONT_STRIKEOUT = 0x08;
		public const int TE_FONT_SUBSCRIPT = 0x10;
		public const int TE_FONT_SUPERSCRIPT = 0x20;

		public const int TE_ALIGN_LEFT = 0;
		public const int TE_ALIGN_CENTER = 1;
		public const int TE_ALIGN_RIGHT = 2;
		public const int TE_ALIGN_JUSTIFIED = 3;

		public const int TE_MESSAGE_SELECTION = 3;
		public const int TE_MESSAGE_CONTENT_CHANGE = 4;
		public const int TE_MESSAGE_COMMAND = 1005;

		public const int TE_LINE_ALL_ROWS = 0;
		public const int TE_LINE_SPACE_SPECIFIED = 1;
		public const int TE_FTR_BODY = 0;
		public const int TE_FTR_HEADER = 1;
		public const int TE_CFLAG_RTF = 1;
	}
}

namespace SubSystems
{
	using SubSystems.TE;

	/// <summary>The same codes under the names of the library's root namespace.</summary>
	public static class TernConst
	{
		public const CommandType TE_SELECT_ALL = CommandType.TextSelectAll;
		public const CommandType TE_COPY = CommandType.Copy;
		public const CommandType TE_PRINT = CommandType.Print;

		/// <summary>Menu ids of TerMenuEnable2.</summary>
		public enum TabFuncId
		{
			TabMnuUndo = 1007,
			TabMnuRedo = 1008
		}

		/// <summary>Message kinds of the Action event.</summary>
		public enum TernProgressMsgId
		{
			TabOnSelChange = TERConstants.TE_MESSAGE_SELECTION,
			TabOnTextUpdate = TERConstants.TE_MESSAGE_CONTENT_CHANGE,
			TabOnFocusChange = TERConstants.TE_MESSAGE_COMMAND
		}

		/// <summary>Header/footer positions and commands: the stand-in keeps body text only.</summary>
		public enum TernHdrFtrSection
		{
			TabPosLogBodyText,
			TabPosPhyBodyText,
			TabPosPhyBody,
			TabMsgEditHeader,
			TabMsgExitEdit
		}
	}
}
