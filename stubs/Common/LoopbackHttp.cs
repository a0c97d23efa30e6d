// Part of the server stand-ins (LicenseServer, ProdisServer): the request loop and the answer writer
// that both use. Compiled into each of them; internal, so the two copies never meet.
using System;
using System.Net;
using System.Text;

namespace Stubs
{
	internal static class LoopbackHttp
	{
		/// <summary>
		/// Answers the listener's requests one at a time until it stops. An exception of the answer
		/// goes to <paramref name="error"/>; the response is closed in any case.
		/// </summary>
		internal static void Serve(HttpListener listener, Action<HttpListenerContext> answer, Action<HttpListenerContext, Exception> error)
		{
			while (listener.IsListening)
			{
				HttpListenerContext ctx;
				try { ctx = listener.GetContext(); }
				catch (HttpListenerException) { return; }
				catch (ObjectDisposedException) { return; }
				catch (InvalidOperationException) { return; }
				try { answer(ctx); }
				catch (Exception ex) { error(ctx, ex); }
				finally { try { ctx.Response.Close(); } catch { } }
			}
		}

		internal static void Write(HttpListenerResponse res, int status, string reason, string body, string type = "text/plain")
		{
			byte[] bytes = Encoding.UTF8.GetBytes(body);
			res.StatusCode = status;
			res.StatusDescription = reason;
			res.ContentType = type + "; charset=utf-8";
			res.ContentLength64 = bytes.Length;
			res.OutputStream.Write(bytes, 0, bytes.Length);
		}
	}
}
