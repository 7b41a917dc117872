// Helper of the stand-ins for other modules' components (AssetManagement, WorkManagement), which are not
// available here: a component of which the Planning module uses only the key, one int column of its table.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Stubs
{
	/// <summary>A component that has its int key column only.</summary>
	public abstract class KeyComponent : Component
	{
		private readonly KeyData m_Data = new KeyData();
		private readonly string m_KeyColumn;
		private SchemaTable m_SchemaTable;

		/// <summary>A component of that table and key column.</summary>
		protected KeyComponent(string tableName, string keyColumn)
		{
			m_sTableName = tableName;
			m_KeyColumn = keyColumn;
			KeyColumns.Add(new DBRef(tableName, keyColumn));
		}

		/// <summary>The key.</summary>
		protected int Key
		{
			get { return m_Data.KEY; }
			set
			{
				if (m_Data.KEY != value)
				{
					m_Data.SetDirty(m_KeyColumn);
					IsLoaded = false;
				}
				m_Data.KEY = value;
				if (IsEmptyValue(value))
					m_Data.SetNull(m_KeyColumn);
				else
					m_Data.SetNotNull(m_KeyColumn);
			}
		}

		/// <inheritdoc/>
		public override IComponentData UnderlyingDataStore
		{
			get { return m_Data; }
		}

		/// <inheritdoc/>
		public override object GetDataValue(string name)
		{
			return string.Equals(name, m_KeyColumn, StringComparison.OrdinalIgnoreCase) ? Key : base.GetDataValue(name);
		}

		/// <inheritdoc/>
		public override Result SetDataValue(string name, object value)
		{
			if (!string.Equals(name, m_KeyColumn, StringComparison.OrdinalIgnoreCase))
				return base.SetDataValue(name, value);
			if (!(value is int))
				return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			Key = (int)value;
			return Result.Success;
		}

		/// <inheritdoc/>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable();
				table.Name = m_sTableName;
				table.HasNullRec = true;
				table.Moniker = GetType().FullName;
				SchemaColumn column = new SchemaColumn();
				column.Name = m_KeyColumn;
				column.DataType = "I";
				column.Key = "PRIMARY";
				column.ParentObject = table;
				table.Columns.Add(m_KeyColumn, column);
				table.PrimaryKeyColl.Add(m_KeyColumn);
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private sealed class KeyData : ComponentData<KeyData>
		{
			public int KEY;

			public KeyData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return 0;
			}

			protected override void Copy(KeyData from, KeyData to)
			{
				to.KEY = from.KEY;
			}
		}
	}
}
