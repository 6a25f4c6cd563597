/*
 * Keeps an ordered, editable list of doubles in a private List<double>. Its index-taking members
 * check the index themselves and throw ArgumentOutOfRangeException before the list is touched.
 * Values come in through the constructors, Add, Insert or FromString, which reads comma-separated
 * text. They go out through indexing, enumeration, CopyTo, ToIntArray (rounded) or ToString, which
 * writes the type name, the count and every value. The one list is the only state, and no call
 * order is needed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
namespace System.Windows.Media
{
	public sealed class DoubleCollection : IEnumerable, IList<double>, ICollection<double>, IEnumerable<double>, IFormattable
	{
		private List<double> _collection = new List<double>();

		IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public DoubleCollection()
		{
		}

		/// <summary>
		/// Each int widens to double exactly, and an empty array gives an empty collection.
		/// </summary>
		public DoubleCollection(int[] array)
		{
			if (array == null)
			{
				throw new ArgumentNullException("array");
			}
			for (int i = 0; i < array.Length; i++)
			{
				this._collection.Add(array[i]);
			}
		}

		public DoubleCollection(IEnumerable<double> collection)
		{
			if (collection == null)
			{
				throw new ArgumentNullException("collection");
			}
			this._collection.AddRange(collection);
		}

		/// <summary>
		/// Only presizes the list, so Count stays 0. A negative capacity makes List throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public DoubleCollection(int capacity)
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

		/// <summary>
		/// Both accessors check 0 &lt;= index &lt; Count here, so index 3 on a three-item
		/// collection throws before reaching the list.
		/// </summary>
		public double this[int index]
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
		/// Parts that fail to parse are dropped without error, so "1, x,2.5" yields {1, 2.5}. Float
		/// style allows surrounding spaces, a sign and an exponent, and the invariant culture makes
		/// '.' the decimal point. Null or empty text gives an empty collection.
		/// </summary>
		public static DoubleCollection FromString(string dashArray)
		{
			DoubleCollection doubleCollection = new DoubleCollection();
			if (string.IsNullOrEmpty(dashArray))
			{
				return doubleCollection;
			}
			string[] parts = dashArray.Split(new char[] { ',' });
			for (int i = 0; i < parts.Length; i++)
			{
				double item = 0.0;
				if (double.TryParse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture, out item))
				{
					doubleCollection.Add(item);
				}
			}
			return doubleCollection;
		}

		public void Add(double value)
		{
			this._collection.Add(value);
		}

		public void Clear()
		{
			this._collection.Clear();
		}

		public bool Contains(double value)
		{
			return this._collection.Contains(value);
		}

		public void CopyTo(double[] array, int index)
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
			// Compares Count with the free slots after index. With length 5 and index 3 there are
			// 2 slots, so 3 items throw.
			if (this.Count > array.Length - index)
			{
				throw new ArgumentException("The 'array' must be big enough to contain the elements to copy.");
			}
			for (int i = 0; i < this.Count; i++)
			{
				array[index + i] = this._collection[i];
			}
		}

		public int[] ToIntArray()
		{
			int[] array = new int[this.Count];
			for (int i = 0; i < this.Count; i++)
			{
				// The cast truncates, so adding 0.5 first rounds halves up for positive values:
				// 2.5 becomes 3.0 and then 3, while 2.4 becomes 2.9 and then 2.
				array[i] = (int)(this._collection[i] + 0.5);
			}
			return array;
		}

		/// <summary>
		/// Reads by index and rechecks Count on every step, so items added or removed while
		/// enumerating change what is yielded instead of raising an exception.
		/// </summary>
		public IEnumerator<double> GetEnumerator()
		{
			for (int index = 0; index < this._collection.Count; index++)
			{
				yield return this._collection[index];
			}
		}

		public int IndexOf(double value)
		{
			return this._collection.IndexOf(value);
		}

		public void Insert(int index, double value)
		{
			// index may equal Count, which appends at the end.
			if (index < 0 || index > this._collection.Count)
			{
				throw new ArgumentOutOfRangeException("index");
			}
			this._collection.Insert(index, value);
		}

		public bool Remove(double value)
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

		public override string ToString()
		{
			return this.ToString(null, null);
		}

		public string ToString(IFormatProvider provider)
		{
			return this.ToString(null, provider);
		}

		/// <summary>
		/// With the default format, items 1 and 2.5 give
		/// "System.Windows.Media.DoubleCollection:{Count:2 Double:1 Double:2.5}", and no items give
		/// "...:{Empty}". The doubled braces in the format become literal braces.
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
				// Values are always written with the invariant culture while the count uses
				// provider, so decimals appear with '.' whatever provider is passed.
				text = text + " Double:" + this._collection[i].ToString(CultureInfo.InvariantCulture);
			}
			return string.Format(provider, format, new object[]
			{
				base.GetType().FullName,
				"Count:" + this.Count.ToString(provider) + text
			});
		}
	}
}
