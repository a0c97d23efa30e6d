using System.IO;
using System.Security.Cryptography;
namespace Solrozo.Stampa.Testate{public class Testata{public Testata(){}public string Id{get;set;}public string Nome{get;set;}public string FolderTestata{get;set;}public string FileName{get{return Path.Combine(FolderTestata,Id+".rtf") ;}}public bool Presente{get{return (!string.IsNullOrEmpty(Nome) &&File.Exists(FileName)) ;}}}}
