/*
 * Event data for BaseDocManagerToConvert, carrying the manager given at construction; subclasses
 * may reassign it.
 */
using System;

namespace Solrozo.Base.Documents
{
    public class BaseDocManagerArgs : EventArgs
    {
        public BaseDocManagerArgs(BaseDocManager baseDocManager)
        {
            this.BaseDocManager = baseDocManager;
        }

        public BaseDocManager BaseDocManager { get; protected set; }

    }
}
