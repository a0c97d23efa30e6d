// Stand-in for the CefSharp WinForms browser control (010_PRODIS): a plain control that shows the
// address it is given, raises its loading events, keeps the values that scripts give to page
// elements, and answers every other script call as not run.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
	public class CefSettings
	{
		public LogSeverity LogSeverity { get; set; }
	}

	public class ChromiumWebBrowser : Control
	{
		private string address;

		public ChromiumWebBrowser(string address)
		{
			this.address = address;
			BackColor = Color.White;
			SetStyle(ControlStyles.ResizeRedraw, true);
		}

		public string Address
		{
			get { return address; }
		}

		public bool IsLoading { get; private set; }

		public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

		/// <summary>Once the control exists, the page "load" starts and ends at once: nothing is fetched.</summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			BeginInvoke((Action)(() => { SetLoading(true); SetLoading(false); }));
		}

		private void SetLoading(bool loading)
		{
			IsLoading = loading;
			LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(loading));
		}

		private readonly Dictionary<string, string> valori = new Dictionary<string, string>();
		private static readonly Regex Valore = new Regex(@"^document\.getElementById\('((?:[^'\\]|\\.)*)'\)\.value\s*(?:=(.*))?$", RegexOptions.Singleline);

		/// <summary>
		/// No script engine and no page: of the statements (separated by ';' outside quotes) only
		/// document.getElementById('id').value, read or set to a literal, is carried out, on the values
		/// the control keeps. At any other statement, or at the read of a value never set, the script
		/// stops and the response says it was not run.
		/// </summary>
		public Task<JavascriptResponse> EvaluateScriptAsync(string script)
		{
			var risposta = new JavascriptResponse { Success = true };
			foreach (string istruzione in Istruzioni(script))
			{
				Match m = Valore.Match(istruzione);
				string id = m.Success ? Letterale("'" + m.Groups[1].Value + "'") : null;
				if (m.Success && m.Groups[2].Success)
					risposta.Result = valori[id] = Letterale(m.Groups[2].Value.Trim());
				else if (m.Success && valori.ContainsKey(id))
					risposta.Result = valori[id];
				else
					return Task.FromResult(new JavascriptResponse { Success = false, Message = "Script non eseguito: " + istruzione });
			}
			return Task.FromResult(risposta);
		}

		private static IEnumerable<string> Istruzioni(string script)
		{
			var corrente = new StringBuilder();
			char apice = '\0';
			for (int i = 0; i < script.Length; i++)
			{
				char c = script[i];
				if (apice == '\0' && c == ';') { if (corrente.ToString().Trim().Length > 0) yield return corrente.ToString().Trim(); corrente.Clear(); continue; }
				corrente.Append(c);
				if (c == '\\' && apice != '\0' && i + 1 < script.Length) corrente.Append(script[++i]);
				else if (c == '\'' || c == '"') apice = apice == '\0' ? c : (apice == c ? '\0' : apice);
			}
			if (corrente.ToString().Trim().Length > 0) yield return corrente.ToString().Trim();
		}

		/// <summary>The value of a string literal in quotes (with its escapes); other text as it is.</summary>
		private static string Letterale(string s)
		{
			if (s.Length < 2 || (s[0] != '\'' && s[0] != '"') || s[s.Length - 1] != s[0])
				return s;
			var r = new StringBuilder();
			for (int i = 1; i < s.Length - 1; i++)
			{
				char c = s[i];
				if (c != '\\' || i + 1 >= s.Length - 1) { r.Append(c); continue; }
				c = s[++i];
				if (c == 'u' && i + 4 < s.Length - 1) { r.Append((char)Convert.ToInt32(s.Substring(i + 1, 4), 16)); i += 4; }
				else r.Append(c == 'n' ? '\n' : c == 'r' ? '\r' : c == 't' ? '\t' : c == 'b' ? '\b' : c == 'f' ? '\f' : c);
			}
			return r.ToString();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			TextRenderer.DrawText(e.Graphics, address ?? string.Empty, Font, ClientRectangle, ForeColor,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
		}
	}
}
