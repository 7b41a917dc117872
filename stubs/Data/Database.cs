// Stand-in for the database behind Welririx.Core (the vendor's framework and its database are not available here):
// one process-wide in-memory store of tables of rows, keyed by an int, with nested transactions.
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core.Data
{
	/// <summary>The in-memory store: tables of rows by key. Key 1 is each table's null record; new keys start after it.</summary>
	public static class Database
	{
		/// <summary>The key of each table's null record.</summary>
		public const int NullRecordKey = 1;

		private static Dictionary<string, Table> s_Tables = new Dictionary<string, Table>();
		private static Dictionary<string, Table> s_Saved;
		private static int s_Depth;

		/// <summary>Empties the store and ends every open transaction.</summary>
		public static void Clear()
		{
			s_Tables = new Dictionary<string, Table>();
			s_Saved = null;
			s_Depth = 0;
		}

		/// <summary>Begins a transaction; the outermost one keeps the store as it stands.</summary>
		internal static void Begin()
		{
			if (s_Depth++ == 0)
				s_Saved = s_Tables.ToDictionary(t => t.Key, t => t.Value.Copy());
		}

		/// <summary>Ends the innermost transaction, keeping its changes.</summary>
		internal static void Commit()
		{
			if (s_Depth > 0 && --s_Depth == 0)
				s_Saved = null;
		}

		/// <summary>Ends every open transaction and puts the store back as it stood at the outermost begin.</summary>
		internal static void RollBack()
		{
			if (s_Depth == 0)
				return;
			s_Tables = s_Saved;
			s_Saved = null;
			s_Depth = 0;
		}

		/// <summary>Draws the next key of a table.</summary>
		internal static int NextKey(string table)
		{
			return ++GetTable(table).LastKey;
		}

		/// <summary>A copy of the row of that key, or null when there is none.</summary>
		internal static Dictionary<string, object> Read(string table, int key)
		{
			Dictionary<string, object> row;
			return GetTable(table).Rows.TryGetValue(key, out row) ? new Dictionary<string, object>(row) : null;
		}

		/// <summary>The keys of the rows whose columns hold every value of the filter, in key order.</summary>
		internal static List<int> Select(string table, IDictionary<string, object> filter)
		{
			return GetTable(table).Rows
				.Where(r => filter.All(f => r.Value.ContainsKey(f.Key) && Equals(r.Value[f.Key], f.Value)))
				.Select(r => r.Key).OrderBy(k => k).ToList();
		}

		/// <summary>Adds a row; false when that key is taken.</summary>
		internal static bool Insert(string table, int key, Dictionary<string, object> row)
		{
			Table t = GetTable(table);
			if (t.Rows.ContainsKey(key))
				return false;
			t.Rows.Add(key, new Dictionary<string, object>(row));
			if (key > t.LastKey)
				t.LastKey = key;
			return true;
		}

		/// <summary>Replaces a row; false when there is none of that key.</summary>
		internal static bool Update(string table, int key, Dictionary<string, object> row)
		{
			Table t = GetTable(table);
			if (!t.Rows.ContainsKey(key))
				return false;
			t.Rows[key] = new Dictionary<string, object>(row);
			return true;
		}

		/// <summary>Removes a row; false when there is none of that key.</summary>
		internal static bool Delete(string table, int key)
		{
			return GetTable(table).Rows.Remove(key);
		}

		private static Table GetTable(string name)
		{
			Table table;
			if (!s_Tables.TryGetValue(name, out table))
			{
				table = new Table();
				s_Tables.Add(name, table);
			}
			return table;
		}

		private sealed class Table
		{
			public Dictionary<int, Dictionary<string, object>> Rows = new Dictionary<int, Dictionary<string, object>>();
			public int LastKey = NullRecordKey;

			public Table Copy()
			{
				Table copy = new Table();
				copy.LastKey = LastKey;
				foreach (KeyValuePair<int, Dictionary<string, object>> row in Rows)
					copy.Rows.Add(row.Key, new Dictionary<string, object>(row.Value));
				return copy;
			}
		}
	}
}
