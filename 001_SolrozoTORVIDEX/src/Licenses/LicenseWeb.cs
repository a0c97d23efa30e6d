/*
 * Keeps a software license on the current Windows user's machine. Start restores the license from
 * an AES-encrypted record in HKCU, or from a copy in the temp folder if that record is empty. It
 * checks the record against a MAC-derived device code, the expiry date and the days since the last
 * online check, then opens the form that matches the resulting status. Activation, refresh and
 * deactivation go over HTTP to two base addresses, URL and URL_TORVIDEX, each reached with an
 * access token fetched first. UpdateLicenza refreshes expiry and status from the server and
 * rewrites every stored copy through Serialise, while ResetLicenza deletes them. Start must run
 * first, because it sets the software type that AppCode, SoftwareID and FileNameLicenza are
 * derived from.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using Solrozo.TORVIDEX.Forms;
using Solrozo.TORVIDEX.Language;
using Solrozo.Base.UI.Utility;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DeviceId;

namespace Solrozo.TORVIDEX.Licenses
{
    /// <summary>
    /// One instance holds the state of one license check. CheckLicense and DeserialiseFromRegistry
    /// fill the fields, Serialise writes them back, and the status field decides which form Start
    /// opens.
    /// </summary>
    public class LicenseWeb
    {
        /// <summary>
        /// Status codes kept in the status field. They are also written as plain integers into the
        /// encrypted record, so renumbering them changes how existing records decode.
        /// </summary>
        public static int LICENZA_OK = 0;
        public static int LICENZA_SCADUTA = 10;
        public static int LICENZA_NON_VALIDA = 20;
        public static int LICENZA_NON_INSERITA = 30;
        public static int LICENZA_DA_AGGIORNARE_AVVISO = 40;
        public static int LICENZA_DA_AGGIORNARE = 50;

        /// <summary>
        /// When the environment variable is set it replaces the default base address, and it is
        /// read again on every access. The trailing "/" lets relative paths such as
        /// "licenze/disattiva/" resolve beneath the base rather than replacing its last segment.
        /// </summary>
        private static string URL => Environment.GetEnvironmentVariable("SOLROZO_LICENSE_URL") ?? "https://activation.example/";
        private static string URL_TORVIDEX => Environment.GetEnvironmentVariable("SOLROZO_LICENSE_URL") ?? "https://auth.service.example/";
        /// <summary>
        /// Used both as the HKCU subkey path (through KeyPathDati and KeyPathId) and as the value
        /// name of the encrypted record.
        /// </summary>
        private static readonly string KEY_NAME_DATI = "Drsj1WqASdsQyHks0CY";
        /// <summary>
        /// Value name under which Serialise stores the license id in plain text, so CheckLicense
        /// can recover the id even when no encrypted record exists.
        /// </summary>
        private static readonly string KEY_NAME_ID_LICENZA = "Ds9Qsa819SARuSi5ros0";

        public enum TipoSoftware { Flash, Dico, ProgEx }
        private TipoSoftware software;
        private string applicationName;
        private string applicationFullVersion;

        /// <summary>
        /// Day thresholds on the time since the last online check. At 20 to 29 days CheckLicense
        /// gives LICENZA_DA_AGGIORNARE_AVVISO; at 30 or more it gives LICENZA_DA_AGGIORNARE.
        /// </summary>
        public static int NUM_MAX_DAYS = 30;
        public static int NUM_DAYS_WARNING = 20;

        private const string SALT_PLACEHOLDER = "SALTPLACEHOLDER";

        /// <summary>
        /// PBKDF2 salt shared by EncryptStringAES and DecryptStringAES. Changing it makes existing
        /// records decrypt to an empty string, and CheckLicense then marks them LICENZA_NON_VALIDA.
        /// </summary>
        private static readonly byte[] _salt = Encoding.ASCII.GetBytes(GetSalt(-8911));

        // Valori nel registro
        private string licenzaID = string.Empty;
        private DateTime dtScadenza = DateTime.MinValue;
        private string user = "DefaultUser";
        private string dispositivoID = string.Empty;
        private string dispositivoNome = string.Empty;
        /// <summary>
        /// Value of DateTime.Now.Ticks at the last accepted server response. A value of 0 makes the
        /// elapsed time equal to the whole of now.Ticks, which is far above NUM_MAX_DAYS.
        /// </summary>
        private long ultimaVerifica;
        private int status;

        public TipoSoftware Software => software;
        public int Status => status;
        public string LicenzaID => licenzaID;
        public DateTime DataScadenza => dtScadenza;
        public DateTime UltimoAccesso
        {
            get
            {
                var result = DateTime.MinValue;
                // Adding the stored ticks to DateTime.MinValue rebuilds the same instant as new
                // DateTime(ultimaVerifica).
                return result.AddTicks(ultimaVerifica);
            }
        }

        internal string User => user;
        internal string DispositivoID => dispositivoID;
        internal string DispositivoNome => dispositivoNome;

        /// <summary>
        /// The resource format string receives the user as {0} and the expiry date as {1}.
        /// </summary>
        public string DescrizioneLicenza => string.Format(ResStringhe.DescrizioneLicenzaText, user, dtScadenza);

        /// <summary>
        /// Sent as "software_uid" to the first token request in ActivateLicense and as "license" to
        /// GetTokenTORVIDEX. Any other enum value falls back to the Flash code.
        /// </summary>
        private string AppCode => software switch
        {
            TipoSoftware.Flash => "FLASH_TEST",
            TipoSoftware.Dico => "CEIDIC",
            TipoSoftware.ProgEx => "PROGEX",
            _ => "FLASH_TEST",
        };

        /// <summary>
        /// Program-level identifier placed in the bodies of the update and activation requests.
        /// </summary>
        private string SoftwareID => software switch
        {
            TipoSoftware.Flash => Program.FLASH_UID,
            TipoSoftware.Dico => Program.DICO_UID,
            TipoSoftware.ProgEx => Program.PROGEX_UID,
            _ => Program.FLASH_UID,
        };

        /// <summary>
        /// Every case returns KEY_NAME_DATI, both here and in KeyPathId, so all three software
        /// types read and write the same registry subkey.
        /// </summary>
        private string KeyPathDati => software switch
        {
            TipoSoftware.Flash => KEY_NAME_DATI,
            TipoSoftware.Dico => KEY_NAME_DATI,
            TipoSoftware.ProgEx => KEY_NAME_DATI,
            _ => KEY_NAME_DATI,
        };

        private string KeyPathId => software switch
        {
            TipoSoftware.Flash => KEY_NAME_DATI,
            TipoSoftware.Dico => KEY_NAME_DATI,
            TipoSoftware.ProgEx => KEY_NAME_DATI,
            _ => KEY_NAME_DATI,
        };

        /// <summary>
        /// Each software type gets its own file name, so every product keeps a separate copy in the
        /// temp folder.
        /// </summary>
        private string FileNameLicenza => software switch
        {
            TipoSoftware.Flash => ".AT0A48F71D3E24353A2ADE841CB9FA72A",
            TipoSoftware.Dico => ".BT0A48F71D3E24353A2ADE841CB9FA72A",
            TipoSoftware.ProgEx => ".CT0A48F71D3E24353A2ADE841CB9FA72A",
            _ => ".AT0A48F71D3E24353A2ADE841CB9FA72A",
        };

        /// <summary>
        /// Sets the software type and version first, because CheckLicense and every later request
        /// derive keys, file names and codes from them.
        /// </summary>
        public void Start(TipoSoftware software, string applicationName, string applicationFullVersion)
        {
            this.software = software;
            this.applicationName = applicationName;
            this.applicationFullVersion = applicationFullVersion;
            CheckLicense();

            // A valid license only shows the splash form; no branch here contacts the server.
            if (status == LICENZA_OK)
            {
                using var frm = new FrmSplash(this, this.applicationFullVersion);
                frm.ShowDialog();
            }
            else if (status == LICENZA_NON_VALIDA)
            {
                // An invalid record is erased without showing a form, so the next start finds no
                // data and reports LICENZA_NON_INSERITA.
                ResetLicenza();
            }
            else if (status == LICENZA_DA_AGGIORNARE_AVVISO || status == LICENZA_DA_AGGIORNARE)
            {
                using var frm = new FrmLicenzaDaAggiornare(this);
                // Answering Yes to the warning raises the in-memory status to
                // LICENZA_DA_AGGIORNARE; nothing is persisted here.
                if (frm.ShowDialog() == DialogResult.Yes && status == LICENZA_DA_AGGIORNARE_AVVISO)
                    status = LICENZA_DA_AGGIORNARE;
            }
            else if (status == LICENZA_SCADUTA || status == LICENZA_NON_INSERITA)
            {
                // An expired or missing license opens FrmLicenza, which receives this instance.
                using var frm = new FrmLicenza(this);
                var result = frm.ShowDialog();

            }
        }

        /// <summary>
        /// Sends the current fields to the server and applies the returned Stato. Errors are shown
        /// only when verbose is true, and stored data changes only when a usable response arrives.
        /// </summary>
        public async Task UpdateLicenza(bool verbose = false)
        {
            var license = null as LicenseAPI;

            using var client = new HttpClient();

            // The request uses the relative url against this base address; hostUrl is built only
            // for the error messages.
            client.BaseAddress = new Uri(URL);
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            // Every value comes from the current fields, so CheckLicense must have loaded them
            // before this call.
            var parametri = new Dictionary<string, string>
            {
                { "software_id", SoftwareID },
                { "versione", applicationFullVersion },
                { "username", user },
                { "licenza_id", licenzaID },
                { "dispositivo_id", dispositivoID },
                { "dispositivo_nome", dispositivoNome },
            };
            var str = JsonConvert.SerializeObject(parametri);
            var content = new StringContent(str, Encoding.UTF8, "application/json");

            string url = "test_update_licenza.php?transaction=update_licenza";
            string hostUrl = URL + url;
            try
            {
                var result = await client.PostAsync(url, content);
                if (result.IsSuccessStatusCode)
                {
                    license = await result.Content.ReadAsAsync<LicenseAPI>();
                    // Stato -1 counts as a rejection: license is cleared so that nothing below
                    // changes or persists.
                    if (license.Stato == -1)
                    {
                        license = null;
                        if (verbose)
                            WinMsg.MsgError($"{hostUrl}\r\nLicenza non aggiornata. Errore {result.StatusCode}: {result.ReasonPhrase}");
                    }
                }
                else if (verbose)
                {
                    WinMsg.MsgError($"{hostUrl}\r\nErrore {result.StatusCode}: {result.ReasonPhrase}");
                }
            }
            catch (Exception ex)
            {
                if (verbose)
                    WinMsg.MsgError($"{hostUrl}\r\nImpossibile aggiornare licenza.\r\n{ex.Message}");
            }

            // Reached with a non-null license only after a successful response whose Stato is not
            // -1.
            if (license != null)
            {
                // Aggiorno Data Ultima Verifica
                ultimaVerifica = DateTime.Now.Ticks;

                if (license.Stato == 0)
                {
                    dtScadenza = license.ScadenzaCorretta;
                    status = LICENZA_OK;
                }
                else if (license.Stato == 1)
                {
                    dtScadenza = license.ScadenzaCorretta;
                    status = LICENZA_SCADUTA;
                }
                else if (license.Stato == 2 || license.Stato == 3)
                {
                    // Stato 2 or 3 marks the license invalid and keeps the previous expiry date.
                    status = LICENZA_NON_VALIDA;
                }

                // Serialise is outside the try block, so a failure while writing the temp file
                // propagates to the caller.
                Serialise();
            }
        }

        /// <summary>
        /// Deactivation takes two steps: first the disconnect call through
        /// DeactivateLicenseIdFromTORVIDEX, then a POST to URL. Stored data is erased only when
        /// both succeed.
        /// </summary>
        public async Task<bool> DeactivateLicense(bool verbose = true)
        {
            string errorMessage = string.Empty;

            #region Disconnessione licenza
            // A false result returns at once with no message here, because
            // DeactivateLicenseIdFromTORVIDEX has already reported its own errors.
            if (await DeactivateLicenseIdFromTORVIDEX(licenzaID))
            {
                using var client = new HttpClient();

                client.BaseAddress = new Uri(URL);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                var parametri = new Dictionary<string, string>
                {
                    { "licenza_id", licenzaID },
                };
                var str = JsonConvert.SerializeObject(parametri);
                var content = new StringContent(str, Encoding.UTF8, "application/json");

                string url = "licenze/disattiva/";
                try
                {
                    var result = await client.PostAsync(url, content);

                    if (!result.IsSuccessStatusCode)
                    {
                        errorMessage = $"Errore {result.StatusCode}: {result.ReasonPhrase}";
                    }
                }
                catch (Exception ex)
                {
                    errorMessage = ex.Message;
                }
            }
            else
            {
                return false;
            }
            #endregion

            // An empty errorMessage means the second request succeeded. ResetLicenza then erases
            // the stored copies, while the in-memory fields keep their values.
            if (string.IsNullOrEmpty(errorMessage))
            {
                if (verbose)
                    WinMsg.Msg("Disconnessione eseguita con successo.\r\nPremi OK per chiudere il programma.");

                ResetLicenza();
                return true;
            }
            else
            {
                if (verbose)
                    WinMsg.MsgError("Impossibile disconnetterti.\r\n" + errorMessage);
                return false;
            }
        }

        /// <summary>
        /// Returns the server's LicenseAPI, or null on any failure. It does not change fields or
        /// persist anything, so the caller must apply the result. The parameters user and licenzaID
        /// hide the fields of the same name, so the body carries the argument values, while the
        /// device id and name come from the fields set by CheckLicense.
        /// </summary>
        internal async Task<LicenseAPI> ActivateLicense(string user, string licenzaID, DateTime dataScadenzaTORVIDEX)
        {
            var license = null as LicenseAPI;

            #region Chiamata nuvola

            // First step: a form POST to an absolute URL obtains the token that the activation
            // call sends in its X-TOKEN header.
            string urlResult = URL + "json/licenze/me/get-token.php";
            try
            {
                using var client = new HttpClient();
                var requestContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("software_uid", AppCode),
                    new KeyValuePair<string, string>("username", "USERNAME_PLACEHOLDER"),
                    new KeyValuePair<string, string>("password", "PASSWORD_PLACEHOLDER")
                });

                var response = await client.PostAsync(urlResult, requestContent);
                if (response.IsSuccessStatusCode)
                {
                    var result = await response.Content.ReadAsStringAsync();
                    var dictionary = JsonConvert.DeserializeObject<JObject>(result);
                    if (dictionary != null)
                    {
                        // The token is read from the "token" property of the JSON response.
                        string token = (string)dictionary["token"];

                        #region Chiamata attivazione licenza
                        try
                        {
                            using var clientLicenza = new HttpClient();
                            clientLicenza.BaseAddress = new Uri(URL);
                            clientLicenza.DefaultRequestHeaders.Accept.Clear();
                            clientLicenza.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                            clientLicenza.DefaultRequestHeaders.Add("X-TOKEN", token);

                            var parametri = new Dictionary<string, string>
                            {
                                { "software_uid", SoftwareID },
                                { "versione", applicationFullVersion },
                                { "username", user },
                                { "id", licenzaID },
                                { "dispositivo_uid", dispositivoID },
                                { "dispositivo_nome", dispositivoNome },
                            };
                            var str = JsonConvert.SerializeObject(parametri);
                            var content = new StringContent(str, Encoding.UTF8, "application/json");

                            // urlResult is reused so that the error messages below show the
                            // activation address.
                            urlResult = URL + "json/licenze/id/activate/";
                            var apiResponse = await clientLicenza.PostAsync(urlResult, content);

                            if (apiResponse.IsSuccessStatusCode)
                            {
                                var responseString = await apiResponse.Content.ReadAsStringAsync();
                                // Exact string comparison: a body equal to that text counts as not
                                // authorized, and any other body is parsed as JSON.
                                if (responseString == "<!DOCTYPE html>")
                                {
                                    license = null;
                                    // Errors in the inner activation call are reported only in
                                    // DEBUG_MODE, while failures of the token request are always
                                    // shown.
                                    if (Program.DEBUG_MODE)
                                    {
                                        WinMsg.MsgError($"Non sei autorizzato all'utilizzo del web service. Non puoi utilizzarlo in modalità console o sviluppatore.");
                                    }
                                }
                                else
                                {
                                    license = JsonConvert.DeserializeObject<LicenseAPI>(responseString);
                                }
                            }
                            else
                            {
                                license = null;
                                if (Program.DEBUG_MODE)
                                {
                                    WinMsg.MsgError($"{urlResult}\r\nErrore {apiResponse.StatusCode}: {apiResponse.ReasonPhrase}");
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            if (Program.DEBUG_MODE)
                            {
                                WinMsg.MsgError($"{urlResult}\r\n{ex.Message}\r\n{ex.InnerException}");
                            }
                        }
                        #endregion
                    }
                }
                else
                    WinMsg.MsgError($"Errore {response.StatusCode}: {response.ReasonPhrase}");
            }
            catch (Exception ex)
            {
                WinMsg.MsgError($"Impossibile leggere i dati.\r\n{ex.Message}\r\n{ex.InnerException}", "Licenza");
            }
            #endregion

            return license;
        }

        /// <summary>
        /// Whole days since ultimaVerifica, truncated toward zero. For example, 29 days and 23
        /// hours gives 29. The value is negative when the clock is earlier than the stored check.
        /// </summary>
        internal int ElapsedDaysUltimaVerifica
        {
            get
            {
                var now = DateTime.Now;
                var elapsedSpan = new TimeSpan(now.Ticks - ultimaVerifica);
                return elapsedSpan.Days;
            }
        }

        /// <summary>
        /// With 25 elapsed days this gives 5; past NUM_MAX_DAYS it goes negative.
        /// </summary>
        internal int DaysBeforeStop => NUM_MAX_DAYS - ElapsedDaysUltimaVerifica;

        /// <summary>
        /// Effettua l'attivazione della licenza usando la chiamata sul TORVIDEX.
        /// <para>- Se non vi è la licenza restituisce null.</para>
        /// </summary>
        /// <param name="hostID">L'host ID letto dalla licenza caricata sul programma host</param>
        /// <param name="hostName">Il nome del programma host (ProgrammaCollegato)</param>
        internal async Task<CEILicense> ActivateLicenseFromTORVIDEX(string hostID, string hostName, string userName, string password)
        {
            var license = null as CEILicense;

            // An empty token skips the request and returns null; GetTokenTORVIDEX has already
            // shown the error.
            string token = await GetTokenTORVIDEX();

            if (!string.IsNullOrEmpty(token))
            {
                using var client = new HttpClient();

                client.BaseAddress = new Uri(URL_TORVIDEX);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Add("TOKEN", token);

                // The values are added through ParseQueryString, so ToString URL-encodes them. The
                // credentials travel in the query string of a GET request.
                var hostUrl = new UriBuilder(URL_TORVIDEX + "v1/licenza/getByLogin");
                var query = HttpUtility.ParseQueryString(hostUrl.Query);
                query.Add("auth_id", hostID);
                query.Add("auth_program", hostName);
                query.Add("login_username", userName);
                query.Add("login_pw", password
                    );
                hostUrl.Query = query.ToString();

                try
                {
                    var result = await client.GetAsync(hostUrl.Uri);
                    if (result.IsSuccessStatusCode)
                    {
                        license = await result.Content.ReadAsAsync<CEILicense>();

                        // These three steps remove the hour, minute and second, and the next step
                        // adds four days. An expiry at 15:42:10 becomes 00:00:00 four days later;
                        // milliseconds are left as they were.
                        license.ExpiryDate = license.ExpiryDate.AddHours(-license.ExpiryDate.Hour);
                        license.ExpiryDate = license.ExpiryDate.AddMinutes(-license.ExpiryDate.Minute);
                        license.ExpiryDate = license.ExpiryDate.AddSeconds(-license.ExpiryDate.Second);
                        license.ExpiryDate = license.ExpiryDate.AddDays(4);
                    }
                    else
                    {
                        // A 401 response is reported as wrong credentials; any other status shows
                        // the code and reason.
                        if (result.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                        {
                            WinMsg.MsgError(LanguageCommon.UserOrPasswordNotValid);
                        }
                        else
                        {
                            WinMsg.MsgError($"Errore {result.StatusCode}: {result.ReasonPhrase}");
                        }
                    }
                }
                catch (Exception ex)
                {
                    WinMsg.MsgError($"Impossibile leggere i dati.\r\n{ex.Message}\r\n{ex.InnerException}");
                }
            }

            return license;
        }

        /// <summary>
        /// Returns true only when the response body is exactly "true", so "True" or "true" followed
        /// by a newline gives false. Every failure shows a message and returns false.
        /// </summary>
        internal async Task<bool> DeactivateLicenseIdFromTORVIDEX(string idLicenza)
        {
            bool result = false;

            string token = await GetTokenTORVIDEX();

            if (!string.IsNullOrEmpty(token))
            {
                using var client = new HttpClient();

                client.BaseAddress = new Uri(URL_TORVIDEX);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Add("TOKEN", token);

                var hostUrl = new UriBuilder(URL_TORVIDEX + "v1/licenza/disconnect");
                var query = HttpUtility.ParseQueryString(hostUrl.Query);
                query.Add("licenza_id", idLicenza);
                hostUrl.Query = query.ToString();

                try
                {
                    var risposta = await client.GetAsync(hostUrl.Uri);
                    if (risposta.IsSuccessStatusCode)
                    {
                        var content = await risposta.Content.ReadAsStringAsync();
                        result = content == "true";
                    }
                    else
                    {
                        if (risposta.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                        {
                            WinMsg.MsgError(LanguageCommon.LicenseNotDisconnected);
                        }
                        else
                        {
                            WinMsg.MsgError($"Errore {risposta.StatusCode}: {risposta.ReasonPhrase}");
                        }
                    }
                }
                catch (Exception ex)
                {
                    WinMsg.MsgError($"Impossibile leggere i dati.\r\n{ex.Message}\r\n{ex.InnerException}");
                }
            }

            return result;
        }

        /// <summary>
        /// The whole response body is used as the token. On failure it shows a message and returns
        /// an empty string, which callers check with IsNullOrEmpty.
        /// </summary>
        private async Task<string> GetTokenTORVIDEX()
        {
            var result = string.Empty;

            try
            {
                using var client = new HttpClient();

                client.BaseAddress = new Uri(URL_TORVIDEX);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                var content = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("license", AppCode),
                    new KeyValuePair<string, string>("username", ""),
                    new KeyValuePair<string, string>("password", "")
                });

                // The relative path resolves against URL_TORVIDEX, which ends with "/".
                var response = await client.PostAsync("v1/auth-license/access-token", content);
                if (response.IsSuccessStatusCode)
                {
                    result = await response.Content.ReadAsStringAsync();
                }
                else
                {
                    WinMsg.MsgError($"Errore {response.StatusCode}: {response.ReasonPhrase}");
                }
            }
            catch (Exception ex)
            {
                WinMsg.MsgError($"Impossibile leggere i dati.\r\n{ex.Message}\r\n{ex.InnerException}");
            }

            return result;
        }

        /// <summary>
        /// Removes both registry values and the temp file, but leaves the in-memory fields
        /// untouched. File.Delete does not fail on a missing file, and any other error is ignored.
        /// </summary>
        private void ResetLicenza()
        {
            DeleteKeyValue(KeyPathDati, KEY_NAME_DATI);
            DeleteKeyValue(KeyPathId, KEY_NAME_ID_LICENZA);
            string file = Path.Combine(Path.GetTempPath(), FileNameLicenza);
            try
            {
                File.Delete(file);
            }
            catch { }
        }

        private void CheckLicense()
        {
            // Starting from LICENZA_OK means every branch below can only lower the status.
            status = LICENZA_OK;
            string value = GetStringValue(KeyPathDati, KEY_NAME_DATI, string.Empty);
            // The temp-folder copy is used only when the registry record is empty or missing.
            if (string.IsNullOrEmpty(value))
                value = DeserialiseFromFile();

            if (string.IsNullOrEmpty(value))
            {
                // With no record, the license id and the device data are still loaded so that a
                // later activation or update can send them.
                licenzaID = GetStringValue(KeyPathId, KEY_NAME_ID_LICENZA, string.Empty);
                dispositivoID = GetCodiceIdentificativo();
                dispositivoNome = Environment.MachineName;
                status = LICENZA_NON_INSERITA;
            }
            else
            {
                // Sets the fields and status from the record, or sets LICENZA_NON_VALIDA if it
                // cannot be decoded.
                DeserialiseFromRegistry(value);

                // Only a stored OK status goes on to the device and date checks; any other stored
                // status stays as it is.
                if (status == LICENZA_OK)
                {
                    // Confronto device Reg con device Reale
                    string code = GetCodiceIdentificativo();
                    // A record made on a machine with a different MAC-derived code, or copied from
                    // another machine, fails here.
                    if (dispositivoID != code)
                    {
                        status = LICENZA_NON_VALIDA;
                    }
                    else
                    {
                        // Controllo data di Scadenza
                        var now = DateTime.Now;
                        var elapsedSpan = new TimeSpan(now.Ticks - ultimaVerifica);
                        // Expiry has a five-day grace: with an expiry at midnight, the license
                        // turns expired any time after midnight five days later. This check comes
                        // before the update checks and takes priority over them.
                        if (now > dtScadenza.AddDays(5))
                        {
                            status = LICENZA_SCADUTA;
                        }
                        else if (elapsedSpan.Days < 0)
                        {
                            status = LICENZA_DA_AGGIORNARE;
                        }
                        else if (elapsedSpan.Days >= NUM_MAX_DAYS)
                        {
                            status = LICENZA_DA_AGGIORNARE;
                        }
                        else if (elapsedSpan.Days >= NUM_DAYS_WARNING)
                        {
                            status = LICENZA_DA_AGGIORNARE_AVVISO;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the device code from the DeviceId library's MAC address component, passed through
        /// GenerateKey. It stays the same on one machine as long as the adapters used do not
        /// change.
        /// </summary>
        private static string GetCodiceIdentificativo()
        {
            return GenerateKey(new DeviceIdBuilder().AddMacAddress(false, true).ToString());
        }

        /// <summary>
        /// Genera l'ID univoco del codice licenza software
        /// </summary>
        private static string GenerateKey(string source)
        {
            // An empty source gives an empty key, which can never match a code stored from a
            // non-empty one.
            if (source.Length == 0)
            {
                return string.Empty;
            }
            else
            {
                source = source.ToUpper();
                // Short input is doubled until it has at least eight characters: "ABC" becomes
                // "ABCABC", then "ABCABCABCABC".
                while (source.Length < 8)
                    source += source;

                // Only the first eight characters take part, so sources that differ after position
                // eight produce the same key. From the example above they are "ABCABCAB".
                char[] c = source.ToCharArray(0, 8);
                char[] b = new char[16];
                b[0] = c[2];
                b[1] = (char)(c[7] + c[5]);
                b[2] = (char)(c[3] + c[0] + c[6] + c[1]);
                b[3] = (char)(c[5] + c[7]);
                b[4] = c[5];
                b[5] = (char)(c[5] + c[4] + c[0]);
                b[6] = (char)(c[1] + c[4]);
                b[7] = (char)(c[4] + c[2]);
                b[8] = (char)(c[6] + c[3] + c[1]);
                b[9] = c[7];
                b[10] = (char)(c[1] + c[4]);
                b[12] = (char)(c[5] + c[6] + c[1]);

                // With a step of 9 below 15, the loop visits i = 0 and i = 9, folding those two
                // entries into the range 33 to 121.
                for (int i = 0; i < 15; i += 9)
                {
                    char app = (char)(b[i] % 89);
                    b[i] = (char)(app + 33);
                }

                char[] d = new char[16];
                for (int i = 0; i < 16; i += 15)
                {
                    if (i == 0)
                        d[i] = (char)((b[i] * b[i + 8] + i * i) % 107);
                    else if (i < 15)
                        d[i] = (char)((b[i - 1] * b[i] * b[i + 8] + i * i) % 107);
                    else if (i == 15)
                        d[i] = (char)((b[i - 1] * b[i] + i * i) % 107);
                }

                for (int i = 0; i < 16; i += 15)
                {
                    char app = (char)((d[i] + d[15 - i] + d[i % 16] + d[i % 8 + 8] + d[i % 8 + 4] + d[i % 8 + 3]) % 89);
                    d[i] = (char)(app + 33);
                }

                // The result is always 16 characters long, and CheckLicense compares it with the
                // stored dispositivoID.
                return new string(d);
            }
        }

        /// <summary>
        /// Encrypts a string
        /// </summary>
        public static string EncryptStringAES(string plainText, string sharedSecret)
        {
            if (string.IsNullOrEmpty(plainText))
                throw new ArgumentNullException("plainText");
            if (string.IsNullOrEmpty(sharedSecret))
                throw new ArgumentNullException("sharedSecret");

            string outStr = null;

            RijndaelManaged aesAlg = null;
            try
            {
                // PBKDF2 over the secret and _salt. DecryptStringAES derives its key the same way,
                // so the salt and secret must match on both sides.
                var key = new Rfc2898DeriveBytes(sharedSecret, _salt);
                // 32 bytes give a 256-bit key. Each new RijndaelManaged creates a random IV, so
                // the same text encrypts differently on every call.
                aesAlg = new RijndaelManaged { Key = key.GetBytes(32) };

                var encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV);

                using (var msEncrypt = new MemoryStream())
                {
                    msEncrypt.Write(BitConverter.GetBytes(aesAlg.IV.Length), 0, sizeof(int));
                    msEncrypt.Write(aesAlg.IV, 0, aesAlg.IV.Length);
                    using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    using (var swEncrypt = new StreamWriter(csEncrypt))
                    {
                        swEncrypt.Write(plainText);
                    }

                    outStr = Convert.ToBase64String(msEncrypt.ToArray());
                }
            }
            finally
            {
                aesAlg?.Clear();
            }

            return outStr;
        }

        /// <summary>
        /// Decrypts a string
        /// </summary>
        public static string DecryptStringAES(string cipherText, string sharedSecret)
        {
            if (string.IsNullOrEmpty(cipherText))
                throw new ArgumentNullException("cipherText");
            if (string.IsNullOrEmpty(sharedSecret))
                throw new ArgumentNullException("sharedSecret");

            RijndaelManaged aesAlg = null;

            // Declare the string used to hold
            // the decrypted text.
            string outStr = string.Empty;

            try
            {
                // Generate the key from the shared secret and the salt
                var key = new Rfc2898DeriveBytes(sharedSecret, _salt);
                using var msDecrypt = new MemoryStream(Convert.FromBase64String(cipherText));
                // Create a RijndaelManaged object
                // with the specified key and IV.
                aesAlg = new RijndaelManaged();
                // The default KeySize of 256 gives 32 bytes, matching the key length used in
                // EncryptStringAES.
                aesAlg.Key = key.GetBytes(aesAlg.KeySize / 8);
                // Get the initialization vector from the encrypted stream
                aesAlg.IV = ReadByteArray(msDecrypt);
                // Create a decrytor to perform the stream transform.
                var decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);
                // Create the streams used for decryption.
                using var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read);
                using var srDecrypt = new StreamReader(csDecrypt);
                // Read the decrypted bytes from the decrypting stream
                // and place them in a string.
                outStr = srDecrypt.ReadToEnd();
            }
            catch
            {
                // do nothing if err
            }
            finally
            {
                aesAlg?.Clear();
            }

            return outStr;
        }

        /// <summary>
        /// Reads a byte array from the encrypted message
        /// </summary>
        private static byte[] ReadByteArray(Stream s)
        {
            var len = new byte[sizeof(int)];
            if (s.Read(len, 0, len.Length) != len.Length)
                throw new SystemException("Stream did not contain properly formatted byte array");

            var buffer = new byte[BitConverter.ToInt32(len, 0)];
            if (s.Read(buffer, 0, buffer.Length) != buffer.Length)
                throw new SystemException("Did not read byte array properly");

            return buffer;
        }

        /// <summary>
        /// Writes six fields separated by '|' in the order DeserialiseFromRegistry expects.
        /// dispositivoNome is not stored and is rebuilt from MachineName on load. ToShortDateString
        /// drops the time and follows the current culture.
        /// </summary>
        private void Serialise()
        {
            // Serialise sul registro
            var value = EncryptStringAES(string.Empty + user + "|"
                + licenzaID + "|"
                + dispositivoID + "|"
                + dtScadenza.ToShortDateString() + "|"
                + $"{status}" + "|"
                + $"{ultimaVerifica}", GetSalt(630));

            // Serializzo su Registro
            SetValue(KeyPathDati, KEY_NAME_DATI, value);
            // Serializzo solo id Licenza
            SetValue(KeyPathId, KEY_NAME_ID_LICENZA, licenzaID);

            // SErialize su File in TEMP
            File.WriteAllText(Path.Combine(Path.GetTempPath(), FileNameLicenza), value);
        }

        private void DeserialiseFromRegistry(string value)
        {
            // The secret is GetSalt(630), which Serialise also uses. A failed decryption returns
            // an empty string, which splits into one element and fails the count check.
            var tmp = DecryptStringAES(value, GetSalt(630));
            string[] valori = tmp.Split(new char[1] { '|' });
            // A field that contains '|', such as the user name, changes the count and makes the
            // record invalid.
            if (valori.Length == 6)
            {
                int i = 0;
                user = valori[i++];
                licenzaID = valori[i++];
                dispositivoID = valori[i++];
                // Parses with the current culture, matching ToShortDateString in Serialise. Text
                // that cannot be parsed throws FormatException, which is not caught here.
                dtScadenza = Convert.ToDateTime(valori[i++]);
                _ = int.TryParse(valori[i++], out status);
                // A parse failure leaves ultimaVerifica at 0, so CheckLicense sees an elapsed time
                // far beyond NUM_MAX_DAYS.
                _ = long.TryParse(valori[i++], out ultimaVerifica);
                dispositivoNome = Environment.MachineName;
            }
            else
            {
                status = LICENZA_NON_VALIDA;
            }
        }

        /// <summary>
        /// Restituisce il contenuto del file sotto %TEMP%
        /// </summary>
        private string DeserialiseFromFile()
        {
            string result = string.Empty;

            string fullFileName = Path.Combine(Path.GetTempPath(), FileNameLicenza);
            if (File.Exists(fullFileName))
            {
                // ReadAllLines on an empty file returns no lines, and indexing element 0 then
                // throws.
                result = File.ReadAllLines(fullFileName)[0];
            }

            return result;
        }

        /// <summary>
        /// Adds x to each of the first 15 characters of the constant; the char cast wraps at 16
        /// bits. The result depends only on x, so GetSalt(630) yields the same secret on every run.
        /// </summary>
        private static string GetSalt(int x)
        {
            var chars = new char[]
            {
                (char)(SALT_PLACEHOLDER[0] + x),
                (char)(SALT_PLACEHOLDER[1] + x),
                (char)(SALT_PLACEHOLDER[2] + x),
                (char)(SALT_PLACEHOLDER[3] + x),
                (char)(SALT_PLACEHOLDER[4] + x),
                (char)(SALT_PLACEHOLDER[5] + x),
                (char)(SALT_PLACEHOLDER[6] + x),
                (char)(SALT_PLACEHOLDER[7] + x),
                (char)(SALT_PLACEHOLDER[8] + x),
                (char)(SALT_PLACEHOLDER[9] + x),
                (char)(SALT_PLACEHOLDER[10] + x),
                (char)(SALT_PLACEHOLDER[11] + x),
                (char)(SALT_PLACEHOLDER[12] + x),
                (char)(SALT_PLACEHOLDER[13] + x),
                (char)(SALT_PLACEHOLDER[14] + x)
            };

            return new string(chars);
        }

        /// <summary>
        /// Passing false to DeleteValue means a missing value raises no error, and any other error
        /// is ignored.
        /// </summary>
        public static void DeleteKeyValue(string keyPath, string keyName)
        {
            RegistryKey keyRoot = null;
            try
            {
                keyRoot = Registry.CurrentUser.OpenSubKey(keyPath, true);

                if (keyRoot != null)
                {
                    keyRoot.DeleteValue(keyName, false);
                }
            }
            catch
            {
            }
            finally
            {
                keyRoot?.Close();
            }
        }

        /// <summary>
        /// Reading has side effects: a missing subkey is created. A value that is not a string
        /// causes an InvalidCastException, which is caught and returns the default.
        /// </summary>
        public static string GetStringValue(string keyPath, string keyName, string defaultValue)
        {
            string value = defaultValue;
            RegistryKey keyRoot = null;
            try
            {
                // Apre la chiave se esiste altrimenti la crea
                keyRoot = Registry.CurrentUser.OpenSubKey(keyPath, false) ?? Registry.CurrentUser.CreateSubKey(keyPath);
                value = (string)keyRoot.GetValue(keyName);
                if (value == null)
                {
                    keyRoot.SetValue(keyName, defaultValue);
                    value = defaultValue;
                }
            }
            catch (Exception)
            {
                value = defaultValue;
            }
            finally
            {
                keyRoot?.Close();
            }

            return value;
        }

        /// <summary>
        /// Opens the subkey writable, creating it if missing. Every error is ignored, so a failed
        /// write leaves the old value without any notice.
        /// </summary>
        public static void SetValue(string keyPath, string keyName, string keyValue)
        {
            RegistryKey keyRoot = null;
            try
            {
                // Apre la chiave se esiste altrimenti la crea
                keyRoot = Registry.CurrentUser.OpenSubKey(keyPath, true);
                if (keyRoot == null)
                {
                    keyRoot = Registry.CurrentUser.CreateSubKey(keyPath);
                }

                keyRoot.SetValue(keyName, keyValue);
            }
            catch
            {
            }
            finally
            {
                keyRoot?.Close();
            }
        }
    }
}
