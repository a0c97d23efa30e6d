// Stand-in for the CefSharp WinForms browser control (010_PRODIS): a plain control that shows the
// address it is given, raises its loading events, and answers every script call as not run.
using System;
using System.Drawing;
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

		/// <summary>No script engine: the script is not run and the response says so.</summary>
		public Task<JavascriptResponse> EvaluateScriptAsync(string script)
		{
			return Task.FromResult(new JavascriptResponse { Success = false, Message = "Script non eseguito: browser non disponibile" });
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			TextRenderer.DrawText(e.Graphics, address ?? string.Empty, Font, ClientRectangle, ForeColor,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
		}
	}
}
