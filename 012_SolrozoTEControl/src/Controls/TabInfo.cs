namespace Solrozo.TEControl.Controls
{
    /// <summary>Una tabulazione del paragrafo: posizione, tipo di allineamento e carattere di riempimento.</summary>
    public class TabInfo
    {
        public TabInfo(double posizione, int tipo, int simbolo)
        {
            Posizione = posizione;
            Tipo = tipo;
            Simbolo = simbolo;
        }

        public double Posizione { get; set; }
        public int Tipo { get; set; }
        public int Simbolo { get; set; }
    }
}
