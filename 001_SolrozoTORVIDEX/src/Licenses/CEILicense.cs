/*
 * Holds a license key with activation and expiry dates, and derives a shifted expiry from an
 * embedded day count.
 */
using System;

namespace Solrozo.TORVIDEX.Licenses
{
    public class CEILicense
    {
        public CEILicense()
        {
        }
        public string Key { get; set; }
        public DateTime ActivationDate { get; set; }
        /// <summary>
        /// Recomputed on every read, so it follows later changes to ExpiryDate.
        /// </summary>
        public DateTime ExpiryDateCorretta { get => ExpiryDate.AddDays(Solrozo.TORVIDEX.Embedded.EmbeddedDataReader.ReadDouble(264)); }
        public DateTime ExpiryDate { get; set; }
    }
}
