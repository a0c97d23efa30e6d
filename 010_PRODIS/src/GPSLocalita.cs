/*
 * Stores a position in decimal degrees, with altitude and place names, and derives degrees,
 * minutes, seconds and the hemisphere letter for each coordinate on every read. The derived
 * properties keep no state; their empty private setters discard anything assigned.
 */
using System;

namespace PRODIS
{
    public class GPSLocalita
    {
        public double Latitudine { get; set; }
        public int LatitudineDegrees { get { return Math.Abs((int)this.Latitudine); } private set { } }
        /// <summary>
        /// Fractional degrees times 60, truncated: for 45.75, degrees are 45 and minutes (0.75 ×
        /// 60) are 45.
        /// </summary>
        public int LatitudineMinutes { get { return Math.Abs((int)(((Math.Abs(this.Latitudine) - this.LatitudineDegrees)) * 60)); } private set { } }
        /// <summary>
        /// Removes whole degrees and minutes, then converts the rest to seconds: for 45.75, 45.75 −
        /// 45 − 0.75 = 0, so seconds are 0.
        /// </summary>
        public int LatitudineSeconds { get { return Math.Abs((int)(((Math.Abs(this.Latitudine) - this.LatitudineDegrees - (this.LatitudineMinutes / 60d)) * 3600))); } private set { } }
        /// <summary>
        /// Zero counts as north; longitude below likewise treats zero as east.
        /// </summary>
        public string LatitudineCoordinata { get { return this.Latitudine >= 0 ? "N" : "S"; } private set { } }

        public double Longitudine { get; set; }
        public int LongitudineDegrees { get { return Math.Abs((int)this.Longitudine); } private set { } }
        public int LongitudineMinutes { get { return Math.Abs((int)(((Math.Abs(this.Longitudine) - this.LongitudineDegrees)) * 60)); } private set { } }
        public int LongitudineSeconds { get { return Math.Abs((int)(((Math.Abs(this.Longitudine) - this.LongitudineDegrees - (this.LongitudineMinutes / 60d)) * 3600))); } private set { } }
        public string LongitudineCoordinata { get { return this.Longitudine >= 0 ? "E" : "W"; } private set { } }

        public int Altitudine { get; set; }
        public string Citta { get; set; }
        public string Provincia { get; set; }
        public GPSLocalita()
        {
        }
        /// <summary>
        /// Takes builders and stores their ToString text.
        /// </summary>
        public GPSLocalita(double latitudine, double longitudine, double altitudine, System.Text.StringBuilder citta, System.Text.StringBuilder provincia)
        {
            this.Latitudine = latitudine;
            this.Longitudine = longitudine;
            // The cast truncates toward zero, so 12.9 metres is stored as 12.
            this.Altitudine = (int)altitudine;
            this.Citta = citta.ToString();
            this.Provincia = provincia.ToString();
        }
        public GPSLocalita(double latitudine, double longitudine, double altitudine, string citta, string provincia)
        {
            this.Latitudine = latitudine;
            this.Longitudine = longitudine;
            this.Altitudine = (int)altitudine;
            this.Citta = citta;
            this.Provincia = provincia;
        }
    }
}
