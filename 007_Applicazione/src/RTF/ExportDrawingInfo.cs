/*
 * Holds a drawing kind and an untyped payload as one unchangeable pair for export. Both values are
 * set only in the constructors and exposed read-only.
 */
namespace Applicazione.RTF
{
    public class ExportDrawingInfo
    {
        #region enumerazioni

        public enum TipiDisegno
        {
            UNKNOWN = 0,
            SCHEMA  = 1,
        }
        #endregion

        #region variabili

        private readonly TipiDisegno tipoDisegno;
        private readonly object      data;

        #endregion

        #region costruttori

        public ExportDrawingInfo(TipiDisegno tipoDisegno, object data)
        {
            this.tipoDisegno = tipoDisegno;
            this.data        = data;
        }

        /// <summary>
        /// Builds an instance with no payload, so Data returns null.
        /// </summary>
        public ExportDrawingInfo(TipiDisegno tipoDisegno) : this(tipoDisegno, null)
        { }
        
        #endregion

        #region proprietà

        public TipiDisegno TipoDisegno
        {
            get{return tipoDisegno;}
        }

        public object Data
        {
            get{return data;}
        }

        #endregion
    }
}
