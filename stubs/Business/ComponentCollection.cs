// Stand-in for Welririx.Core.Business.ComponentCollection (the vendor's framework is not available here),
// written from the Planning module's generated collections.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>The base of a generated collection: its own non-null columns are the filter. Each read holds the
	/// matching rows as the store stands at that moment, as components of ChildMoniker loaded by key.</summary>
	[Serializable()]
	public abstract class ComponentCollection : Component, IComponentCollection
	{
		/// <summary>An empty collection.</summary>
		protected ComponentCollection()
		{
		}

		/// <summary>A deserialized collection.</summary>
		protected ComponentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>The moniker of the components the collection holds.</summary>
		protected abstract string ChildMoniker { get; }

		/// <inheritdoc/>
		public int Count
		{
			get { return Read().Count; }
		}

		/// <inheritdoc/>
		public IComponent this[int index]
		{
			get { return Read()[index]; }
		}

		/// <inheritdoc/>
		public IEnumerator<IComponent> GetEnumerator()
		{
			return Read().GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>Always false: a collection's columns are the filter that the caller sets.</summary>
		protected override bool CanAutoLoad(string column)
		{
			return false;
		}

		private List<IComponent> Read()
		{
			SchemaTable table;
			GetTheSchemaTable(out table);
			Dictionary<string, object> filter = table.Columns.Keys.Where(c => !IsNull(c)).ToDictionary(c => c, c => GetDataValue(c));
			List<IComponent> items = new List<IComponent>();
			foreach (int key in Database.Select(m_sTableName, filter))
			{
				Component item = (Component)CreateComponent(ChildMoniker);
				item.SetDataValue(KeyColumns[0].Column, key);
				item.LoadByKey();
				items.Add(item);
			}
			return items;
		}
	}
}
