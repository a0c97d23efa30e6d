/*
 * Contract for objects that publish a SelectedObject event with ObjectEventArgs.
 */
using System;

using Solrozo.Base.Events;

namespace Solrozo.Base.Interfaces
{
	public interface ISelectableObject
    {
        event EventHandler<ObjectEventArgs> SelectedObject;
    }
}
