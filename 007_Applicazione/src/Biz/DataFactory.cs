/*
 * Creates, copies and removes SPD entries in the two archives held by DataStoreManager, with one
 * group of methods for the user archive and one for the program archive. Each creating method adds
 * the new entry to the archive's list before returning it, so the caller edits an object that is
 * already stored.
 */
using Applicazione.Common.V7;
using Applicazione.SPD.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Applicazione.Biz
{
    internal sealed class DataFactory
    {
        public DataFactory() 
        { 
        }


        public static SPDArchivio AggiungiSPDUtente()
        {
            // New entries start with a placeholder brand and are tagged with the user origin,
            // which records the archive they belong to.
            SPDArchivio n = new SPDArchivio { ArchivioOrigine = ArchivioManager.ArchivioOrigine.Utente, Marca = Language.ResStringhe.NuovaMarca };
            DataStoreManager.ArchivioUtente.ListaSPD.Add(n);
            return n;
        }

        public static void RimuoviSPD(SPDArchivio spd)
        {
            bool removed = DataStoreManager.ArchivioUtente.ListaSPD.Remove(spd);
        }

        public static SPDArchivio DuplicaSPDUtente(SPDArchivio spd)
        {
            SPDArchivio c = spd.Clone();
            // A fresh Guid keeps the clone's Id distinct from the source, and the model name is
            // wrapped in the copy-of template, so the two rows can be told apart.
            c.Id = Guid.NewGuid().ToString();
            c.Modello = string.Format(SPD.Language.ResSPD.CopiaDi, c.Modello);
            c.ArchivioOrigine = ArchivioManager.ArchivioOrigine.Utente;
            DataStoreManager.ArchivioUtente.ListaSPD.Add(c);
            return c;
        }

        public static SPDArchivio CopiaSPDInArchivioUtente(SPDArchivio spd)
        {
            // Unlike the duplicate methods, this keeps the model name as it is and changes only
            // the Id and origin, so an entry from any archive can be copied into the user archive.
            SPDArchivio c = spd.Clone();
            c.Id = Guid.NewGuid().ToString();
            c.ArchivioOrigine = ArchivioManager.ArchivioOrigine.Utente;
            DataStoreManager.ArchivioUtente.ListaSPD.Add(c);
            return c;
        }


        public static SPDArchivio AggiungiSPDProgramma()
        {
            SPDArchivio n = new SPDArchivio { ArchivioOrigine = ArchivioManager.ArchivioOrigine.Programma, Marca = Language.ResStringhe.NuovaMarca };
            DataStoreManager.ArchivioProgramma.ListaSPD.Add(n);
            return n;
        }

        public static void RimuoviSPDProgramma(SPDArchivio spd)
        {
            DataStoreManager.ArchivioProgramma.ListaSPD.Remove(spd);
        }

        public static SPDArchivio DuplicaSPDProgramma(SPDArchivio spd)
        {
            SPDArchivio c = spd.Clone();
            c.Id = Guid.NewGuid().ToString();
            c.Modello = string.Format(SPD.Language.ResSPD.CopiaDi, c.Modello);
            c.ArchivioOrigine = ArchivioManager.ArchivioOrigine.Programma;
            DataStoreManager.ArchivioProgramma.ListaSPD.Add(c);
            return c;
        }

    }
}
