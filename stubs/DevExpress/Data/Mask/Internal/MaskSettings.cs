// Stand-in for the DevExpress MaskSettings, built on WinForms: the named mask settings of an editor
// ("mask", "MaskManagerType", "MaskManagerSignature", …) as the designer writes them.
using System;
using System.Collections.Generic;

namespace DevExpress.Data.Mask.Internal
{
    public class MaskSettings<TMaskType>
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>Raised when a setting changes, so the editor applies it.</summary>
        public event EventHandler Changed;

        public void Set(string name, object value) { values[name] = value; Changed?.Invoke(this, EventArgs.Empty); }
        public object Get(string name) { object v; return values.TryGetValue(name, out v) ? v : null; }

        /// <summary>The mask text set under "mask" (older designers: "MaskProperties").</summary>
        public string Mask => (Get("mask") ?? Get("MaskProperties")) as string;

        /// <summary>True when the mask manager named is a regular-expression one.</summary>
        public bool IsRegEx { get { var t = Get("MaskManagerType") as Type; return t != null && t.Name.StartsWith("RegEx"); } }
    }
}
