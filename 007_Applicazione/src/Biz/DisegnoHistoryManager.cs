/*
 * Undo and redo history of drawing states, kept as a list of snapshots plus an index to the state
 * now shown.
 */
using Applicazione.Common;
using System.Collections.Generic;

namespace Applicazione.Biz
{
    public class DisegnoHistoryManager
    {
        /// <summary>
        /// A value of -1 means the history is empty; the first snapshot, at index 0, is the base
        /// state that Undo never moves past.
        /// </summary>
        private int current= -1;

        private List<DatiDisegno> snapShotDisegno = new List<DatiDisegno>();


        public DisegnoHistoryManager() { }


        public List<DatiDisegno> SnapShotDisegno
        {
            get { return snapShotDisegno; }
            set { snapShotDisegno = value; }
        }

        public void AddSnapShot(DatiDisegno datiDisegno)
        {
            // Adding after an undo drops the redo branch: with 3 snapshots and current at 1, index
            // 2 is removed, the new snapshot goes to index 2 and current becomes 2.
            if (current < snapShotDisegno.Count - 1)
            {
                //tolgo dalla posizione in cui mi trovo fino ad alla fine
                snapShotDisegno.RemoveRange(current + 1, snapShotDisegno.Count - (current + 1));
            }
            snapShotDisegno.Add(datiDisegno);
            current++;     
        }

        public DatiDisegno Undo()
        {
            if (CanUndo)
            {
                current--;
                // A clone is returned so edits made by the caller do not change the stored
                // snapshot.
                return snapShotDisegno[current].Clone() as DatiDisegno;
            }
            return null;
        }

        public DatiDisegno Redo()
        {
            if (CanRedo)
            {
                current++;
                return snapShotDisegno[current].Clone() as DatiDisegno;
            }
            return null;

        }

        public bool CanRedo
        {
            get { return (current < snapShotDisegno.Count - 1); }
        }

        public bool CanUndo
        {
            get { return (current > 0); }
        }

        public void ClearHistory()
        {
            snapShotDisegno.Clear();
            current = -1;
        }


    }
}
