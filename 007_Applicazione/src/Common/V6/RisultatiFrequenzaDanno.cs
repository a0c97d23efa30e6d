/*
 * Defines two parallel sets of result types. The RisultatiListaBase family keeps the Struttura it
 * was built with, and the RisultatiSolListaBase family keeps a Soluzioni.Soluzione. Each derived
 * class only forwards its constructor argument to its base. Every variant therefore exposes the
 * same single read-only reference and holds no other state.
 */
namespace Applicazione.Common.V6
{
    public class RisultatiFrequenzaDanno : RisultatiListaBase
    {
        public RisultatiFrequenzaDanno(Struttura struttura)
            : base(struttura)
        { }
    }

    public class RisultatiListaBase
    {
        /// <summary>
        /// Stores the argument as given with no null check, so a null Struttura is kept and only
        /// surfaces when a caller reads the property.
        /// </summary>
        public RisultatiListaBase(Struttura struttura)
        {
            this.Struttura = struttura;
        }

        /// <summary>
        /// The private setter is used only by the constructor here, so the reference stays fixed
        /// for the object's lifetime.
        /// </summary>
        public Struttura Struttura { get; private set; }
    }

    public class RisultatiR1 : RisultatiListaBase
    {
        public RisultatiR1(Struttura struttura)
            : base(struttura)
        { }
    }

    public class RisultatiR2 : RisultatiListaBase
    {
        public RisultatiR2(Struttura struttura)
            : base(struttura)
        { }
    }

    public class RisultatiR3 : RisultatiListaBase
    {
        public RisultatiR3(Struttura struttura)
            : base(struttura)
        { }
    }

    public class RisultatiR4 : RisultatiListaBase
    {
        public RisultatiR4(Struttura struttura)
            : base(struttura)
        { }
    }
}
namespace Applicazione.Common.V6
{
    public class RisultatiSolFrequenzaDanno : RisultatiSolListaBase
    {
        public RisultatiSolFrequenzaDanno(Soluzioni.Soluzione soluzione)
            : base(soluzione)
        { }
    }

    public class RisultatiSolListaBase
    {
        /// <summary>
        /// Same rule as the Struttura base: the solution is stored without validation and cannot be
        /// replaced afterwards.
        /// </summary>
        public RisultatiSolListaBase(Soluzioni.Soluzione soluzione)
        {
            Soluzione = soluzione;
        }

        public Soluzioni.Soluzione Soluzione { get; private set; }
    }

    public class RisultatiSolR1 : RisultatiSolListaBase
    {
        public RisultatiSolR1(Soluzioni.Soluzione soluzione)
            : base(soluzione)
        { }
    }

    public class RisultatiSolR2 : RisultatiSolListaBase
    {
        public RisultatiSolR2(Soluzioni.Soluzione soluzione)
            : base(soluzione)
        { }
    }

    public class RisultatiSolR3 : RisultatiSolListaBase
    {
        public RisultatiSolR3(Soluzioni.Soluzione soluzione)
            : base(soluzione)
        { }
    }

    public class RisultatiSolR4 : RisultatiSolListaBase
    {
        public RisultatiSolR4(Soluzioni.Soluzione soluzione)
            : base(soluzione)
        { }
    }
}
