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
	/// matching rows as the store stands at that moment; an item is a component of ChildMoniker loaded by key.</summary>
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
			get { return MatchingKeys().Count; }
		}

		/// <inheritdoc/>
		public IComponent this[int index]
		{
			get { return Load(MatchingKeys()[index]); }
		}

		/// <inheritdoc/>
		public IEnumerator<IComponent> GetEnumerator()
		{
			return MatchingKeys().Select(Load).ToList().GetEnumerator();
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

		private List<int> MatchingKeys()
		{
			SchemaTable table;
			GetTheSchemaTable(out table);
			Dictionary<string, object> filter = table.Columns.Keys.Where(c => !IsNull(c)).ToDictionary(c => c, c => GetDataValue(c));
			return Database.Select(m_sTableName, filter);
		}

		private IComponent Load(int key)
		{
			Component item = (Component)CreateComponent(ChildMoniker);
			item.SetDataValue(KeyColumns[0].Column, key);
			item.LoadByKey();
			return item;
		}
	}
}
