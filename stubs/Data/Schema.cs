// Stand-in for the schema types of Welririx.Core.Data (the vendor's framework is not available here),
// written from the way the Planning module's generated code fills them.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>The kind of a table.</summary>
	public enum TableType
	{
		BaseTable, CQY_TABLE, Component, ComponentTable, DataTable, ProductTable, Standard, Table, Transaction
	}

	/// <summary>The state of a component in its processing. Insert, New and Added mean the same.</summary>
	public enum ComponentProcessStatus
	{
		None, Insert, New = Insert, Added = Insert, DataLess, DeleteSuccess, PROCESS_DELETE, ValidateNoUpdate
	}

	/// <summary>Describes a table: its names and its columns.</summary>
	[Serializable()]
	public class SchemaTable
	{
		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public string Moniker { get; set; }
		public bool HasNullRec { get; set; }
		public TableType TableType { get; set; }
		/// <summary>The columns by name, in the order they were added.</summary>
		public Dictionary<string, SchemaColumn> Columns { get; } = new Dictionary<string, SchemaColumn>();
		public List<string> PrimaryKeyColl { get; } = new List<string>();
		public List<string> UniqueConstraintColl { get; } = new List<string>();
	}

	/// <summary>Describes a column of a table.</summary>
	[Serializable()]
	public class SchemaColumn
	{
		public string Name { get; set; }
		public string CommonID { get; set; }
		public string DataType { get; set; }
		public SchemaTable ParentObject { get; set; }
		public int Length { get; set; }
		public int UseSearchOrder { get; set; }
		public int ShowSearchOrder { get; set; }
		public string DefaultValue { get; set; }
		public bool HasCheckConstraint { get; set; }
		public string Key { get; set; }
		public string RefTable { get; set; }
		public string FKey { get; set; }
		public string FKeyAsCommonID { get; set; }
		public string FKeyColName { get; set; }
	}

	/// <summary>Names a column of a table.</summary>
	[Serializable()]
	public class DBRef
	{
		public DBRef(string table, string column)
		{
			Table = table;
			Column = column;
		}

		public string Table { get; }
		public string Column { get; }
	}

	/// <summary>Links a column of a component to the key of its parent's table.</summary>
	[Serializable()]
	public class DBParentLinkage
	{
		public DBParentLinkage(string column, string parentColumn, string parentTable)
		{
			Column = column;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}

		public string Column { get; }
		public string ParentColumn { get; }
		public string ParentTable { get; }
	}

	/// <summary>A foreign-key relation between two tables.</summary>
	[Serializable()]
	public class CRelation
	{
		public string Name { get; set; }
		public string FromProdFamAndTable { get; set; }
		public string FromKey { get; set; }
		public string ToProdFamAndTable { get; set; }
		public string ToKey { get; set; }
		public string CommonID { get; set; }
	}

	/// <summary>The foreign-key relations gathered from the components, by name.</summary>
	[Serializable()]
	public class RelationPool : Dictionary<string, CRelation>
	{
	}
}
