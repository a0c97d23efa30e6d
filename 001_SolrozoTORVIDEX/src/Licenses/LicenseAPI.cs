/*
 * Carries a license check result (a status code, an optional expiry and error text), plus an
 * expiry shifted by a day count read from embedded data.
 */
using System;

namespace Solrozo.TORVIDEX.Licenses
{
    class LicenseAPI
    {
        /// <summary>
        /// These static fields have no initializer and are not readonly, so each holds zero unless
        /// set.
        /// </summary>
        public static int LICENZA_OK;
        public static int LICENZA_SCADUTA;
        public static int LICENZA_INESISTENTE;
        public static int LICENZA_OCCUPATA;
        public static int SOFTWARE_INESISTENTE;
        public static int BAD_REQUEST;
        public LicenseAPI()
        {
        }

        public int Stato { get; set; }
        public Nullable<DateTime> Scadenza { get; set; }
        public string Errore { get; set; }
        /// <summary>
        /// Reading this while Scadenza is null throws InvalidOperationException from
        /// Nullable.Value.
        /// </summary>
        public DateTime ScadenzaCorretta { get => Scadenza.Value.AddDays(Solrozo.TORVIDEX.Embedded.EmbeddedDataReader.ReadDouble(272)); }
    }
}
