// Stand-in for the licence web services that 001's LicenseWeb calls (the activation service and the
// licence-authorisation service). It listens on 127.0.0.1 only and refuses every request: no token
// is issued, no licence is activated, updated or disconnected, and no key exists here.
//
// Start:   mono bin/LicenseServer.exe [port]          (default port 8471; prints "listening <url>")
// Client:  SOLROZO_LICENSE_URL=http://127.0.0.1:<port>/   (read where LicenseWeb builds its URLs)
//
// Answers, in the forms LicenseWeb reads:
//   POST v1/auth-license/access-token, POST json/licenze/me/get-token.php  -> 401 "Licenza rifiutata"
//   GET v1/licenza/getByLogin, GET v1/licenza/disconnect, POST json/licenze/id/activate/,
//   POST licenze/disattiva/                                                 -> 401 "Licenza rifiutata"
//   POST test_update_licenza.php?transaction=update_licenza                 -> 200 {"Stato":2,...}
//                                          (the licence named in the request does not exist)
//   anything else                                                           -> 404
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using static Stubs.LoopbackHttp;

namespace LicenseServer
{
	public sealed class LicenseServer : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();
		private Thread thread;

		/// <summary>Base address, with the final slash.</summary>
		public string Url { get; }

		public LicenseServer(int port)
		{
			Url = "http://127.0.0.1:" + port + "/";
			listener.Prefixes.Add(Url);
		}

		public void Start()
		{
			listener.Start();
			thread = new Thread(() => Serve(listener, Answer, (ctx, ex) => Console.Error.WriteLine(ex.Message))) { IsBackground = true, Name = "LicenseServer" };
			thread.Start();
		}

		public void Dispose()
		{
			try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
		}

		private static void Answer(HttpListenerContext ctx)
		{
			var req = ctx.Request;
			string path = req.Url.AbsolutePath.TrimStart('/').ToLowerInvariant();
			using (var reader = new StreamReader(req.InputStream, Encoding.UTF8))
				reader.ReadToEnd();

			switch (path)
			{
				case "v1/auth-license/access-token":
				case "json/licenze/me/get-token.php":
				case "v1/licenza/getbylogin":
				case "v1/licenza/disconnect":
				case "json/licenze/id/activate/":
				case "licenze/disattiva/":
					Write(ctx.Response, 401, "Licenza rifiutata", "Licenza rifiutata");
					break;
				case "test_update_licenza.php":
					Write(ctx.Response, 200, "OK",
						"{\"Stato\":2,\"Scadenza\":null,\"Errore\":\"Licenza inesistente\"}", "application/json");
					break;
				default:
					Write(ctx.Response, 404, "Not Found", "Not Found");
					break;
			}
		}

		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8471;
			using (var server = new LicenseServer(port))
			{
				server.Start();
				Console.WriteLine("listening " + server.Url);
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}
