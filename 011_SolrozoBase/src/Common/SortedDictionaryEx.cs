/*
 * Wraps SortedDictionary so that adding, replacing, removing and clearing entries notify
 * subscribers through two events: Changed, which carries the kind of change, the key and the
 * items, and GeneralChanged, which carries no detail. Add, both Remove overloads and Clear update
 * the underlying store first, then raise Changed followed by GeneralChanged. The indexer setter
 * raises only Changed. AddRange sends each source entry through the indexer or Add. These members
 * hide the base ones rather than override them, so code that holds the collection as a
 * SortedDictionary or a dictionary interface changes it without any notification.
 */
using System;
using System.Collections.Generic;

namespace Solrozo.Base.Common
{
	public class SortedDictionaryEx<TKey, T> : SortedDictionary<TKey, T> where T : OggettoBase
	{
		/// <summary>
		/// Used as the key in Cleared notifications, where no single key applies.
		/// </summary>
		public readonly TKey NULL_KEY = default(TKey);
		public readonly T NULL_VALUE = default(T);

		EventHandler<SortedDictionaryExItemChangedEventArgs<TKey, T>> changed;
		public event EventHandler<SortedDictionaryExItemChangedEventArgs<TKey, T>> Changed
		{
			add
			{
				// Locking on the type object serializes subscription across every instance of this
				// closed generic type, not just this one.
				lock(typeof(SortedDictionaryEx<TKey, T>))
				{
					changed += value;
				}
			}
			remove
			{
				lock(typeof(SortedDictionaryEx<TKey, T>))
				{
					changed -= value;
				}
			}
		}

		EventHandler<EventArgs> generalChanged;
		public event EventHandler<EventArgs> GeneralChanged
		{
			add
			{
				lock(typeof(SortedDictionaryEx<TKey, T>))
				{
					generalChanged += value;
				}
			}
			remove
			{
				lock(typeof(SortedDictionaryEx<TKey, T>))
				{
					generalChanged -= value;
				}
			}
		}
		
		public void AddRange(SortedDictionaryEx<TKey, T> list)
		{
			if(list == null || list.Count == 0)
				return;

			foreach(TKey key in list.Keys)
			{
				// Existing keys go through the indexer, so they are reported as Replaced instead
				// of making Add throw.
				if(this.ContainsKey(key))
					this[key] = list[key];
				else
					this.Add(key, list[key]);
			}
		}

		public new void Add(TKey key, T item)
		{
			ChangeType changeType = ChangeType.Added;
			if(this.ContainsKey(key))
				changeType = ChangeType.Replaced;

			base.Add(key, item);
			if(this.changed != null)
			{
				this.changed(this, new SortedDictionaryExItemChangedEventArgs<TKey, T>(changeType, key, item, NULL_VALUE));
			}
			if(this.generalChanged != null)
			{
				this.generalChanged(this, new EventArgs());
			}
		}

		public void Remove(T item)
		{
			// Returning right after the first match is required, because removing while
			// enumerating Keys would make the next iteration throw. Only the first matching entry
			// in key order is removed.
			foreach(TKey key in this.Keys)
			{
				if(this[key] == item)
				{
					base.Remove(key);

					if(this.changed != null)
					{
						this.changed(this, new SortedDictionaryExItemChangedEventArgs<TKey, T>(ChangeType.Removed, key, item, NULL_VALUE));
					}
					if(this.generalChanged != null)
					{
						this.generalChanged(this, new EventArgs());
					}
					return;
				}
			}
		}

		public new void Remove(TKey key)
		{
			// An absent key is ignored and raises no event.
			if(this.ContainsKey(key))
			{
				T item = this[key];
				base.Remove(key);

				if(this.changed != null)
				{
					this.changed(this, new SortedDictionaryExItemChangedEventArgs<TKey, T>(ChangeType.Removed, key, item, NULL_VALUE));
				}
				if(this.generalChanged != null)
				{
					this.generalChanged(this, new EventArgs());
				}
			}
		}
		
		public new T this[TKey key]
		{
			get
			{
					return base[key];
			}
			set
			{
				if(this.ContainsKey(key))
				{
					// The old value is read before it is overwritten so that Replaced can report
					// it.
					T oldValue = this[key];
					base[key] = value;

					if(this.changed != null)
						this.changed(this, new SortedDictionaryExItemChangedEventArgs<TKey, T>(ChangeType.Replaced, key, value, oldValue));
				}
				else
				{
					base[key] = value;

					if(this.changed != null)
						this.changed(this, new SortedDictionaryExItemChangedEventArgs<TKey, T>(ChangeType.Added, key, value, NULL_VALUE));
				}
			}
		}

		public new void Clear()
		{
			base.Clear();
			// Raised even when the dictionary was already empty.
			if(this.changed != null)
			{
				this.changed(this, new SortedDictionaryExItemChangedEventArgs<TKey, T>(ChangeType.Cleared, NULL_KEY, NULL_VALUE, NULL_VALUE));
			}
			if(this.generalChanged != null)
			{
				this.generalChanged(this, new EventArgs());
			}
		}
	}

	public class SortedDictionaryExItemChangedEventArgs<TKey, T> : EventArgs
	{
		public readonly T ChangedItem;
		public readonly ChangeType ChangeType;
		/// <summary>
		/// On Replaced this holds the previous value while ChangedItem holds the new one; otherwise
		/// it is NULL_VALUE.
		/// </summary>
		public readonly T ReplacedWith;
		public readonly TKey Key;

		public SortedDictionaryExItemChangedEventArgs(ChangeType change, TKey key, T item, T replacement)
		{
			this.Key = key;
			this.ChangeType = change;
			this.ChangedItem = item;
			this.ReplacedWith = replacement;
		}
	}
}
