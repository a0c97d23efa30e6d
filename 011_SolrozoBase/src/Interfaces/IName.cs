/*
 * Contract for objects with a display label and a name-change notification.
 */
using System;

using Solrozo.Base.Events;

namespace Solrozo.Base.Interfaces
{
	public interface IName
    {
        event EventHandler<NameChangedEventArgs> NameChanged;
        string NameLabel { get; }
    }
}
