// Stand-in for Welririx.Core.Business.ComponentData (the vendor's framework is not available here),
// written from the generated data classes of the Planning module.
using System;
using System.Linq;

namespace Welririx.Core.Business
{
	/// <summary>The base of a component's generated data class: a null flag and a dirty flag a column,
	/// every column starting null and clean.</summary>
	[Serializable()]
	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
	{
		private readonly bool[] m_Null;
		private readonly bool[] m_Dirty;

		/// <summary>Data of that many columns.</summary>
		protected ComponentData(int columns)
		{
			m_Null = Enumerable.Repeat(true, columns).ToArray();
			m_Dirty = new bool[columns];
		}

		/// <summary>The index of the column of that name.</summary>
		public abstract int GetColumnIndex(string name);

		/// <summary>Copies every column of one data object to another.</summary>
		protected abstract void Copy(T from, T to);

		/// <summary>Marks the column changed.</summary>
		public void SetDirty(string name)
		{
			m_Dirty[GetColumnIndex(name)] = true;
		}

		/// <summary>Marks the column as holding no value.</summary>
		public void SetNull(string name)
		{
			m_Null[GetColumnIndex(name)] = true;
		}

		/// <summary>Marks the column as holding a value.</summary>
		public void SetNotNull(string name)
		{
			m_Null[GetColumnIndex(name)] = false;
		}

		/// <inheritdoc/>
		public bool IsNull(string column)
		{
			return m_Null[GetColumnIndex(column)];
		}

		/// <inheritdoc/>
		public bool IsDirty(string column)
		{
			return m_Dirty[GetColumnIndex(column)];
		}

		/// <inheritdoc/>
		public void ClearDirty()
		{
			Array.Clear(m_Dirty, 0, m_Dirty.Length);
		}
	}
}
