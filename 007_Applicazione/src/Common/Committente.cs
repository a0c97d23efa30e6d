/*
 * Committente extends Persona with the extra data for either a natural person or a legal entity:
 * VAT and tax codes, role, company name, qualification, and a separate address and contact set for
 * the entity. Copy and Clone first pass the work to the Persona base and then copy these fields.
 * Address and contacts are copied into the existing Recapito and Contatti objects, so no
 * references are shared. Save and Load write and read the same child element names after the base
 * data, with the entity's address and contacts in their own nested elements.
 */
using System.Xml;

namespace Applicazione.Common
{
    public class Committente : Persona
    {
        /// <summary>
        /// Starts as FISICA, the first enum member, until it is set or loaded.
        /// </summary>
        private TipiPersona tipoPersona;
        private string partitaIVA = string.Empty;
        private string ruolo = string.Empty;
        private string ragioneSociale = string.Empty;
        private string codiceFiscaleGiuridica = string.Empty;
        private string partitaIVAGiuridica = string.Empty;
        private string qualifica = string.Empty;
        /// <summary>
        /// Created up front so Copy has a target to copy into; Load recreates it if it has been set
        /// to null.
        /// </summary>
        private Recapito recapitoGiuridica = new Recapito();
        private Contatti contattiGiuridica = new Contatti();

        #region Committente

        public Committente()
        {

        }

        public TipiPersona TipoPersona
        {
            get { return tipoPersona; }
            set { tipoPersona = value; }
        }
        public string PartitaIVA
        {
            get { return partitaIVA; }
            set { partitaIVA = value; }
        }
        public string Ruolo
        {
            get { return ruolo; }
            set { ruolo = value; }
        }
        public string RagioneSociale
        {
            get { return ragioneSociale; }
            set { ragioneSociale = value; }
        }
        public string CodiceFiscaleGiuridica
        {
            get { return codiceFiscaleGiuridica; }
            set { codiceFiscaleGiuridica = value; }
        }
        public string PartitaIVAGiuridica
        {
            get { return partitaIVAGiuridica; }
            set { partitaIVAGiuridica = value; }
        }
        public string Qualifica
        {
            get { return qualifica; }
            set { qualifica = value; }
        }
        /// <summary>
        /// Builds a display label. For GIURIDICA it puts the company name first, then the role if
        /// there is one, then a dash only when a name or surname exists; name and surname follow
        /// for both kinds. Each piece is prefixed with a space and only trailing spaces are
        /// trimmed. For example, ragioneSociale X, empty ruolo, nome N and cognome C give " X -  N
        /// C", which keeps the leading space and has a double space after the dash.
        /// </summary>
        public string DescrizioneExt
        {
            get
            {
                string retDescrizione = string.Empty;

                if (tipoPersona == TipiPersona.GIURIDICA)
                {
                    retDescrizione += string.Format(" {0}", ragioneSociale);

                    if (!string.IsNullOrEmpty(ruolo))
                    {
                        retDescrizione += string.Format(" {0}", ruolo);
                    }

                    // The dash is skipped only when both nome and cognome are empty, so a
                    // GIURIDICA label with no person ends with the company name or role.
                    if (!(string.IsNullOrEmpty(nome) && string.IsNullOrEmpty(cognome)))
                    {
                        retDescrizione += " - ";
                    }
                }

                if (!string.IsNullOrEmpty(nome))
                {
                    retDescrizione += string.Format(" {0}", nome);
                }

                if (!string.IsNullOrEmpty(cognome))
                {
                    retDescrizione += string.Format(" {0}", cognome);
                }

                return retDescrizione.TrimEnd(new char[] { ' ' });
            }
        }
        public Recapito RecapitoGiuridica
        {
            get { return recapitoGiuridica; }
            set { recapitoGiuridica = value; }
        }
        public Contatti ContattiGiuridica
        {
            get { return contattiGiuridica; }
            set { contattiGiuridica = value; }
        }

        /// <summary>
        /// Save stores this as an int and Load casts it back, so FISICA is 0 and GIURIDICA is 1;
        /// reordering or inserting members would change how existing saved data reads back.
        /// </summary>
        public enum TipiPersona
        {
            FISICA,
            GIURIDICA
        }

        #endregion

        #region Metodi

        /// <summary>
        /// Scalar fields are assigned directly. RecapitoGiuridica and ContattiGiuridica are filled
        /// through their own Copy, so this object keeps its own instances instead of sharing the
        /// source's.
        /// </summary>
        public void Copy(Committente committente)
        {
            base.Copy(committente);
            TipoPersona = committente.TipoPersona;
            PartitaIVA = committente.PartitaIVA;
            Ruolo = committente.Ruolo;
            RagioneSociale = committente.RagioneSociale;
            CodiceFiscaleGiuridica = committente.CodiceFiscaleGiuridica;
            PartitaIVAGiuridica = committente.PartitaIVAGiuridica;
            Qualifica = committente.Qualifica;
            RecapitoGiuridica.Copy(committente.RecapitoGiuridica);
            ContattiGiuridica.Copy(committente.ContattiGiuridica);
        }

        public virtual Committente Clone()
        {
            // Id is set in the initializer before Copy runs; Copy then brings over every other
            // field from this instance.
            Committente clone = new Committente { Id = Id };
            clone.Copy(this);

            return clone;
        }
        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);

            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "TipoPersona", (int)tipoPersona);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Qualifica", qualifica);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Ruolo", ruolo);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "CFGiuridica", codiceFiscaleGiuridica);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "PIVA", partitaIVA);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "PIVAGiuridica", partitaIVAGiuridica);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "RagSociale", ragioneSociale);

            #region Recapiti e Contatti

            // The nested address and contact elements are appended even when the object is null,
            // and in that case they are written empty.
            XmlNode xNodeRecapito = Applicazione.Utility.XmlUtility.CreateNode(xmlNode, Recapito.NodeRecapitoGiuridico);
            if (recapitoGiuridica != null)
                recapitoGiuridica.Save(xNodeRecapito);
            xmlNode.AppendChild(xNodeRecapito);

            XmlNode xNodeContatti = Applicazione.Utility.XmlUtility.CreateNode(xmlNode, Contatti.NodeContattiGiuridico);
            if (contattiGiuridica != null)
                contattiGiuridica.Save(xNodeContatti);
            xmlNode.AppendChild(xNodeContatti);

            #endregion
        }
        public override void Load(XmlNode xmlNode)
        {
            base.Load(xmlNode);

            // Cast straight from the stored integer, with no check that it names a TipiPersona
            // member.
            tipoPersona = (TipiPersona)Applicazione.Utility.XmlUtility.GetInt(xmlNode, "TipoPersona");
            qualifica = Applicazione.Utility.XmlUtility.GetString(xmlNode, "Qualifica");
            ruolo = Applicazione.Utility.XmlUtility.GetString(xmlNode, "Ruolo");
            codiceFiscaleGiuridica = Applicazione.Utility.XmlUtility.GetString(xmlNode, "CFGiuridica");
            partitaIVA = Applicazione.Utility.XmlUtility.GetString(xmlNode, "PIVA");
            partitaIVAGiuridica = Applicazione.Utility.XmlUtility.GetString(xmlNode, "PIVAGiuridica");
            ragioneSociale = Applicazione.Utility.XmlUtility.GetString(xmlNode, "RagSociale");

            #region Recapiti e Contatti

            // A null object is replaced first so the nested Load has a target. If the nested
            // element is absent, the existing contents are kept as they are, not reset.
            if (recapitoGiuridica == null)
            {
                recapitoGiuridica = new Recapito();
            }

            XmlNode xmlNodeRecapitoGiuridico = xmlNode[Recapito.NodeRecapitoGiuridico];
            if (xmlNodeRecapitoGiuridico != null)
                recapitoGiuridica.Load(xmlNodeRecapitoGiuridico);

            if (contattiGiuridica == null)
            {
                contattiGiuridica = new Contatti();
            }

            XmlNode xmlNodeContattiGiuridico = xmlNode[Contatti.NodeContattiGiuridico];
            if (xmlNodeContattiGiuridico != null)
                contattiGiuridica.Load(xmlNodeContattiGiuridico);

            #endregion
        }
        #endregion
    }
}
