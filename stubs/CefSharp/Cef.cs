// Stand-in for the CefSharp embedded Chromium browser (010_PRODIS shows its map in it): no browser
// engine is started here; the process-wide calls only record their state.
namespace CefSharp
{
	/// <summary>How much the browser engine writes to its log.</summary>
	public enum LogSeverity
	{
		Default,
		Disable
	}

	/// <summary>Process-wide start and stop of the browser engine.</summary>
	public static class Cef
	{
		public static bool IsInitialized { get; private set; }

		public static bool Initialize(CefSharp.WinForms.CefSettings settings)
		{
			IsInitialized = true;
			return true;
		}

		public static void Shutdown()
		{
			IsInitialized = false;
		}
	}

	/// <summary>Outcome of a script evaluation: Success is false for a script the stand-in did not run.</summary>
	public class JavascriptResponse
	{
		public bool Success { get; set; }
		public string Message { get; set; }
		public object Result { get; set; }
	}

	public class LoadingStateChangedEventArgs : System.EventArgs
	{
		public LoadingStateChangedEventArgs(bool isLoading) { IsLoading = isLoading; }
		public bool IsLoading { get; private set; }
	}
}
