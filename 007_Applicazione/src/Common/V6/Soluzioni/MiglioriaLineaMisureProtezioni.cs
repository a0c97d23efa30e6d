/*
 * Replaces a line's protection measures with a set this improvement owns. UpdateStruttura binds
 * the line through the base class, then copies the measures into the line only when they differ.
 * The measures read and write their own XML from the same node as the base fields.
 */
using System;
using System.Xml;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Language;


namespace Applicazione.Common.V6.Soluzioni
{
    public class MiglioriaLineaMisureProtezioni : MiglioriaLinea
    {
        /// <summary>
        /// Owned by this improvement; other objects receive copies of its values, never this
        /// reference.
        /// </summary>
        MisureProtezioneLinea misure = new MisureProtezioneLinea();


        public MiglioriaLineaMisureProtezioni()
        {
            this.tipoMiglioria = TipiMiglioria.LINEA_MISUREPROTEZIONE;
        }
        

        public MisureProtezioneLinea Misure
        {
            get { return misure; }
            set { misure = value; }
        }


        public override string Descrizione
        {
            get { return base.Descrizione + string.Format(ResMigliorie.MisureProtezioni, misure.MisureProtezioniContattoPassoTxt); }
        }


        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);

            if (result)
            {
                // Values are copied into the line's existing object instead of assigning this one,
                // so later edits here do not reach the model; equal measures return false.
                if (!this.linea.MisureProtezione.Equals(misure))
                    linea.MisureProtezione.Copy(misure);
                else
                    result = false;
            }

            return result;
        }


        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Shares the node with the base keys, so the measures' own key names must not clash
            // with COSTO, QUANTITA, TIPO or LINEA_ID.
            misure.Load(xmlNode);
        }


        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            misure.Save(xmlNode);
        }


        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);

            MiglioriaLineaMisureProtezioni m = miglioria as MiglioriaLineaMisureProtezioni;
            if (m != null)
                this.misure.Copy(m.misure);
        }
    }
}
