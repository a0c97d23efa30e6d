/*
 * A List of OggettoBase items whose hiding (new) mutators raise two events after each change:
 * Changed, which carries the kind of change, the item and sometimes an index or a replacement, and
 * GeneralChanged, which carries no details. Because these methods hide the base ones instead of
 * overriding them, calls made through a List<T> reference reach the base methods and raise
 * nothing. Sort is an in-place insertion sort that suppresses Changed while it runs. AddRange goes
 * through Add, so each appended element raises both events once.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Solrozo.Base.Common
{
	/// <summary>
	/// Classe che estende la classe generica List
	/// e che permette la gestione di eventi
	/// specifici rispetto a modifiche sul contenuto della lista.
    /// Aggiunta gestione evento 'Eliminazione'
	/// </summary>
	/// <typeparam name="T">Tipo dei dati contenuti nella lista</typeparam>
	public class ListEx<T> : List<T> where T : OggettoBase
	{
		/// <summary>
		/// Evento che notifica una variazione dei dati nella lista.
		/// </summary>
		public event EventHandler<ListExItemChangedEventArgs<T>> Changed;
		/// <summary>
		/// Raised after each mutation together with Changed, for listeners that only need to know
		/// that something changed.
		/// </summary>
		public event EventHandler<EventArgs> GeneralChanged;

        // Ricerca dell'oggetto cercato tramite Id e non tramite riferimento.
        // Questo perchè in generale non sappiamo quale sia il riferimento 
        // usato dalla lista.
        public T GetById(string id)
        {
            // Find returns null when no Id matches; an item whose Id is null makes the lambda
            // throw.
            return this.Find(t => t.Id.Equals(id));
        }

		public ListEx() : base() { }

        // Metodo sort modificato per adeguare
        // il funzionamento al metodo sort standard
        public void Sort()
        {
            // Changed is detached while sorting and restored at the end, so the RemoveAt/Insert
            // pairs below raise no Changed events; GeneralChanged stays attached and fires twice
            // for each moved element.
            EventHandler<ListExItemChangedEventArgs<T>> m = Changed;
            Changed = null;

            int key;
            int previousIndex = 0;
            // Items before i are already sorted, using each item's CompareTo (by Id unless
            // overridden). Example: [3,1,2], where i=1 moves 1 to the front, giving [1,3,2], then
            // i=2 stops at key 0 and moves 2 to index 1, giving [1,2,3].
            for (int i = 1; i < this.Count; i++)
            {
                for (key = previousIndex; key >= 0; key--)
                {
                    if (this[i].CompareTo(this[key]) > 0)
                    {
                        break;
                    }
                }

                // When key equals previousIndex, the item is already greater than its left
                // neighbour and stays put; equal items are scanned past, so an item lands before
                // earlier items that compare equal.
                if (key < previousIndex)
                {
                    T value = this[i];
                    this.RemoveAt(i);
                    this.Insert(key + 1, value);
                }

                previousIndex = i;
            }

            Changed = m;
        }

		/// <summary>
		/// Null or empty input does nothing. This overload is chosen for a ListEx argument, and
		/// other IEnumerable arguments reach List.AddRange, which raises no events.
		/// </summary>
		public void AddRange(Common.ListEx<T> list)
		{
			if (list == null || list.Count == 0)
			{
				return;
			}

			foreach (T t in list)
			{
				Add(t);
			}
		}

		public void AddRange(List<T> list)
		{
			if (list == null || list.Count == 0)
			{
				return;
			}

			foreach (T t in list)
			{
				Add(t);
			}
		}

		public bool MoveBack(T item)
		{
			bool completed;

			// IndexOf uses the first equal occurrence; at index 0 or when absent (-1), the method
			// returns false and raises nothing.
			int index = this.IndexOf(item);
			if (index > 0)
			{
				// The base calls keep Removed/Inserted events from firing, so listeners see only
				// MovedBack, whose Index is the new position: an item at 3 reports 2.
				base.RemoveAt(index);
				base.Insert(index - 1, item);

				if (Changed != null)
				{
					Changed(this, new ListExItemChangedEventArgs<T>(ChangeType.MovedBack,
																	item,
																	default(T),
																	index - 1));
				}

                if (this.GeneralChanged != null)
                {
                    this.GeneralChanged(this, new EventArgs());
                }

				completed = true;
			}
			else
			{
				completed = false;
			}

			return completed;
		}

		public bool MoveForward(T item)
		{
			bool completed;

			int index = this.IndexOf(item);
			// The last item, or one that is absent, returns false; otherwise the event reports the
			// new position, so an item at 1 reports 2.
			if (index >= 0 && index < (this.Count - 1))
			{
				base.RemoveAt(index);
				base.Insert(index + 1, item);

				if (Changed != null)
				{
					Changed(this, new ListExItemChangedEventArgs<T>(ChangeType.MovedForward,
																	item,
																	default(T),
																	index + 1));
				}

                if (this.GeneralChanged != null)
                {
                    this.GeneralChanged(this, new EventArgs());
                }

				completed = true;
			}
			else
			{
				completed = false;
			}

			return completed;
		}

		public new void Add(T item)
		{
			base.Add(item);

			if (Changed != null)
			{
				Changed(this, new ListExItemChangedEventArgs<T>(ChangeType.Added,
																item,
																default(T)));
			}

            if (this.GeneralChanged != null)
            {
                this.GeneralChanged(this, new EventArgs());
            }
		}

		public new void Insert(int index, T item)
		{
			base.Insert(index, item);

			if (Changed != null)
			{
				// Index stays -1 here, so a listener that needs the position has to look the item
				// up.
				Changed(this, new ListExItemChangedEventArgs<T>(ChangeType.Inserted,
																item,
																default(T)));
			}

            if (this.GeneralChanged != null)
            {
                this.GeneralChanged(this, new EventArgs());
            }
		}

		public new void RemoveAt(int index)
		{
			// Read before removal so that the event can report the removed item; an index out of
			// range throws here, before anything changes.
			T item = this[index];

			base.RemoveAt(index);

			if (Changed != null)
			{
				Changed(this, new ListExItemChangedEventArgs<T>(ChangeType.Removed,
																item,
																default(T)));
			}

            if (this.GeneralChanged != null)
            {
                this.GeneralChanged(this, new EventArgs());
            }
		}

		public new bool Remove(T item)
		{
			bool retVal = base.Remove(item);
			// Events fire only when an item was actually removed, and only the first match is
			// dropped.
			if (retVal)
			{
                if (Changed != null)
				{
					Changed(this, new ListExItemChangedEventArgs<T>(ChangeType.Removed,
																	item,
																	default(T)));
				}

                if (this.GeneralChanged != null)
                {
                    this.GeneralChanged(this, new EventArgs());
                }
			}
			return retVal;
		}

		public void SetAt(int index, T item)
		{
			T previousItem = this[index];
			base[index] = item;

			if (Changed != null)
			{
				// The old item is reported as ChangedItem and the new one as ReplacedWith.
				Changed(this, new ListExItemChangedEventArgs<T>(ChangeType.Replaced,
																previousItem,
																item));
			}

            if (this.GeneralChanged != null)
            {
                this.GeneralChanged(this, new EventArgs());
            }
		}

		public new void Clear()
		{
			base.Clear();

			// Cleared is raised even when the list was already empty.
			if (Changed != null)
			{
				Changed(this, new ListExItemChangedEventArgs<T>(ChangeType.Cleared,
																default(T),
																default(T)));
			}

            if (this.GeneralChanged != null)
            {
                this.GeneralChanged(this, new EventArgs());
            }
		}

		public new bool Contains(object obj)
		{
			// Anything that is not a T, including null, returns false without being compared.
			T t = obj as T;

			if (t == null)
			{
				return false;
			}

			return base.Contains(t);
		}
	}

	/// <summary>
	/// Index defaults to -1 and is set only by the four-argument constructor, which only the move
	/// methods use.
	/// </summary>
	public class ListExItemChangedEventArgs<T> : EventArgs
	{
		public readonly ChangeType ChangeType;
		public readonly T ChangedItem;
		public readonly T ReplacedWith;
		public readonly int Index = -1;

		public ListExItemChangedEventArgs(ChangeType change, T item, T replacement)
		{
			this.ChangeType = change;
			this.ChangedItem = item;
			this.ReplacedWith = replacement;
		}

		public ListExItemChangedEventArgs(ChangeType change, T item, T replacement, int index)
			: this(change, item, replacement)
		{
			Index = index;
		}
	}
}
