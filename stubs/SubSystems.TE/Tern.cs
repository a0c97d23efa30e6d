// Stand-in for the TE RTF editor control (SubSystems.TE.Tern), built on RichTextBox: it loads,
// shows, edits and returns RTF and text with the calls the project makes. Headers, footers,
// tables of contents and paragraph metrics are not kept: those calls answer false/0; a table
// row is a line whose cells are separated by tabs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace SubSystems.TE
{
	public delegate void TernActionEventHandler(object sender, int actionType, int actionId);

	public class Tern : RichTextBox
	{
		public const int SEARCHREPLACE_NORMAL = 0;
		public const int SEARCHREPLACE_CASE = 1;
		public const int SEARCHREPLACE_WORD = 2;
		public const int SEARCHREPLACE_UP = 4;

		private readonly List<Font> fonts = new List<Font>();
		private readonly List<string> pictures = new List<string>();
		private int watermarkPicture;
		private object command;
		private bool showMarks;

		public Tern()
		{
			HideSelection = false;
		}

		/// <summary>Raised on selection changes, content changes and commands (TERConstants.TE_MESSAGE_*).</summary>
		public event TernActionEventHandler Action;

		#region Designer properties
		public bool BorderMargin { get; set; }
		public string DictPath { get; set; }
		public bool DoClassCleanup { get; set; }
		public byte[] DocxData { get; set; }
		public bool FittedView { get; set; }
		public string HtmlAddOnKey { get; set; }
		public bool InServer { get; set; }
		public bool InWebPage { get; set; }
		public bool PageMode { get; set; }
		public bool PrintViewMode { get; set; }
		public bool RTFOutput { get; set; }
		public bool ShowRuler { get; set; }
		public bool ShowStatusBar { get; set; }
		public bool ShowToolBar { get; set; }
		public bool ShowVertRuler { get; set; }
		public string SpellTimeDllFolder { get; set; }
		public string SpellTimeKey { get; set; }
		public string TernKey { get; set; }
		public bool UseWindow { get; set; }
		public PaperSize Paper { get; private set; }

		/// <summary>Names of the TerMenuSelect2 states and alignment and paragraph codes, read through the control.</summary>
		public string TER_COMMAND_B => "CM_BOLD";
		public string TER_COMMAND_I => "CM_ITALIC";
		public string TER_COMMAND_U => "CM_UNDERLINE";
		public string TER_COMMAND_STRIKETHROUGH => "CM_STRIKE";
		public string TER_COMMAND_SUBSCRIPT => "CM_SUBS";
		public string TER_COMMAND_SUPERSCRIPT => "CM_SUPERS";
		public string TER_COMMAND_ELENCO_NUMERATO => "CM_NUMBERLIST";
		public string TER_COMMAND_ELENCO_PUNTATO => "CM_BULLETLIST";
		public string TER_COMMAND_LEFTALIGN => "CM_ALIGN_LEFT";
		public string TER_COMMAND_RIGHTALIGN => "CM_ALIGN_RIGHT";
		public string TER_COMMAND_CENTERALIGN => "CM_ALIGN_CENTER";
		public string TER_COMMAND_JUSTIFYALIGN => "CM_ALIGN_JUSTIFY";
		public string TER_COMMAND_PARAGRAPH_MARKS => "CM_MARK_ON";
		public int TER_LEFT => 10;
		public int TER_CENTER => 11;
		public int TER_RIGHT => 12;
		public int TER_JUSTIFY => 13;
		public int TER_CURRENT_PAR => -1;
		public int TER_INTERLINE_150 => 150;

		public bool ReadOnlyMode
		{
			get { return ReadOnly; }
			set { ReadOnly = value; }
		}

		public bool HorzScrollBar
		{
			get { return ScrollBars == RichTextBoxScrollBars.Horizontal || ScrollBars == RichTextBoxScrollBars.Both; }
			set { SetScrollBars(value, VertScrollBar); }
		}

		public bool VertScrollBar
		{
			get { return ScrollBars == RichTextBoxScrollBars.Vertical || ScrollBars == RichTextBoxScrollBars.Both; }
			set { SetScrollBars(HorzScrollBar, value); }
		}

		private void SetScrollBars(bool horz, bool vert)
		{
			ScrollBars = horz ? (vert ? RichTextBoxScrollBars.Both : RichTextBoxScrollBars.Horizontal)
				: (vert ? RichTextBoxScrollBars.Vertical : RichTextBoxScrollBars.None);
		}

		/// <summary>The document as RTF (or plain text when set with text).</summary>
		public string Data
		{
			get { return GetTerBuffer(); }
			set { SetTerBuffer(value); }
		}

		/// <summary>Setting a command (CommandType, its number or its name) runs it.</summary>
		public object Command
		{
			get { return command; }
			set
			{
				command = value;
				if (value is CommandType) TerCommand((CommandType)value);
				else if (value is int) TerCommand((int)value);
				else if (value is string) TerCommand((string)value);
			}
		}
		#endregion

		#region Buffer and files
		/// <summary>Replaces the document with RTF (text starting with {\rtf) or with plain text.</summary>
		public bool SetTerBuffer(string buffer, string title = null)
		{
			try
			{
				if (string.IsNullOrEmpty(buffer)) Clear();
				else if (buffer.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal)) Rtf = buffer;
				else Text = buffer;
				Modified = false;
				return true;
			}
			catch (ArgumentException)
			{
				return false;
			}
		}

		public string GetTerBuffer()
		{
			return Rtf;
		}

		public bool ReadTerFile(string fileName)
		{
			if (!File.Exists(fileName)) return false;
			return SetTerBuffer(File.ReadAllText(fileName));
		}

		/// <summary>Inserts RTF at the given line and column.</summary>
		public bool InsertRtfBuf(string rtf, int line, int column, bool repaint)
		{
			if (!SetTerCursorPos(line, column, repaint)) return false;
			try
			{
				// RichTextBox (Mono) puts only the first paragraph at the caret and the others after
				// the caret's line: at a line start an empty line opened first takes them in order.
				if (column == 0 && rtf.Contains(@"\par"))
				{
					SelectedText = "\n";
					Select(SelectionStart - 1, 0);
				}
				SelectedRtf = rtf;
				return true;
			}
			catch (ArgumentException)
			{
				return false;
			}
		}

		/// <summary>Inserts a picture file at the caret as an RTF PNG picture; returns its id (1, 2, ...) or 0.</summary>
		public int TerInsertPictureFile(string fileName, bool linked, int alignment, bool repaint)
		{
			if (!File.Exists(fileName)) return 0;
			try
			{
				using (Image image = Image.FromFile(fileName))
				using (MemoryStream ms = new MemoryStream())
				{
					image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
					string hex = BitConverter.ToString(ms.ToArray()).Replace("-", string.Empty);
					SelectedRtf = @"{\rtf1\ansi {\pict\pngblip\picw" + image.Width + @"\pich" + image.Height + " " + hex + "}}";
				}
			}
			catch (Exception)
			{
				return 0;
			}
			pictures.Add(fileName);
			return pictures.Count;
		}

		/// <summary>Marks (or unmarks) an inserted picture as the document watermark.</summary>
		public bool TerSetWatermarkPict(int pictureId, bool set, bool repaint)
		{
			if (pictureId < 1 || pictureId > pictures.Count) return false;
			watermarkPicture = set ? pictureId : 0;
			return true;
		}

		public bool TerPageBreak(bool repaint)
		{
			// The page break is kept as a paragraph end at the caret (RichTextBox has no pages).
			SelectedText = "\n";
			return true;
		}

		public bool TerDeleteBlock(bool repaint)
		{
			if (ReadOnly || SelectionLength == 0) return false;
			SelectedText = string.Empty;
			return true;
		}

		/// <summary>No heading styles are kept, so no table of contents can be built.</summary>
		public bool TerInsertToc(bool repaint)
		{
			return false;
		}

		public bool TerIsModified()
		{
			return Modified;
		}
		#endregion

		#region Caret and selection
		private int IndexOf(int line, int column)
		{
			string text = Text;
			int index = 0;
			for (int l = 0; l < line; l++)
			{
				int nl = text.IndexOf('\n', index);
				if (nl < 0) return -1;
				index = nl + 1;
			}
			index += column;
			return index <= text.Length ? index : -1;
		}

		private void LineColumn(int index, out int line, out int column)
		{
			string text = Text;
			index = Math.Min(index, text.Length);
			line = 0;
			int start = 0;
			for (int i = 0; i < index; i++)
			{
				if (text[i] == '\n') { line++; start = i + 1; }
			}
			column = index - start;
		}

		public int TerGetCaretPos()
		{
			return SelectionStart;
		}

		public bool TerSetCaretPos(int position)
		{
			if (position < 0 || position > TextLength) return false;
			// the old selection is dropped first: mono's Select moves the start before the length,
			// and a selection then running past the end throws in the selection event's font query
			SelectionLength = 0;
			Select(position, 0);
			return true;
		}

		public bool SetTerCursorPos(int line, int column, bool repaint)
		{
			int index = IndexOf(line, column);
			if (index < 0) return false;
			Select(index, 0);
			return true;
		}

		public bool GetTerCursorPos(out int line, ref int column)
		{
			LineColumn(SelectionStart, out line, out column);
			return true;
		}

		public bool TerGetSelection(out int startLine, out int startColumn, out int endLine, out int endColumn)
		{
			LineColumn(SelectionStart, out startLine, out startColumn);
			LineColumn(SelectionStart + SelectionLength, out endLine, out endColumn);
			return SelectionLength > 0;
		}

		/// <summary>The selected text, or null with no selection.</summary>
		public string TerGetTextSel()
		{
			return SelectionLength > 0 ? SelectedText : null;
		}

		/// <summary>Selects from one character offset to another (the column arguments are not used).</summary>
		public bool SelectTerText(int start, int startColumn, int end, int endColumn, bool repaint)
		{
			if (start < 0 || end < start || end > TextLength) return false;
			Select(start, end - start);
			return true;
		}

		/// <summary>
		/// With a search text: finds it from start (to end when end > start), selects it and returns its
		/// offset, -1 when absent; with SEARCHREPLACE_UP it finds the last one ending by start instead.
		/// With an empty search text: replaces the characters start..end.
		/// </summary>
		public int TerSearchReplace2(string search, string replace, int flags = SEARCHREPLACE_NORMAL, int start = 0, int end = -1)
		{
			string text = Text;
			if (string.IsNullOrEmpty(search))
			{
				if (ReadOnly || start < 0 || end < start || end >= text.Length) return -1;
				Select(start, end - start + 1);
				SelectedText = replace ?? string.Empty;
				return start;
			}
			StringComparison cmp = (flags & SEARCHREPLACE_CASE) != 0 ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
			int limit = end > start ? Math.Min(end + 1, text.Length) : text.Length;
			bool up = (flags & SEARCHREPLACE_UP) != 0;
			for (int pos = up ? Math.Min(start, text.Length) - search.Length : Math.Max(0, start); up ? pos >= 0 : pos <= limit - search.Length; pos += up ? -1 : 1)
			{
				pos = up ? text.LastIndexOf(search, pos + search.Length - 1, pos + search.Length, cmp) : text.IndexOf(search, pos, limit - pos, cmp);
				if (pos < 0) break;
				bool whole = (flags & SEARCHREPLACE_WORD) == 0
					|| ((pos == 0 || !char.IsLetterOrDigit(text[pos - 1]))
					&& (pos + search.Length == text.Length || !char.IsLetterOrDigit(text[pos + search.Length])));
				if (whole)
				{
					Select(pos, search.Length);
					if (!string.IsNullOrEmpty(replace) && !ReadOnly) SelectedText = replace;
					return pos;
				}
			}
			return -1;
		}
		#endregion

		#region Fonts and paragraphs
		/// <summary>Id of the font at the caret, for GetFontInfo.</summary>
		public int TerGetEffectiveFont()
		{
			fonts.Add(SelectionFont ?? Font);
			return fonts.Count - 1;
		}

		/// <summary>Name, size in points and TERConstants.TE_FONT_* flags of a font id.</summary>
		public bool GetFontInfo(int fontId, out string name, out int size, out int style)
		{
			name = string.Empty;
			size = 0;
			style = 0;
			if (fontId < 0 || fontId >= fonts.Count) return false;
			Font f = fonts[fontId];
			name = f.Name;
			size = (int)Math.Round(f.SizeInPoints);
			if (f.Bold) style |= TERConstants.TE_FONT_BOLD;
			if (f.Italic) style |= TERConstants.TE_FONT_ITALIC;
			if (f.Underline) style |= TERConstants.TE_FONT_UNDERLINE;
			if (f.Strikeout) style |= TERConstants.TE_FONT_STRIKEOUT;
			if (SelectionCharOffset < 0) style |= TERConstants.TE_FONT_SUBSCRIPT;
			if (SelectionCharOffset > 0) style |= TERConstants.TE_FONT_SUPERSCRIPT;
			return true;
		}

		/// <summary>Line metrics are not kept by the stand-in.</summary>
		public bool TerGetLineInfo(int line, out int v1, out int v2, out int v3, out int v4, out int v5, out int v6, out int v7, out int v8)
		{
			v1 = v2 = v3 = v4 = v5 = v6 = v7 = v8 = 0;
			return false;
		}

		/// <summary>Paragraph metrics are not kept by the stand-in.</summary>
		public bool TerGetParaInfo4(int paragraph, bool current, out int v1, out int v2, out int v3, out int v4, out int v5, out int v6,
			out int v7, out int v8, out int v9, out int v10, out int v11, out int v12, out int v13, out Color color, out int v14)
		{
			v1 = v2 = v3 = v4 = v5 = v6 = v7 = v8 = v9 = v10 = v11 = v12 = v13 = v14 = 0;
			color = Color.Empty;
			return false;
		}

		/// <summary>A table row is a line whose cells are separated by tabs: its cell count, 0 outside one.</summary>
		public int TerGetRowCellCount(bool current)
		{
			string text = Text;
			int pos = Math.Min(SelectionStart, text.Length);
			int start = pos > 0 ? text.LastIndexOf('\n', pos - 1) + 1 : 0;
			int end = text.IndexOf('\n', start);
			int cells = 1;
			for (int i = start; i < (end < 0 ? text.Length : end); i++)
				if (text[i] == '\t') cells++;
			return cells > 1 ? cells : 0;
		}

		/// <summary>Pages are counted by the page breaks (form feeds) in the text; the caret's page counts from 0.</summary>
		public bool TerGetPageCount(out int totalPages, out int currentPage)
		{
			string text = Text;
			totalPages = 1;
			currentPage = 0;
			for (int i = 0; i < text.Length; i++)
			{
				if (text[i] != '\f') continue;
				totalPages++;
				if (i < SelectionStart) currentPage++;
			}
			return true;
		}

		/// <summary>Positive values are a zoom percentage; others leave the zoom as it is.</summary>
		public bool TerSetZoom(int zoom)
		{
			if (zoom <= 0) return false;
			ZoomFactor = zoom / 100f;
			return true;
		}

		public bool TerSetPaper(PaperSize paper, bool repaint, bool allSections)
		{
			Paper = paper;
			return paper != null;
		}

		public bool TerSetFlags4(bool set, int flags)
		{
			return true;
		}

		/// <summary>Headers and footers are not kept by the stand-in.</summary>
		public bool TerPosHdrFtr(int section, bool header, int position, bool footer)
		{
			return false;
		}

		public bool TerPosHdrFtr(int section, bool header, bool text, bool footer)
		{
			return false;
		}

		/// <summary>All text is body text, so the caret is already there.</summary>
		public bool TerPosBodyText(int section, int position, bool terPage)
		{
			return true;
		}
		#endregion

		#region Commands
		public bool TerMenuEnable2(int menuId)
		{
			switch (menuId)
			{
				case (int)SubSystems.TernConst.TabFuncId.TabMnuUndo: return CanUndo;
				case (int)SubSystems.TernConst.TabFuncId.TabMnuRedo: return CanRedo;
				default: return false;
			}
		}

		/// <summary>Whether the named state is on at the caret.</summary>
		public bool TerMenuSelect2(string item)
		{
			Font f = SelectionFont ?? Font;
			switch (item)
			{
				case "CM_BOLD": return f.Bold;
				case "CM_ITALIC": return f.Italic;
				case "CM_UNDERLINE": return f.Underline;
				case "CM_STRIKE": return f.Strikeout;
				case "CM_SUBS": return SelectionCharOffset < 0;
				case "CM_SUPERS": return SelectionCharOffset > 0;
				case "CM_BULLETLIST": return SelectionBullet;
				case "CM_ALIGN_LEFT": return SelectionAlignment == HorizontalAlignment.Left;
				case "CM_ALIGN_CENTER": return SelectionAlignment == HorizontalAlignment.Center;
				case "CM_ALIGN_RIGHT": return SelectionAlignment == HorizontalAlignment.Right;
				case "CM_MARK_ON": return showMarks;
				default: return false;
			}
		}

		public bool TerCommand(CommandType type)
		{
			return TerCommand((int)type);
		}

		public bool TerCommand(int id)
		{
			bool done = true;
			switch (id)
			{
				case (int)CommandType.TextSelectAll: SelectAll(); break;
				case (int)CommandType.Copy: done = SelectionLength > 0; if (done) Copy(); break;
				case (int)CommandType.Print: done = PrintText(); break;
				case (int)CommandType.ToolbarSetStandard: ShowToolBar = true; break;
				default: done = false; break;
			}
			if (done) RaiseAction(TERConstants.TE_MESSAGE_COMMAND, id);
			return done;
		}

		public bool TerCommand(string name)
		{
			switch (name)
			{
				case "SelectAll": return TerCommand(CommandType.TextSelectAll);
				case "Copy": return TerCommand(CommandType.Copy);
				case "Print":
				case "PrintFull": return TerCommand(CommandType.Print);
				case "EditRead": ReadOnly = true; return true;
				case "CM_MARK_ON": showMarks = !showMarks; return true;
				default: return false;
			}
		}

		/// <summary>Prints the text, page by page, on the printer chosen in the print dialog.</summary>
		private bool PrintText()
		{
			using (PrintDocument doc = new PrintDocument())
			using (PrintDialog dlg = new PrintDialog { Document = doc, UseEXDialog = true })
			{
				if (Paper != null) doc.DefaultPageSettings.PaperSize = Paper;
				if (dlg.ShowDialog(this) != DialogResult.OK) return false;
				string[] lines = Text.Replace("\r", string.Empty).Split('\n');
				int next = 0;
				doc.PrintPage += (s, e) =>
				{
					float y = e.MarginBounds.Top;
					float h = Font.GetHeight(e.Graphics);
					while (next < lines.Length && y + h <= e.MarginBounds.Bottom)
					{
						e.Graphics.DrawString(lines[next++], Font, Brushes.Black, e.MarginBounds.Left, y);
						y += h;
					}
					e.HasMorePages = next < lines.Length;
				};
				doc.Print();
				return true;
			}
		}
		#endregion

		#region Events
		private void RaiseAction(int type, int id)
		{
			Action?.Invoke(this, type, id);
		}

		protected override void OnSelectionChanged(EventArgs e)
		{
			base.OnSelectionChanged(e);
			RaiseAction(TERConstants.TE_MESSAGE_SELECTION, 0);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			RaiseAction(TERConstants.TE_MESSAGE_CONTENT_CHANGE, 0);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			RaiseAction(TERConstants.TE_MESSAGE_COMMAND, 0);
		}
		#endregion
	}
}
