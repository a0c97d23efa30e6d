/*
 * Retrieves alert data and remaining credits from a remote web API and turns the JSON replies into
 * `ProdisData` or `ProdisCredit` objects. Each public method first calls `GetTokenTORVIDEX`, which
 * POSTs a form to the token endpoint. It then sends that token in the `Authorization` header of a
 * GET whose query string carries the caller's coordinates and credentials. The only state shared
 * between calls is the static base URL, and a new token is requested on every call. Failures never
 * reach the caller as exceptions: an error message box is shown and the method returns null.
 */
using Solrozo.TORVIDEX.Language;
using Solrozo.TORVIDEX.Utility;
using Solrozo.Base.UI.Utility;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Web;

namespace Solrozo.TORVIDEX.Prodis
{
    public class ProdisManager
    {
        /// <summary>
        /// Read once, when the class is first used; every request, including the token request, is
        /// resolved against this address.
        /// </summary>
        private static string URL_TORVIDEX = Cache.RemoteAppUrl.TORVIDEXPortale;
        public ProdisManager()
        {

        }



        /// <summary>
        /// questo metodo carica i dati di Alert Prodis per la principale
        /// </summary>
        public async Task<ProdisData> GetProdisDataAsync(string latitude, string longitude, string userName, string password)
        {
            // An empty token means `GetTokenTORVIDEX` has already shown its own error, so this
            // returns null without a second message.
            string bearer = await GetTokenTORVIDEX();
            ProdisData dati = null;
            if (string.IsNullOrEmpty(bearer))
            {
                return dati;
            }

            using (HttpClient client = new HttpClient())
            {
                client.BaseAddress = new Uri(URL_TORVIDEX);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                // The token response body goes into the header exactly as received, with no scheme
                // prefix added here, so the server's reply must already be a complete header
                // value.
                client.DefaultRequestHeaders.Add("Authorization", $"{bearer}");
                // The endpoint path is joined to the base address by string concatenation, not by
                // relative URI resolution.
                UriBuilder productUri = new UriBuilder(client.BaseAddress + RestApiZake.ParametriOrario.Get_AllDati);
                // Parsing the builder's existing query keeps any parameters already in the
                // endpoint path, and `Add` appends to them. `ToString` URL-encodes the result, for
                // example `latitude=45.4&longitude=9.1&username=...&password=...`.
                var paramiters = HttpUtility.ParseQueryString(productUri.Query);
                paramiters.Add("latitude", latitude);
                paramiters.Add("longitude", longitude);
                paramiters.Add("username", userName);
                paramiters.Add("password", password);
                productUri.Query = paramiters.ToString();
                try
                {
                    using (HttpResponseMessage response = await client.GetAsync(productUri.Uri))
                    {
                        // A non-success status leaves `dati` null. 401 and 400 get their own
                        // resource messages, and any other code shows its status and reason
                        // phrase.
                        if (response.IsSuccessStatusCode)
                        {
                            // `ReadAsAsync` deserializes the JSON body. A malformed body throws
                            // and is caught below.
                            dati = await response.Content.ReadAsAsync<ProdisData>();
                        }
                        else

                            switch (response.StatusCode)
                            {
                                case System.Net.HttpStatusCode.Unauthorized:
                                    WinMsg.MsgError(ResProdis.Errore401);
                                    break;
                                case System.Net.HttpStatusCode.BadRequest:
                                    WinMsg.MsgError(ResProdis.Errore402);
                                    break;
                                default:
                                    WinMsg.MsgError(string.Format(ResProdis.ErroreAltroCodice, response.StatusCode, response.ReasonPhrase));
                                    break;
                            }

                    }
                }
                catch (Exception ex)
                {
                    WinMsg.MsgError(string.Format(ResProdis.ErroreGenerico, ex.Message));
                }
            }
            // Null unless the request succeeded and the body was deserialized.
            return dati;
        }

        /// <summary>
        /// questo il metodo per la vista Filtri per tarare meglio AlertPRO
        /// </summary>
        public async Task<ProdisData> GetProdisGlobalDataAsync(string latitude, string longitude, string userName, string password)
        {
            // Same token, request and error flow as `GetProdisDataAsync`; only the endpoint
            // constant differs.
            string bearer = await GetTokenTORVIDEX();
            ProdisData dati = null;
            if (string.IsNullOrEmpty(bearer))
            {
                return dati;
            }

            using (HttpClient client = new HttpClient())
            {
                client.BaseAddress = new Uri(URL_TORVIDEX);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Add("Authorization", $"{bearer}");
                // The global endpoint takes the same four query parameters as the main one.
                UriBuilder productUri = new UriBuilder(client.BaseAddress + RestApiZake.ParametriOrario.Get_AllDatiGlobal);
                var paramiters = HttpUtility.ParseQueryString(productUri.Query);
                paramiters.Add("latitude", latitude);
                paramiters.Add("longitude", longitude);
                paramiters.Add("username", userName);
                paramiters.Add("password", password);
                productUri.Query = paramiters.ToString();
                try
                {
                    using (HttpResponseMessage response = await client.GetAsync(productUri.Uri))
                    {
                        if (response.IsSuccessStatusCode)
                        {
                            // Deserialized into the same `ProdisData` type as the main call, so
                            // both views share one result shape.
                            dati = await response.Content.ReadAsAsync<ProdisData>();
                        }
                        else

                            switch (response.StatusCode)
                            {
                                case System.Net.HttpStatusCode.Unauthorized:
                                    WinMsg.MsgError(ResProdis.Errore401);
                                    break;
                                case System.Net.HttpStatusCode.BadRequest:
                                    WinMsg.MsgError(ResProdis.Errore402);
                                    break;
                                default:
                                    WinMsg.MsgError(string.Format(ResProdis.ErroreAltroCodice, response.StatusCode, response.ReasonPhrase));
                                    break;
                            }

                    }
                }
                catch (Exception ex)
                {
                    WinMsg.MsgError(string.Format(ResProdis.ErroreGenerico, ex.Message));
                }
            }
            return dati;
        }

        /// <summary>
        /// questo il metodo per il token dell'utention
        /// </summary>
        async Task<string> GetTokenTORVIDEX()
        {

            // No `Authorization` header is set here, because this request is the one that obtains
            // the token.
            using (HttpClient client = new HttpClient())
            {
                client.BaseAddress = new Uri(URL_TORVIDEX);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));//ACCEPT header
                // The form body sends fixed credentials with `grant_type=password`, independent of
                // the `userName` and `password` passed to the public methods.
                FormUrlEncodedContent content = new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    { "username", "<USERNAME>" },
                    { "password", "<PASSWORD>" },
                    { "grant_type", "password" }
                });

                // Starts empty so that every failure path yields an empty string, which callers
                // test with `IsNullOrEmpty`.
                string token = string.Empty;
                // Relative path, resolved against `BaseAddress` by `PostAsync`.
                string productUri = "api/Prodis/generatetoken";

                try
                {
                    using (HttpResponseMessage response = await client.PostAsync(productUri, content))
                    {

                        // On a non-success status a formatted error is shown and the token stays
                        // empty, with no special case for 401 or 400.
                        if (response.IsSuccessStatusCode)
                        {
                            // The whole response body is taken as the token, with no JSON parsing,
                            // so any quoting or prefix from the server is kept.
                            token = await response.Content.ReadAsStringAsync();
                        }
                        else
                            WinMsg.MsgError(string.Format(ResProdis.ErroreAltroCodice, response.StatusCode, response.ReasonPhrase));
                    }
                }
                catch (Exception ex)
                {
                    // Network errors and timeouts also leave the token empty, which silently stops
                    // the calling method.
                    WinMsg.MsgError(string.Format(ResProdis.ErroreGenerico, ex.Message));
                }
                return token;
            }

        }

        /// <summary>
        /// Fetches the remaining credits using the same token-then-GET pattern, but sends only the
        /// credentials and no coordinates.
        /// </summary>
        public async Task<ProdisCredit> GetCreditiResiduiAsync(string userName, string password)
        {
            string bearer = await GetTokenTORVIDEX();
            ProdisCredit dati = null;
            if (string.IsNullOrEmpty(bearer))
            {
                // Returns null just as the other methods do when no token was obtained.
                return null;
            }

            using (HttpClient client = new HttpClient())
            {
                client.BaseAddress = new Uri(URL_TORVIDEX);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Add("Authorization", $"{bearer}");
                // The path is a literal here rather than an endpoint constant like the data
                // methods use.
                UriBuilder productUri = new UriBuilder(client.BaseAddress + "api/Prodis/getcredits");
                var paramiters = HttpUtility.ParseQueryString(productUri.Query);
                paramiters.Add("username", userName);
                paramiters.Add("password", password);
                productUri.Query = paramiters.ToString();
                try
                {
                    using (HttpResponseMessage response = await client.GetAsync(productUri.Uri))
                    {
                        if (response.IsSuccessStatusCode)
                        {
                            // A success status with a body that does not fit `ProdisCredit` throws
                            // inside `ReadAsAsync` and ends in the generic error message below.
                            dati = await response.Content.ReadAsAsync<ProdisCredit>();
                        }
                        else

                            switch (response.StatusCode)
                            {
                                case System.Net.HttpStatusCode.Unauthorized:
                                    WinMsg.MsgError(ResProdis.Errore401);
                                    break;
                                case System.Net.HttpStatusCode.BadRequest:
                                    WinMsg.MsgError(ResProdis.Errore402);
                                    break;
                                default:
                                    WinMsg.MsgError(string.Format(ResProdis.ErroreAltroCodice, response.StatusCode, response.ReasonPhrase));
                                    break;
                            }

                    }
                }
                catch (Exception ex)
                {
                    // As in the other methods, the exception message is shown and `dati` stays
                    // null.
                    WinMsg.MsgError(string.Format(ResProdis.ErroreGenerico, ex.Message));
                }
            }
            // Null on a missing token, an error status or an exception; otherwise the deserialized
            // credit data.
            return dati;
        }
    }



}
