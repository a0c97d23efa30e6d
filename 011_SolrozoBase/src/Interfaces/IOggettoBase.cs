/*
 * Extends IName with comparison, a settable Id and an OnNameChanged method taking
 * NameChangedEventArgs.
 */
using System;

using Solrozo.Base.Common;
using Solrozo.Base.Events;
using Solrozo.Base.Helpers;

namespace Solrozo.Base.Interfaces
{
	public interface IOggettoBase : IComparable, IName
    {
        string Id { get; set; }

        void OnNameChanged(NameChangedEventArgs e);
    }
}
