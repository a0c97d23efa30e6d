using System;
using Solrozo.Base.Common;

namespace Solrozo.Base.Events
{
    /// <summary>
    /// Oggetto che contiene le informazioni
    /// relative all'evento utilizzato per notificare
    /// la variazione dei dati contenuti in un oggetto di
    /// tipo DataBase
    /// </summary>
    public class ModifiedDataEventArgs : EventArgs
    {
        public bool Modified { get; } = false;

        public object Data { get; } = null;

        public string Description { get; } = string.Empty;

        public ModifiedDataEventArgs(bool modified)
        {
            this.Modified = modified;
        }

        /// <summary>
        /// Calling with only a bool picks the single-argument constructor, not this one with its
        /// default.
        /// </summary>
        public ModifiedDataEventArgs(bool modified, object data = null)
        {
            this.Modified = modified;
            this.Data = data;
        }

        /// <summary>
        /// Passing null as the second argument is ambiguous between this constructor and the object
        /// one, so it needs a cast.
        /// </summary>
        public ModifiedDataEventArgs(bool modified, string description)
        {
            this.Modified = modified;
            this.Description = description;
        }
    }
}
