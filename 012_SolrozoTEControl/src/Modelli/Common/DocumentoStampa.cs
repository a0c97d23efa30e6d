using System.IO;

namespace Solrozo.Stampa.Modelli.Common
{
    /// <summary>
    /// Un documento modello di stampa salvato come "Nome_ID.rtf": il nome mostrato è la parte prima
    /// dell'ultimo '_', l'ID la parte dopo; un file senza '_' ha il nome del file come nome e ID.
    /// </summary>
    public class DocumentoStampa
    {
        /// <summary>Archivio da cui viene il documento (è anche l'indice della sua icona).</summary>
        public enum OriginiDocumento
        {
            Programma,
            Utente,
            Documento
        }

        public DocumentoStampa(OriginiDocumento origine, string filePath)
        {
            Origine = origine;
            FilePath = filePath;
            string nome = Path.GetFileNameWithoutExtension(filePath ?? string.Empty);
            int sep = nome.LastIndexOf('_');
            Name = sep > 0 ? nome.Substring(0, sep) : nome;
            ID = sep > 0 && sep < nome.Length - 1 ? nome.Substring(sep + 1) : nome;
        }

        public DocumentoStampa(string filePath) : this(OriginiDocumento.Documento, filePath)
        {
        }

        public OriginiDocumento Origine { get; private set; }

        public string FilePath { get; private set; }

        public string ID { get; private set; }

        public string Name { get; private set; }

        /// <summary>Il nome mostrato con l'estensione del file.</summary>
        public string NameExt
        {
            get { return Name + Path.GetExtension(FilePath ?? string.Empty); }
        }

        public string FileName
        {
            get { return Path.GetFileName(FilePath ?? string.Empty); }
        }

        public string Descrizione
        {
            get { return Name; }
        }

        public DocumentoStampa Clone()
        {
            return (DocumentoStampa)MemberwiseClone();
        }
    }
}
