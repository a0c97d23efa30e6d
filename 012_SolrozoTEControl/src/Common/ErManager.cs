using System;
using System.Diagnostics;

namespace Solrozo.ExceptionManager
{
    /// <summary>Registra le eccezioni intercettate dai gestori dei comandi.</summary>
    public static class ErManager
    {
        public static void Log(Exception ex)
        {
            Trace.WriteLine(ex.ToString());
        }
    }
}
