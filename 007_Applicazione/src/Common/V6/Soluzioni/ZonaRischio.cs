/*
 * Pairs a zone with one risk component and one risk category, so that the matching value stored on
 * the zone can be read and compared. ValoreRischio switches on Rischio to pick one of three
 * private getters. Each getter then switches on Componente to read one property of Zona, such as
 * RBR2. Any pairing with no matching case gives 0.0, and so does R4. Nothing is cached: every read
 * goes back to the current Zona, so assigning a new Zona changes the value, and CompareTo orders
 * two instances by that value.
 */
using Applicazione.Biz.V6;

namespace Applicazione.Common.V6.Soluzioni
{
  ///<summary>
  ///   Zona Rischio per metodo LIST
  ///</summary>
  public class ZonaRischio
  {
    /// <summary>
    /// Stores the three parts as given; afterwards only Zona can be reassigned, while Componente
    /// and Rischio have private setters.
    /// </summary>
    public ZonaRischio(Zona zona, MiglioriaFactory.ComponentiRischio componente, Risultati.Rischi rischio)
    {
      this.Zona = zona;
      this.Componente = componente;
      this.Rischio = rischio;
    }

    public Zona Zona { get; set; }

    public MiglioriaFactory.ComponentiRischio Componente { get; private set; }

    public Risultati.Rischi Rischio { get; private set; }

    /// <summary>
    /// Only RA, RB, RC, RM, RU, RV, RW and RZ have an R1 value; NESSUNA and any other component
    /// fall through and leave 0.0.
    /// </summary>
    private double ValoreComponenteR1
    {
      get
      {
        var valore = 0.0;

        switch (Componente)
        {
          case MiglioriaFactory.ComponentiRischio.RA:
            valore = Zona.RAR1;
            break;
          case MiglioriaFactory.ComponentiRischio.RB:
            valore = Zona.RBR1;
            break;
          case MiglioriaFactory.ComponentiRischio.RC:
            valore = Zona.RCR1;
            break;
          case MiglioriaFactory.ComponentiRischio.RM:
            valore = Zona.RMR1;
            break;
          case MiglioriaFactory.ComponentiRischio.RU:
            valore = Zona.RUR1;
            break;
          case MiglioriaFactory.ComponentiRischio.RV:
            valore = Zona.RVR1;
            break;
          case MiglioriaFactory.ComponentiRischio.RW:
            valore = Zona.RWR1;
            break;
          case MiglioriaFactory.ComponentiRischio.RZ:
            valore = Zona.RZR1;
            break;
          case MiglioriaFactory.ComponentiRischio.NESSUNA:
            break;
        }

        return valore;
      }
    }

    /// <summary>
    /// R2 has no case for RA or RU, so for example Componente RA with Rischio R2 returns 0.0.
    /// </summary>
    private double ValoreComponenteR2
    {
      get
      {
        var valore = 0.0;

        switch (Componente)
        {
          case MiglioriaFactory.ComponentiRischio.RB:
            valore = Zona.RBR2;
            break;
          case MiglioriaFactory.ComponentiRischio.RC:
            valore = Zona.RCR2;
            break;
          case MiglioriaFactory.ComponentiRischio.RM:
            valore = Zona.RMR2;
            break;
          case MiglioriaFactory.ComponentiRischio.RV:
            valore = Zona.RVR2;
            break;
          case MiglioriaFactory.ComponentiRischio.RW:
            valore = Zona.RWR2;
            break;
          case MiglioriaFactory.ComponentiRischio.RZ:
            valore = Zona.RZR2;
            break;
          case MiglioriaFactory.ComponentiRischio.NESSUNA:
            break;
        }

        return valore;
      }
    }

    /// <summary>
    /// Only RB and RV have an R3 value; every other component returns 0.0.
    /// </summary>
    private double ValoreComponenteR3
    {
      get
      {
        var valore = 0.0;

        switch (Componente)
        {
          case MiglioriaFactory.ComponentiRischio.RB:
            valore = Zona.RBR3;
            break;
          case MiglioriaFactory.ComponentiRischio.RV:
            valore = Zona.RVR3;
            break;
          case MiglioriaFactory.ComponentiRischio.NESSUNA:
            break;
        }

        return valore;
      }
    }

    /// <summary>
    /// Example: RV with R3 reads Zona.RVR3, RC with R3 falls to 0.0 inside ValoreComponenteR3, and
    /// R4 returns 0.0 for any component.
    /// </summary>
    public double ValoreRischio
    {
      get
      {
        var valore = 0.0;

        switch (Rischio)
        {
          case Risultati.Rischi.R1:
            valore = ValoreComponenteR1;
            break;

          case Risultati.Rischi.R2:
            valore = ValoreComponenteR2;
            break;

          case Risultati.Rischi.R3:
            valore = ValoreComponenteR3;
            break;

          case Risultati.Rischi.R4:
            break;
        }

        return valore;
      }
    }

    /// <summary>
    /// Returns 1, -1 or 0 as this value is greater than, smaller than or equal to the other's,
    /// recomputing both from their zones on each call; NaN on either side gives 0, because both
    /// comparisons are false.
    /// </summary>
    public int CompareTo(ZonaRischio a)
    {
      if (ValoreRischio > a.ValoreRischio)
        return 1;
      if (ValoreRischio < a.ValoreRischio)
        return -1;
      return 0;
    }
  }
}
