// Stand-in for the ProDiS consultation service (a paid service) that 001's ProdisManager calls:
// login (token), remaining credits and consultation by location. It listens on 127.0.0.1 only.
// Every user starts with no credit, so a consultation is refused; the consultation it gives with
// credit is computed from the location in the request (a cell of a 0.025° grid, its size, and
// lightning densities derived from the coordinates: they are not measured values).
//
// Start:   mono bin/ProdisServer.exe [port]          (default port 8472; prints "listening <url>")
// Client:  SOLROZO_PRODIS_URL=http://127.0.0.1:<port>/   (read by Solrozo.TORVIDEX.Utility.Cache)
//
//   POST api/Prodis/generatetoken  (form username, password, grant_type=password)
//        -> 200 "Bearer <token>"; 400 when username or password is missing
//   GET  api/Prodis/getcredits?username=&password=            (Authorization: the token)
//        -> 200 {"availableTokens":N,"tokensPurchaseUrl":""}
//   GET  api/Prodis/getalldata|getglobaldata?latitude=&longitude=&username=&password=
//        -> 200 ProdisData JSON, one credit used; 400 "Crediti insufficienti" without credit
//   401 without a valid token, 404 for any other path.
//
// Only tests give credit, with a request that the program never makes:
//   POST test/credit?username=<user>&tokens=<N>   -> sets the user's credit to N, answers as getcredits
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using Newtonsoft.Json;
using static Stubs.LoopbackHttp;

namespace ProdisServer
{
	public sealed class ProdisServer : IDisposable
	{
		private const double Cella = 0.025;

		private readonly HttpListener listener = new HttpListener();
		private readonly ConcurrentDictionary<string, int> crediti = new ConcurrentDictionary<string, int>();
		private readonly ConcurrentDictionary<string, bool> token = new ConcurrentDictionary<string, bool>();
		private Thread thread;

		/// <summary>Base address, with the final slash.</summary>
		public string Url { get; }

		public ProdisServer(int port)
		{
			Url = "http://127.0.0.1:" + port + "/";
			listener.Prefixes.Add(Url);
		}

		public void Start()
		{
			listener.Start();
			thread = new Thread(() => Serve(listener, Answer, (ctx, ex) => { try { Write(ctx.Response, 500, "Errore interno", ex.Message); } catch { } })) { IsBackground = true, Name = "ProdisServer" };
			thread.Start();
		}

		public void Dispose()
		{
			try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
		}

		private void Answer(HttpListenerContext ctx)
		{
			var req = ctx.Request;
			string path = req.Url.AbsolutePath.TrimStart('/').ToLowerInvariant();
			string body;
			using (var reader = new StreamReader(req.InputStream, Encoding.UTF8))
				body = reader.ReadToEnd();
			NameValueCollection query = HttpUtility.ParseQueryString(req.Url.Query);

			if (path == "api/prodis/generatetoken")
			{
				NameValueCollection form = HttpUtility.ParseQueryString(body);
				if (string.IsNullOrEmpty(form["username"]) || string.IsNullOrEmpty(form["password"]))
				{
					Write(ctx.Response, 400, "Credenziali mancanti", "Credenziali mancanti");
					return;
				}
				string t = Guid.NewGuid().ToString("N");
				token[t] = true;
				Write(ctx.Response, 200, "OK", "Bearer " + t);
				return;
			}

			if (path == "test/credit")
			{
				string user = query["username"];
				int n;
				if (string.IsNullOrEmpty(user) || !int.TryParse(query["tokens"], out n) || n < 0)
				{
					Write(ctx.Response, 400, "Richiesta non valida", "username e tokens richiesti");
					return;
				}
				crediti[user] = n;
				WriteJson(ctx.Response, Credito(user));
				return;
			}

			string auth = req.Headers["Authorization"] ?? string.Empty;
			if (!auth.StartsWith("Bearer ", StringComparison.Ordinal) || !token.ContainsKey(auth.Substring(7).Trim()))
			{
				Write(ctx.Response, 401, "Non autorizzato", "Non autorizzato");
				return;
			}

			string utente = query["username"];
			if (string.IsNullOrEmpty(utente) || string.IsNullOrEmpty(query["password"]))
			{
				Write(ctx.Response, 401, "Utente o password mancanti", "Utente o password mancanti");
				return;
			}

			switch (path)
			{
				case "api/prodis/getcredits":
					WriteJson(ctx.Response, Credito(utente));
					break;
				case "api/prodis/getalldata":
				case "api/prodis/getglobaldata":
					double lat, lon;
					if (!Numero(query["latitude"], out lat) || !Numero(query["longitude"], out lon)
						|| Math.Abs(lat) > 90 || Math.Abs(lon) > 180)
					{
						Write(ctx.Response, 400, "Posizione non valida", "Posizione non valida");
						return;
					}
					if (!Usa(utente))
					{
						Write(ctx.Response, 400, "Crediti insufficienti", "Crediti insufficienti");
						return;
					}
					WriteJson(ctx.Response, Consultazione(lat, lon));
					break;
				default:
					Write(ctx.Response, 404, "Not Found", "Not Found");
					break;
			}
		}

		private object Credito(string utente)
		{
			int n;
			crediti.TryGetValue(utente, out n);
			return new Dictionary<string, object> { { "availableTokens", n }, { "tokensPurchaseUrl", "" } };
		}

		/// <summary>Uses one credit of the user; false when none is left.</summary>
		private bool Usa(string utente)
		{
			while (true)
			{
				int n;
				if (!crediti.TryGetValue(utente, out n) || n <= 0)
					return false;
				if (crediti.TryUpdate(utente, n - 1, n))
					return true;
			}
		}

		/// <summary>The client sends the coordinates with its own culture: a comma or a dot.</summary>
		private static bool Numero(string s, out double v)
		{
			return double.TryParse((s ?? string.Empty).Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out v);
		}

		/// <summary>
		/// The consultation of the grid cell holding the location: its row and column, the place of the
		/// location in it, its centre, perimeter (km) and area (km²), Ng from the coordinates and
		/// Nsg = 2 Ng.
		/// </summary>
		private static object Consultazione(double lat, double lon)
		{
			int col = (int)Math.Floor((lon + 180) / Cella);
			int row = (int)Math.Floor((90 - lat) / Cella);
			double latC = 90 - (row + 0.5) * Cella;
			double lonC = -180 + (col + 0.5) * Cella;
			string pos = (lat >= latC ? "N" : "S") + (lon >= lonC ? "E" : "O");
			double h = Cella * 110.574;
			double w = Cella * 111.320 * Math.Cos(latC * Math.PI / 180);
			double ng = Math.Round(0.5 + 4.0 * Math.Abs(Math.Sin(latC * Math.PI / 30) * Math.Cos(lonC * Math.PI / 24)), 2);
			double nsg = Math.Round(2 * ng, 2);
			string scadenza = DateTime.Today.AddYears(1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

			var globalData = new Dictionary<string, object>
			{
				{ "ngValue", ng }, { "nsgValue", nsg }, { "col", col }, { "row", row }, { "posInCell", pos },
				{ "shapeLeng", Math.Round(2 * (w + h), 3) }, { "shapeArea", Math.Round(w * h, 3) },
				{ "latitude", Math.Round(latC, 5) }, { "longitude", Math.Round(lonC, 5) },
			};
			string testo = string.Format(CultureInfo.InvariantCulture,
				"Consultazione ProDiS|Posizione: {0:F5} {1:F5}|Cella: riga {2}, colonna {3} ({4})|Ng = {5:F2} fulmini/km2 anno|Nsg = {6:F2} punti/km2 anno|Valida fino al {7}",
				lat, lon, row, col, pos, ng, nsg, scadenza);
			return new Dictionary<string, object>
			{
				{ "globalData", globalData },
				{ "content", Convert.ToBase64String(Pdf(testo.Split('|'))) },
				{ "ngDataExpirationDate", scadenza },
				{ "nsgDataExpirationDate", scadenza },
			};
		}

		/// <summary>A one-page PDF with the given lines of text.</summary>
		private static byte[] Pdf(string[] righe)
		{
			var testo = new StringBuilder("BT /F1 12 Tf 50 780 Td 16 TL\n");
			foreach (string r in righe)
				testo.Append('(').Append(r.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '\n");
			testo.Append("ET");
			string[] oggetti =
			{
				"<< /Type /Catalog /Pages 2 0 R >>",
				"<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
				"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 5 0 R >> >> /Contents 4 0 R >>",
				"<< /Length " + Encoding.ASCII.GetByteCount(testo.ToString()) + " >>\nstream\n" + testo + "\nendstream",
				"<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
			};
			var pdf = new StringBuilder("%PDF-1.4\n");
			var offset = new List<int>();
			for (int i = 0; i < oggetti.Length; i++)
			{
				offset.Add(Encoding.ASCII.GetByteCount(pdf.ToString()));
				pdf.Append(i + 1).Append(" 0 obj\n").Append(oggetti[i]).Append("\nendobj\n");
			}
			int xref = Encoding.ASCII.GetByteCount(pdf.ToString());
			pdf.Append("xref\n0 ").Append(oggetti.Length + 1).Append("\n0000000000 65535 f \n");
			foreach (int o in offset)
				pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
			pdf.Append("trailer\n<< /Size ").Append(oggetti.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
			return Encoding.ASCII.GetBytes(pdf.ToString());
		}

		private static void WriteJson(HttpListenerResponse res, object value)
		{
			Write(res, 200, "OK", JsonConvert.SerializeObject(value), "application/json");
		}

		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8472;
			using (var server = new ProdisServer(port))
			{
				server.Start();
				Console.WriteLine("listening " + server.Url);
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}
