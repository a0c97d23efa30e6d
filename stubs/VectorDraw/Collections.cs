// Stand-in for the collections of the VectorDraw CAD engine (007_Applicazione): entities, layers,
// blocks, selections, extra properties, line types and images of a document.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VectorDraw.Geometry;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;

namespace VectorDraw.Professional.vdCollections
{
	/// <summary>A list that tells its document when it changes; enumeration runs on a copy.</summary>
	public abstract class vdList<T> : IEnumerable<T>
	{
		protected readonly List<T> items = new List<T>();

		internal vdDocument Owner { get; set; }

		public int Count
		{
			get { return items.Count; }
		}

		public T this[int index]
		{
			get { return items[index]; }
		}

		public IEnumerator<T> GetEnumerator()
		{
			return ((IEnumerable<T>)items.ToArray()).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public bool AddItem(T item)
		{
			if (item == null || items.Contains(item)) return false;
			items.Add(item);
			Owner?.NotifyChanged();
			return true;
		}

		public bool RemoveItem(T item)
		{
			bool removed = items.Remove(item);
			if (removed) Owner?.NotifyChanged();
			return removed;
		}

		internal void RemoveWhere(Predicate<T> match)
		{
			items.RemoveAll(match);
		}
	}

	public class vdEntities : vdList<vdFigure>
	{
		public void Add(vdFigure figure)
		{
			AddItem(figure);
		}

		public void EraseAll()
		{
			items.Clear();
			Owner?.NotifyChanged();
		}

		/// <summary>Moves a figure to the back (drawn first) or to the front (drawn last).</summary>
		public bool ChangeOrder(vdFigure figure, bool toBack)
		{
			if (!items.Remove(figure)) return false;
			if (toBack) items.Insert(0, figure); else items.Add(figure);
			Owner?.NotifyChanged();
			return true;
		}

		/// <summary>Box of the figures that are not deleted (and not hidden when visibleOnly).</summary>
		public Box GetBoundingBox(bool visibleOnly, bool recalculate = true)
		{
			// This stub ignores recalculate and reads each figure's BoundingBox as it stands,
			// whereas in VectorDraw the flag asks for the boxes to be computed again first.
			Box box = new Box();
			foreach (vdFigure f in items)
			{
				if (f.Deleted || (visibleOnly && !f.IsDrawn)) continue;
				Box b = f.BoundingBox;
				if (b.IsEmpty) continue;
				box.AddPoint(new gPoint(b.Left, b.Bottom));
				box.AddPoint(new gPoint(b.Right, b.Top));
			}
			return box;
		}
	}

	public class vdLayers : vdList<vdLayer>
	{
		public vdLayer FindName(string name)
		{
			return items.FirstOrDefault(l => string.Equals(l.Name, name, StringComparison.OrdinalIgnoreCase));
		}
	}

	public class vdBlocks : vdList<vdBlock>
	{
		public vdBlock FindName(string name)
		{
			return items.FirstOrDefault(b => string.Equals(b.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>
		/// Adds a block holding the figures of a drawing file saved by this engine, named after the
		/// file; null when the file can't be read as such a drawing.
		/// </summary>
		public vdBlock AddFromFile(string fileName, bool checkExisting)
		{
			vdDocument source = new vdDocument();
			source.New();
			vdFigures.vdImage picture = vdDocument.IsImageFile(fileName) ? vdFigures.vdImage.FromFile(Owner, fileName) : null;
			if (picture == null && !source.Open(fileName)) return null;
			string name = System.IO.Path.GetFileNameWithoutExtension(fileName);
			vdBlock block = FindName(name);
			if (block != null && checkExisting) return block;
			RemoveItem(block);
			block = new vdBlock { Name = name, Origin = new gPoint() };
			if (picture != null) block.Entities.AddItem(picture);
			foreach (vdFigure f in source.ActiveLayOut.Entities) block.Entities.AddItem(f.Clone(Owner));
			AddItem(block);
			return block;
		}
	}

	public class vdSelection : vdList<vdFigure>
	{
		public enum AddItemCheck
		{
			Nochecking,
			Regen
		}

		public string Name { get; set; }
		public vdDocument Document { get { return Owner; } }
		internal bool GripsShown { get; private set; }

		public vdFigure Last
		{
			get { return items.Count == 0 ? null : items[items.Count - 1]; }
		}

		/// <summary>
		/// This stub ignores checkExisting and check: every call goes through vdList.AddItem, so a
		/// null or an already selected figure is rejected whatever the flags say, whereas in
		/// VectorDraw these flags take effect.
		/// </summary>
		public bool AddItem(vdFigure figure, bool checkExisting, AddItemCheck check)
		{
			return AddItem(figure);
		}

		public void RemoveAll()
		{
			items.Clear();
			Owner?.NotifyChanged();
		}

		public void ShowGrips(bool show)
		{
			GripsShown = show;
			Owner?.NotifyChanged();
		}
	}

	public class vdSelections : vdList<vdSelection>
	{
		public vdSelection FindName(string name)
		{
			return items.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
		}
	}

	public class vdXProperties : IEnumerable<vdXProperty>
	{
		private readonly List<vdXProperty> items = new List<vdXProperty>();

		public vdXProperty FindName(string name)
		{
			return items.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		public vdXProperty Add(string name)
		{
			vdXProperty p = new vdXProperty { Name = name };
			items.Add(p);
			return p;
		}

		public void RemoveAll()
		{
			items.Clear();
		}

		public IEnumerator<vdXProperty> GetEnumerator()
		{
			return items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class vdLineTypes : vdList<vdLineType>
	{
		public vdLineType ByLayer { get; } = new vdLineType { Name = "ByLayer" };
	}

	public class vdImages : vdList<vdImageDef>
	{
	}
}
