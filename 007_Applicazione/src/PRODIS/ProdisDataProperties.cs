/*
 * Wraps a ProdisData and turns its values into display-ready strings, computed fresh on every get
 * so they follow whatever ProdisData is currently set. Numbers are formatted with the current
 * culture. Coordinates are shown as absolute values with a hemisphere letter. Expiration dates are
 * re-rendered as day/month/year. Most getters read the global data through an NgData cast.
 */
using System;
using Solrozo.TORVIDEX.Prodis;
using DevExpress.XtraGrid.Columns;


namespace Applicazione.PRODIS
{
    public class ProdisDataProperties
    {
        public ProdisDataProperties(ProdisData prodisData)
        {
            this.ProdisData = prodisData;
        }
        /// <summary>
        /// Settable, so the same wrapper can be pointed at another ProdisData; every getter
        /// dereferences it and its globalData with no null check.
        /// </summary>
        public ProdisData ProdisData { get; set; }

        public string NgValue
        {
            get
            {
                // N2 rounds to two decimals and adds group separators, e.g. 1234.567 gives
                // "1,234.57" in an English culture.
                return string.Format("{0:N2}", ((NgData)ProdisData.globalData).ngValue);
            }
        }
        public string NsgValue
        {
            get
            {
                return string.Format("{0:N2}", ProdisData.globalData.nsgValue);
            }
        }
        public string Latitude
        {
            get
            {
                // The sign moves into the hemisphere letter: a latitude of -41.123456 becomes
                // "41.12346 S".
                return string.Format("{0:N5} {1}", Math.Abs(((NgData)ProdisData.globalData).latitude), LatitudineCoordinata);
            }
        }
        public string Longitude
        {
            get
            {
                return string.Format("{0:N5} {1}", Math.Abs(((NgData)ProdisData.globalData).longitude), LongitudineCoordinata);
            }
        }

        public string City
        {
            get
            {
                return ((NgData)ProdisData.globalData).city;
            }
        }

        public string Province
        {
            get
            {
                return ((NgData)ProdisData.globalData).province;
            }
        }

        public string IstatCode
        {
            get
            {
                return ((NgData)ProdisData.globalData).istatCode;
            }
        }

        public string Region
        {
            get
            {
                return ((NgData)ProdisData.globalData).region;
            }
        }

        public string DataValidita
        {
            get
            {
                if (!string.IsNullOrEmpty(ProdisData.ngDataExpirationDate))
                {
                    // DateTime.Parse uses the current culture and throws FormatException on text
                    // it cannot read; null or empty text skips parsing and yields an empty string.
                    DateTime data = DateTime.Parse(ProdisData.ngDataExpirationDate);
                    // In a custom format "/" stands for the culture's date separator, so the
                    // output may not use a slash.
                    return data.ToString("dd/MM/yyyy");
                }
                return string.Empty;
            }
        }

        public string DataValiditaNSG
        {
            get
            {
                if (!string.IsNullOrEmpty(ProdisData.nsgDataExpirationDate))
                {
                    DateTime data = DateTime.Parse(ProdisData.nsgDataExpirationDate);
                    return data.ToString("dd/MM/yyyy");
                }
                return string.Empty;
            }
        }

        public string LatitudineCoordinata 
        {
            get
            {
                // Zero counts as north: a latitude of exactly 0 gives "N".
                if (((NgData)ProdisData.globalData).latitude >= 0)
                    return "N";
                else
                    return "S";
            }
            private set { }
        }

        public string LongitudineCoordinata
        {
            get
            {
                // Negative longitudes give "O"; zero gives "E".
                if (((NgData)ProdisData.globalData).longitude >= 0)
                    return "E";
                else
                    return "O";
            }
            private set { }

        }
     }
}
