using System;

namespace Solrozo.Stampa.RTF.Attributes
{
    /// <summary>
    /// Lega una proprietà alla variabile $Variable$ dei modelli RTF, con il formato del valore e se
    /// il valore vuoto è ammesso.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class RTFVariableAttribute : Attribute
    {
        public string Variable { get; set; }
        public string Format { get; set; }
        public bool AllowEmptyString { get; set; } = true;
    }
}
