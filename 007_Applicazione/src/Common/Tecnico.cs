/*
 * Represents a technician as a Persona extended with company name, VAT number, qualification,
 * professional register details and an optional picture. DescrizioneExt builds a one-line display
 * label from the company name, the qualification and the nome and cognome fields of Persona. Copy
 * and Save first delegate to Persona and then handle the fields added here, and Load reads the
 * same elements back by name. The picture travels through XML as a Base64 PNG string and is
 * written only when an image is set.
 */
using System;
using System.Data.Common;
using System.Text;
using System.Xml;
using Applicazione.Utility;
using System.IO;
using System.IO.Compression;
using Solrozo.Base;
using Solrozo.TORVIDEX;
using Applicazione.Language;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace Applicazione.Common
{
    public class Tecnico : Persona
    {
        #region Membri Dati
        //-----------------------------------------------------------------------
        private Image immagine;
        /// <summary>
        /// Text fields start as empty strings rather than null.
        /// </summary>
        private string ragioneSociale = string.Empty;
        private string partitaIva = string.Empty;
        private string qualifica = string.Empty;
        private string albo = string.Empty;
        private string provinciaAlbo = string.Empty;
        private string numeroIscrizioneAlbo = string.Empty;
        
        #endregion

        #region Costruttori
        //-----------------------------------------------------------------------
        public Tecnico() { }
        #endregion

        #region Proprietà
        //-----------------------------------------------------------------------
        public string DescrizioneExt
        {
            get 
            {
                // Each part that is present is followed by one space and the end is trimmed, with
                // three extra spaces between the company name and the person whenever nome or
                // cognome is set. For example, ragioneSociale R, qualifica Q, nome N and cognome C
                // give "R " + "   " + "Q " + "N " + "C ", returned as "R    Q N C".
                string ret = string.Empty;
                if (!string.IsNullOrEmpty(ragioneSociale))
                    ret = string.Format("{0} ", ragioneSociale);
                // This runs even when there is no company name, so a label with only nome N comes
                // out as "   N", because only the end is trimmed.
                if (!string.IsNullOrEmpty(nome) || !string.IsNullOrEmpty(cognome))
                    ret += "   ";
                if (!string.IsNullOrEmpty(qualifica))
                    ret += string.Format("{0} ", qualifica);
                if (!string.IsNullOrEmpty(nome))
                    ret += string.Format("{0} ", nome);
                if (!string.IsNullOrEmpty(cognome))
                    ret += string.Format("{0} ", cognome);

                return ret.TrimEnd(' ');
            } 
        }

        //-----------------------------------------------------------------------
        public string RagioneSociale
        {
            get { return this.ragioneSociale; }
            set { this.ragioneSociale = value; }
        }

        //-----------------------------------------------------------------------
        public string PartitaIva
        {
            get { return this.partitaIva; }
            set { this.partitaIva = value; }
        }

        //-----------------------------------------------------------------------
        public string Qualifica
        {
            get { return this.qualifica; }
            set { this.qualifica = value; }
        }

        //-----------------------------------------------------------------------
        public string Albo
        {
            get { return this.albo; }
            set { this.albo = value; }
        }

        //-----------------------------------------------------------------------
        public string ProvinciaAlbo
        {
            get { return this.provinciaAlbo; }
            set { this.provinciaAlbo = value; }
        }

        //-----------------------------------------------------------------------
        public string NumeroIscrizioneAlbo
        {
            get { return this.numeroIscrizioneAlbo; }
            set { this.numeroIscrizioneAlbo = value; }
        }

        //-----------------------------------------------------------------------
        public Image Immagine
        {
            get { return this.immagine; }
            set { this.immagine = value; }
        }
        #endregion

        #region Metodi
        //-----------------------------------------------------------------------
        public void Copy(Tecnico tecnico)
        {
            // Persona's part is copied by the base class before the fields declared here.
            base.Copy(tecnico);
            this.RagioneSociale = tecnico.RagioneSociale;
            this.PartitaIva = tecnico.PartitaIva;
            this.Qualifica = tecnico.Qualifica;
            this.Albo = tecnico.Albo;
            this.ProvinciaAlbo = tecnico.ProvinciaAlbo;
            this.NumeroIscrizioneAlbo = tecnico.NumeroIscrizioneAlbo;
            // The Image reference is shared, not duplicated, so both technicians point to the same
            // picture object.
            this.Immagine = tecnico.Immagine;
        }

        //-----------------------------------------------------------------------
        public virtual Tecnico Clone()
        {
            // The id is set in the initializer before Copy runs; this version always creates a
            // plain Tecnico.
            Tecnico tecnicoNew = new Tecnico(){id = this.id};
            tecnicoNew.Copy(this);

            return tecnicoNew;
        }

        //-----------------------------------------------------------------------
        public override void Save(XmlNode xmlNode)
        {
            // The base class writes Persona's elements into the same node before the fields added
            // here.
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "RagioneSociale", this.ragioneSociale);
            XmlUtility.AddNode(xmlNode, "PartitaIva", this.partitaIva);
            XmlUtility.AddNode(xmlNode, "Qualifica", this.qualifica);
            XmlUtility.AddNode(xmlNode, "NumeroIscrizioneAlbo", this.numeroIscrizioneAlbo);
            XmlUtility.AddNode(xmlNode, "ProvinciaAlbo", this.provinciaAlbo);
            XmlUtility.AddNode(xmlNode, "Albo", this.albo);
            // No element is written when there is no picture; Load then leaves Immagine as it was.
            if (this.Immagine != null)
                XmlUtility.AddNode(xmlNode, "Immagine", ImageToBase64(this.Immagine, ImageFormat.Png));
        }

        //-----------------------------------------------------------------------
        public override void Load(XmlNode xmlNode)
        {
            base.Load(xmlNode);
            this.ragioneSociale = XmlUtility.GetString(xmlNode, "RagioneSociale");
            this.partitaIva = XmlUtility.GetString(xmlNode, "PartitaIva");
            this.qualifica = XmlUtility.GetString(xmlNode, "Qualifica");
            this.numeroIscrizioneAlbo = XmlUtility.GetString(xmlNode, "NumeroIscrizioneAlbo");
            this.provinciaAlbo = XmlUtility.GetString(xmlNode, "ProvinciaAlbo");
            this.albo = XmlUtility.GetString(xmlNode, "Albo");
            // When the element is absent, Immagine keeps whatever value it had before Load.
            if (xmlNode["Immagine"] != null)
            {
                string base64Image = XmlUtility.GetString(xmlNode, "Immagine");
                Immagine = Base64ToImage(base64Image);
            }
        }

        //-----------------------------------------------------------------------
        private static string ImageToBase64(Image image, ImageFormat format)
        {
            string base64String = null;
            using (MemoryStream ms = new MemoryStream())
            {
                // The encoding follows the format argument; Save always passes PNG.
                image.Save(ms, format);
                byte[] imageBytes = ms.ToArray();

                base64String = Convert.ToBase64String(imageBytes);
            }
            return base64String;
        }

        //-----------------------------------------------------------------------
        public Image Base64ToImage(string base64String)
        {
            // Convert.FromBase64String throws FormatException on text that is not valid Base64,
            // and neither this method nor Load catches it.
            byte[] imageBytes = Convert.FromBase64String(base64String);
            MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);
            ms.Write(imageBytes, 0, imageBytes.Length);
            // The stream is not disposed, because Image.FromStream needs its stream to stay open
            // while the image is in use; the second argument asks for embedded colour management.
            Image image = Image.FromStream(ms, true);
            return image;
        }
        #endregion
    }
}
