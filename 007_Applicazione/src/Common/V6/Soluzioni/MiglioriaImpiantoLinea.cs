using System.Xml;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Utility;
using Applicazione.Language;


namespace Applicazione.Common.V6.Soluzioni
{
    /// <summary>
    /// Improvement that reassigns the installation to a different incoming line, or to none.
    /// </summary>
    public class MiglioriaImpiantoLinea : MiglioriaImpianto
    {
        private Linea linea;


        public MiglioriaImpiantoLinea()
        {
            this.tipoMiglioria = TipiMiglioria.IMPIANTO_LINEA;
        }


        public Linea Linea
        {
            get { return linea; }
            set { linea = value; }
        }


        public override string Descrizione
        {
            get 
            {
                string _linea = string.Empty;

                // A null line means removing the installation's line, and it gets its own text.
                if (linea == null)
                    _linea = ResMigliorie.NessunaLineaImpianto;
                else
                    _linea = string.Format(ResMigliorie.NuovaLineaImpianto, linea.DenominazioneFull);

                return base.Descrizione + string.Format("│ {0}", _linea); 
            }
        }


        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);

            if (result)
            {
                // Compares references, so the line is first resolved to the model's instance by Id.
                // A line that is no longer in the model cannot be rebound, so the improvement is
                // dropped, as for a missing installation.
                Linea _linea = (linea == null) ? null : struttura.Linee.Find(delegate(Linea x) { return x.Id == linea.Id; });
                if (linea != null && _linea == null)
                    result = false;
                else if (impianto.Linea != _linea)
                    impianto.Linea = _linea;
                else
                    result = false;
            }

            return result;
        }


        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Always creates a placeholder, even when Save wrote no LINEA_ID because the line was
            // null; Soluzione.Load then relinks it by Id, and an empty Id finds no line, so the
            // null choice comes back there.
            linea = new Linea(null) { Id = XmlUtility.GetString(xmlNode, "LINEA_ID") };
        }


        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            
            // A null line is saved as no node at all.
            if (linea != null)
                XmlUtility.AddNode(xmlNode, "LINEA_ID", this.linea.Id);
        }


        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);

            MiglioriaImpiantoLinea m = miglioria as MiglioriaImpiantoLinea;
            if (m != null)
                this.linea = (m.linea == null) ? null : struttura.Linee.Find(delegate(Linea x) { return x.Id == m.linea.Id; });
        }
    }
}
