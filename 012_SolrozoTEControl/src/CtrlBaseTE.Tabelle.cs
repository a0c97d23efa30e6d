using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Solrozo.TEControl.Controls;
using Solrozo.TEControl.Logic;

namespace Solrozo.TEControl
{
    /// <summary>
    /// Gestori dei comandi delle tabelle. Nell'editor una tabella è una serie di righe di testo
    /// consecutive le cui celle sono separate da tabulazioni: ogni riga del documento che contiene
    /// una tabulazione è una riga di tabella, e la cella corrente è quella del cursore.
    /// </summary>
    public partial class CtrlBaseTE
    {
        #region Supporto

        /// <summary>Una riga di tabella: inizio e fine nel testo e le posizioni di inizio delle celle.</summary>
        private sealed class RigaTabella
        {
            public int Inizio;
            public int Fine;
            public List<int> Celle = new List<int>();

            /// <summary>Fine della cella i (esclusa la tabulazione che la chiude).</summary>
            public int FineCella(int i)
            {
                return i + 1 < Celle.Count ? Celle[i + 1] - 1 : Fine;
            }
        }

        private RigaTabella LeggiRiga(string text, int pos)
        {
            RigaTabella riga = new RigaTabella();
            riga.Inizio = pos > 0 ? text.LastIndexOf('\n', Math.Min(pos, text.Length) - 1) + 1 : 0;
            int fine = text.IndexOf('\n', riga.Inizio);
            riga.Fine = fine < 0 ? text.Length : fine;
            riga.Celle.Add(riga.Inizio);
            for (int i = riga.Inizio; i < riga.Fine; i++)
                if (text[i] == '\t')
                    riga.Celle.Add(i + 1);
            return riga;
        }

        /// <summary>Riga del cursore, o null se il cursore non è in una tabella.</summary>
        private RigaTabella RigaCorrente()
        {
            RigaTabella riga = LeggiRiga(tern.Text, tern.SelectionStart);
            return riga.Celle.Count > 1 ? riga : null;
        }

        /// <summary>Indice della cella che contiene la posizione.</summary>
        private static int CellaDi(RigaTabella riga, int pos)
        {
            int cella = 0;
            for (int i = 1; i < riga.Celle.Count; i++)
                if (riga.Celle[i] <= pos)
                    cella = i;
            return cella;
        }

        /// <summary>Tutte le righe della tabella del cursore, dalla prima all'ultima.</summary>
        private List<RigaTabella> RigheTabella()
        {
            List<RigaTabella> righe = new List<RigaTabella>();
            string text = tern.Text;
            RigaTabella corrente = RigaCorrente();
            if (corrente == null)
                return righe;
            righe.Add(corrente);
            for (RigaTabella r = corrente; r.Inizio > 0;)
            {
                r = LeggiRiga(text, r.Inizio - 1);
                if (r.Celle.Count < 2)
                    break;
                righe.Insert(0, r);
            }
            for (RigaTabella r = corrente; r.Fine < text.Length;)
            {
                r = LeggiRiga(text, r.Fine + 1);
                if (r.Celle.Count < 2)
                    break;
                righe.Add(r);
            }
            return righe;
        }

        /// <summary>Sostituisce un tratto del testo mantenendo il formato intorno.</summary>
        private void Sostituisci(int pos, int lunghezza, string testo)
        {
            tern.Select(pos, lunghezza);
            tern.SelectedText = testo;
        }

        private static string RigaVuota(int celle)
        {
            return new string('\t', Math.Max(1, celle) - 1);
        }

        #endregion Supporto

        #region Tabella

        /// <summary>Inserisce una tabella di righe e colonne vuote al cursore.</summary>
        protected void btnInserisciTabella_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            CtrlCreaTabella ctrl = new CtrlCreaTabella();
            if (MostraDialogo(ctrl, Didascalia(e)) == DialogResult.OK)
            {
                int colonne = Math.Max(2, ctrl.NumeroColonne);
                int righe = Math.Max(1, ctrl.NumeroRighe);
                string text = tern.Text;
                int pos = tern.SelectionStart;
                StringBuilder sb = new StringBuilder();
                if (pos > 0 && text[pos - 1] != '\n')
                    sb.Append('\n');
                int inizio = pos + sb.Length;
                for (int r = 0; r < righe; r++)
                    sb.Append(RigaVuota(colonne)).Append('\n');
                tern.Select(pos, 0);
                tern.SelectedText = sb.ToString();
                int larghezza = Math.Max(40, (tern.ClientSize.Width - 40) / colonne);
                tern.Select(inizio, sb.Length - (inizio - pos));
                tern.SelectionTabs = Enumerable.Range(1, colonne - 1).Select(i => i * larghezza).ToArray();
                tern.Select(inizio, 0);
                tern.Modified = true;
            }
            ctrl.Dispose();
        }

        /// <summary>Inserisce una riga vuota sopra quella del cursore.</summary>
        protected void btnInserisciRighe_ItemClick(object sender, ItemClickEventArgs e)
        {
            RigaTabella riga = RigaCorrente();
            if (riga == null || tern.ReadOnlyMode)
                return;
            Sostituisci(riga.Inizio, 0, RigaVuota(riga.Celle.Count) + "\n");
            tern.Select(riga.Inizio, 0);
        }

        /// <summary>Aggiunge una riga vuota sotto quella del cursore.</summary>
        protected void btnAggiungiRighe_ItemClick(object sender, ItemClickEventArgs e)
        {
            RigaTabella riga = RigaCorrente();
            if (riga == null || tern.ReadOnlyMode)
                return;
            Sostituisci(riga.Fine, 0, "\n" + RigaVuota(riga.Celle.Count));
            tern.Select(riga.Fine + 1, 0);
        }

        private void InserisciColonna(bool dopo)
        {
            RigaTabella corrente = RigaCorrente();
            if (corrente == null || tern.ReadOnlyMode)
                return;
            int colonna = CellaDi(corrente, tern.SelectionStart);
            List<RigaTabella> righe = RigheTabella();
            for (int i = righe.Count - 1; i >= 0; i--)
            {
                RigaTabella r = righe[i];
                int c = Math.Min(colonna, r.Celle.Count - 1);
                Sostituisci(dopo ? r.FineCella(c) : r.Celle[c], 0, "\t");
            }
            tern.Select(dopo ? corrente.FineCella(colonna) + 1 : corrente.Celle[colonna], 0);
        }

        /// <summary>Inserisce una colonna vuota a sinistra di quella del cursore.</summary>
        protected void btnInserisciColonna_ItemClick(object sender, ItemClickEventArgs e)
        {
            InserisciColonna(false);
        }

        /// <summary>Aggiunge una colonna vuota a destra di quella del cursore.</summary>
        protected void btnAggiungiColonna_ItemClick(object sender, ItemClickEventArgs e)
        {
            InserisciColonna(true);
        }

        /// <summary>Elimina la cella del cursore con il suo testo; una riga rimasta vuota viene tolta.</summary>
        protected void btnEliminaCelle_ItemClick(object sender, ItemClickEventArgs e)
        {
            RigaTabella riga = RigaCorrente();
            if (riga == null || tern.ReadOnlyMode)
                return;
            int cella = CellaDi(riga, tern.SelectionStart);
            bool ultima = cella == riga.Celle.Count - 1;
            int inizio = ultima ? riga.Celle[cella] - 1 : riga.Celle[cella];
            int fine = ultima ? riga.Fine : riga.Celle[cella + 1];
            Sostituisci(inizio, fine - inizio, string.Empty);
            RigaTabella resto = LeggiRiga(tern.Text, riga.Inizio);
            if (resto.Celle.Count == 1 && resto.Fine == resto.Inizio && resto.Fine < tern.TextLength)
                Sostituisci(resto.Inizio, 1, string.Empty);
            tern.Select(Math.Min(inizio, tern.TextLength), 0);
        }

        /// <summary>Unisce in una le celle della riga toccate dalla selezione.</summary>
        protected void btnUnisciCelle_ItemClick(object sender, ItemClickEventArgs e)
        {
            RigaTabella riga = RigaCorrente();
            if (riga == null || tern.ReadOnlyMode)
                return;
            int prima = CellaDi(riga, tern.SelectionStart);
            int ultima = CellaDi(riga, Math.Min(tern.SelectionStart + tern.SelectionLength, riga.Fine));
            if (ultima == prima && prima + 1 < riga.Celle.Count)
                ultima = prima + 1;
            for (int c = ultima; c > prima; c--)
                Sostituisci(riga.Celle[c] - 1, 1, " ");
            tern.Select(riga.Celle[prima], 0);
        }

        /// <summary>Divide la cella del cursore in due, al punto del cursore.</summary>
        protected void btnDivideCelle_ItemClick(object sender, ItemClickEventArgs e)
        {
            RigaTabella riga = RigaCorrente();
            if (riga == null || tern.ReadOnlyMode)
                return;
            int pos = tern.SelectionStart;
            Sostituisci(pos, 0, "\t");
            tern.Select(pos + 1, 0);
        }

        protected void btnSelezionaRiga_ItemClick(object sender, ItemClickEventArgs e)
        {
            RigaTabella riga = RigaCorrente();
            if (riga != null)
                tern.Select(riga.Inizio, riga.Fine - riga.Inizio);
        }

        /// <summary>Seleziona la colonna del cursore, dalla cella della prima riga a quella dell'ultima.</summary>
        protected void btnSelezionaColonna_ItemClick(object sender, ItemClickEventArgs e)
        {
            RigaTabella corrente = RigaCorrente();
            if (corrente == null)
                return;
            int colonna = CellaDi(corrente, tern.SelectionStart);
            List<RigaTabella> righe = RigheTabella();
            RigaTabella prima = righe[0];
            RigaTabella ultima = righe[righe.Count - 1];
            int inizio = prima.Celle[Math.Min(colonna, prima.Celle.Count - 1)];
            int fine = ultima.FineCella(Math.Min(colonna, ultima.Celle.Count - 1));
            tern.Select(inizio, Math.Max(0, fine - inizio));
        }

        #endregion Tabella

        #region Bordi e sfondo

        /// <summary>Bordi e sfondo della tabella, delle sue righe o della cella del cursore.</summary>
        protected void btnBordi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (RigaCorrente() == null || tern.ReadOnlyMode)
                return;
            CtrlBordiTabella ctrl = new CtrlBordiTabella();
            ctrl.BackgroundColor = tern.BackColor;
            ctrl.SetData(BordoTabella.TutteLeCelle, 1, 1, 1, 1, false, Color.Black, 0);
            if (MostraDialogo(ctrl, Didascalia(e)) == DialogResult.OK)
                ApplicaBordiTabella(ctrl.Intervallo, ctrl.SpessoreSuperiore, ctrl.SpessoreInferiore, ctrl.SpessoreSinistro, ctrl.SpessoreDestro, ctrl.BorderColor, ctrl.BackgroundColor);
            ctrl.Dispose();
        }

        /// <summary>Bordi e sfondo della cella del cursore.</summary>
        protected void btnImpostaBordiSfondoCella_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (RigaCorrente() == null || tern.ReadOnlyMode)
                return;
            CtrlBordiSfondoCella ctrl = new CtrlBordiSfondoCella();
            ctrl.SetData(1, 1, 1, 1, false, Color.Black, 1, tern.SelectionBackColor);
            if (MostraDialogo(ctrl, Didascalia(e)) == DialogResult.OK)
                ApplicaBordiTabella(ctrl.Outline ? BordoTabella.Righe : BordoTabella.Celle, ctrl.TopBorder, ctrl.BottomBorder, ctrl.LeftBorder, ctrl.RightBorder, ctrl.ColorBorder, ctrl.ColorBackground);
            ctrl.Dispose();
        }

        /// <summary>
        /// Colora lo sfondo della parte scelta (tabella, righe o colonna del cursore, cella) e dà
        /// i bordi ai paragrafi delle righe toccate.
        /// </summary>
        private void ApplicaBordiTabella(int intervallo, int sopra, int sotto, int sinistra, int destra, Color bordo, Color sfondo)
        {
            RigaTabella corrente = RigaCorrente();
            int colonna = CellaDi(corrente, tern.SelectionStart);
            List<RigaTabella> righe = intervallo == BordoTabella.TutteLeCelle || intervallo == BordoTabella.Colonne
                ? RigheTabella() : new List<RigaTabella> { corrente };
            foreach (RigaTabella r in righe)
            {
                if (intervallo == BordoTabella.Celle || intervallo == BordoTabella.Colonne)
                {
                    int c = Math.Min(colonna, r.Celle.Count - 1);
                    tern.Select(r.Celle[c], r.FineCella(c) - r.Celle[c]);
                }
                else
                    tern.Select(r.Inizio, r.Fine - r.Inizio);
                tern.SelectionBackColor = sfondo;
            }
            tern.Select(righe[0].Inizio, righe[righe.Count - 1].Fine - righe[0].Inizio);
            StringBuilder sb = new StringBuilder();
            string[] lati = { @"\brdrt", @"\brdrb", @"\brdrl", @"\brdrr" };
            int[] spessori = { sopra, sotto, sinistra, destra };
            for (int i = 0; i < 4; i++)
                if (spessori[i] > 0)
                    sb.Append(lati[i]).Append(@"\brdrs\brdrw").Append(spessori[i] * 10).Append(@"\brdrcf%C");
            ApplicaFormatoParagrafo(ParoleBordo, sb.ToString(), bordo);
        }

        #endregion Bordi e sfondo
    }
}
