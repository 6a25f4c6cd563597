/*
 * Keeps an ordered, editable list of Points behind index-checked members. The backing List<Point>
 * can be handed in by the caller or swapped through UnderlayingCollection. In those cases the
 * collection and the outside code share one list, so changes made on either side show in the
 * other. Points go out through indexing, enumeration, CopyTo, ToArray or ToString, which writes
 * the type name, the count and each point.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace System.Windows.Media
{
	public sealed class PointCollection : IPointCollection, IEnumerable, ICollection<Point>, IEnumerable<Point>, IFormattable
	{
		private List<Point> _collection = new List<Point>();

		IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public PointCollection()
		{
		}

		/// <summary>
		/// Stores the given list itself rather than copying it, so the caller keeps a live handle
		/// on the contents.
		/// </summary>
		public PointCollection(List<Point> collection)
		{
			if (collection == null)
			{
				throw new ArgumentNullException("collection");
			}
			this._collection = collection;
		}

		/// <summary>
		/// Copies the items, so later changes to the source do not reach this collection.
		/// </summary>
		public PointCollection(IEnumerable<Point> collection)
		{
			if (collection == null)
			{
				throw new ArgumentNullException("collection");
			}
			this._collection.AddRange(collection);
		}

		public PointCollection(int capacity)
		{
			this._collection.Capacity = capacity;
		}

		public bool IsReadOnly
		{
			get
			{
				return false;
			}
		}

		public int Count
		{
			get
			{
				return this._collection.Count;
			}
		}

		public Point this[int index]
		{
			get
			{
				if (index < 0 || index >= this._collection.Count)
				{
					throw new ArgumentOutOfRangeException("index");
				}
				return this._collection[index];
			}
			set
			{
				if (index < 0 || index >= this._collection.Count)
				{
					throw new ArgumentOutOfRangeException("index");
				}
				this._collection[index] = value;
			}
		}

		/// <summary>
		/// Hands out and replaces the backing list itself. After a set, every member works on the
		/// new list and no longer touches the old one.
		/// </summary>
		internal List<Point> UnderlayingCollection
		{
			get
			{
				return this._collection;
			}
			set
			{
				this._collection = value;
			}
		}
		public void Add(Point point)
		{
			this._collection.Add(point);
		}

		/// <summary>
		/// Passes straight to List.AddRange with no check here, so a null collection throws
		/// ArgumentNullException from the list.
		/// </summary>
		public void AddRange(IEnumerable<Point> collection)
		{
			this._collection.AddRange(collection);
		}

		public void Clear()
		{
			this._collection.Clear();
		}

		public bool Contains(Point value)
		{
			return this._collection.Contains(value);
		}
		public void CopyTo(Point[] array, int index)
		{
			if (array == null)
			{
				throw new ArgumentNullException("array");
			}
			if (index < 0)
			{
				throw new ArgumentOutOfRangeException("The 'index' must not be less than zero.");
			}
			if (array.Rank != 1)
			{
				throw new ArgumentException("The 'array' must not be multidimensional.");
			}
			// Compares Count with the free slots after index. With length 4 and index 2 there are
			// 2 slots, so 3 points throw.
			if (this.Count > array.Length - index)
			{
				throw new ArgumentException("The 'array' must be big enough to contain the elements to copy.");
			}
			for (int i = 0; i < this.Count; i++)
			{
				array[index + i] = this._collection[i];
			}
		}

		/// <summary>
		/// Reads by index and rechecks Count each step, so edits during enumeration change what is
		/// yielded rather than throwing.
		/// </summary>
		public IEnumerator<Point> GetEnumerator()
		{
			for (int index = 0; index < this._collection.Count; index++)
			{
				yield return this._collection[index];
			}
		}

		public int IndexOf(Point value)
		{
			return this._collection.IndexOf(value);
		}

		public void Insert(int index, Point value)
		{
			// index may equal Count, which appends.
			if (index < 0 || index > this._collection.Count)
			{
				throw new ArgumentOutOfRangeException("index");
			}
			this._collection.Insert(index, value);
		}

		public bool Remove(Point value)
		{
			return this._collection.Remove(value);
		}

		public void RemoveAt(int index)
		{
			if (index < 0 || index >= this._collection.Count)
			{
				throw new ArgumentOutOfRangeException("index");
			}
			this._collection.RemoveAt(index);
		}

		/// <summary>
		/// Returns a new array, so editing it leaves the collection unchanged.
		/// </summary>
		public Point[] ToArray()
		{
			return this._collection.ToArray();
		}

		public override string ToString()
		{
			return this.ToString(null, null);
		}

		public string ToString(IFormatProvider provider)
		{
			return this.ToString(null, provider);
		}

		/// <summary>
		/// Each point is formatted with provider, so its text follows the given culture, while the
		/// doubled braces in the default format become literal braces. With no items the result is
		/// "...:{Empty}".
		/// </summary>
		public string ToString(string format, IFormatProvider provider)
		{
			if (string.IsNullOrEmpty(format))
			{
				format = "{0}:{{{1}}}";
			}
			if (this._collection.Count == 0)
			{
				return string.Format(provider, format, new object[]
				{
					base.GetType().FullName,
					"Empty"
				});
			}
			string text = "";
			for (int i = 0; i < this._collection.Count; i++)
			{
				text = text + " " + this._collection[i].ToString(provider);
			}
			return string.Format(provider, format, new object[]
			{
				base.GetType().FullName,
				"Count:" + this.Count.ToString(provider) + text
			});
		}
	}
}
