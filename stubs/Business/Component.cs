// Stand-in for Welririx.Core.Business.Component (the vendor's framework is not available here), written from
// the way the Planning module's generated components call it. It moves a component's columns to and from the
// in-memory Database only through the component's own GetDataValue and SetDataValue.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>The base of every business component: one row of the table named by m_sTableName.</summary>
	[Serializable()]
	public abstract class Component : IComponent, INotifyPropertyChanged
	{
		/// <summary>The code of the Information that GetChild answers when it created the child.</summary>
		public const long ChildCreated = 30;
		/// <summary>The code of the error when a row does not exist.</summary>
		public const long ErrorRecordNotFound = 2034;
		/// <summary>The code of the error when an added row's key is taken.</summary>
		public const long ErrorDuplicateKey = 2035;
		/// <summary>The code of the error when no loaded type has the moniker.</summary>
		public const long ErrorUnknownMoniker = 2036;

		private static readonly Dictionary<string, string> s_LocalStrings = new Dictionary<string, string>
		{
			{ "Component_ErrorRequired", "{0} is required for {1}." },
			{ "Component_ErrorInvalidValue", "{0} cannot take the value '{2}': a {1} is expected." },
			{ "Component_ErrorInvalidRecord", "{0} refers to a record that does not exist." },
			{ "Component_ErrorNotEffective", "{0} refers to a record that is not in effect." }
		};

		/// <summary>The name of the component's table.</summary>
		protected string m_sTableName;
		private readonly List<DBRef> m_KeyColumns = new List<DBRef>();
		private readonly List<DBRef> m_IDColumns = new List<DBRef>();
		private readonly List<DBParentLinkage> m_ParentLinkages = new List<DBParentLinkage>();
		private readonly Dictionary<string, IComponent> m_Children = new Dictionary<string, IComponent>();
		private bool m_Loading;

		/// <summary>A new component.</summary>
		protected Component()
		{
		}

		/// <summary>A deserialized component.</summary>
		protected Component(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>Raised when a column changes.</summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>The key columns; the first holds the int key.</summary>
		protected List<DBRef> KeyColumns
		{
			get { return m_KeyColumns; }
		}

		/// <summary>The columns that identify a row to a user.</summary>
		protected List<DBRef> IDColumns
		{
			get { return m_IDColumns; }
		}

		/// <summary>The links to the parent's table.</summary>
		protected List<DBParentLinkage> ParentLinkages
		{
			get { return m_ParentLinkages; }
		}

		/// <summary>True when the component passed its checks since it last changed.</summary>
		public bool IsValid { get; protected set; }

		/// <summary>True when the component holds its row as loaded or saved.</summary>
		public bool IsLoaded { get; protected set; }

		/// <summary>The state of the component in its processing.</summary>
		public ComponentProcessStatus ComponentStatus { get; protected set; }

		/// <summary>Always true: no table here has effective dates.</summary>
		public bool IsEffective
		{
			get { return true; }
		}

		/// <summary>The licensed suite the component belongs to; the stand-in checks no licence.</summary>
		public virtual string SystemLicense
		{
			get { return string.Empty; }
		}

		/// <summary>The component's column values.</summary>
		public abstract IComponentData UnderlyingDataStore { get; }

		/// <summary>Adds the component's row.</summary>
		public virtual Result Add()
		{
			return AddInternal();
		}

		/// <summary>Writes the component's row.</summary>
		public virtual Result Update()
		{
			return UpdateInternal();
		}

		/// <summary>Removes the component's row.</summary>
		public virtual Result Delete()
		{
			return DeleteInternal();
		}

		/// <summary>The value of a column; null for a column the component does not have.</summary>
		public virtual object GetDataValue(string name)
		{
			return null;
		}

		/// <summary>Sets a column; a column the component does not have is left alone.</summary>
		public virtual Result SetDataValue(string name, object value)
		{
			return Result.Success;
		}

		/// <summary>Puts the default values into the columns.</summary>
		public virtual void SetDefaultValues()
		{
		}

		/// <summary>Success when the row exists, or is the null record.</summary>
		public Result CheckInDatabase()
		{
			if (Key == Database.NullRecordKey || Database.Read(m_sTableName, Key) != null)
				return Result.Success;
			return NotFound();
		}

		/// <summary>Fills every column from the row of the component's key.</summary>
		public virtual Result LoadByKey()
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			Dictionary<string, object> row = result.IsSuccess ? Database.Read(m_sTableName, Key) : null;
			if (row == null)
				return result.IsSuccess ? NotFound() : result;
			m_Loading = true;
			try
			{
				foreach (string column in table.Columns.Keys.Where(row.ContainsKey))
					result += SetDataValue(column, row[column]);
			}
			finally
			{
				m_Loading = false;
			}
			UnderlyingDataStore.ClearDirty();
			IsLoaded = true;
			return result;
		}

		/// <summary>True for a component that stands for an existing row and is not loaded yet.</summary>
		protected virtual bool CanAutoLoad(string column)
		{
			return !IsLoaded && !m_Loading && ComponentStatus == ComponentProcessStatus.None && !IsNull(m_KeyColumns[0].Column);
		}

		/// <summary>Checks the required columns.</summary>
		protected virtual Result CheckAllRequired()
		{
			return Result.Success;
		}

		/// <summary>Checks that the rows the component refers to exist.</summary>
		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		/// <summary>Describes the component's table.</summary>
		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>Adds the columns of a parent class; no component here has one.</summary>
		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		/// <summary>Begins a transaction; transactions nest.</summary>
		protected Result BeginTransaction(string name)
		{
			Database.Begin();
			return Result.Success;
		}

		/// <summary>Ends the innermost transaction, keeping its changes.</summary>
		protected Result CommitTransaction(string name)
		{
			Database.Commit();
			return Result.Success;
		}

		/// <summary>Puts the store back as it stood at the outermost begin.</summary>
		protected Result RollBackTransaction(string name)
		{
			Database.RollBack();
			return Result.Success;
		}

		/// <summary>Draws the key if it is null, checks the component and inserts its row.</summary>
		protected Result AddInternal()
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			string keyColumn = m_KeyColumns[0].Column;
			bool drawKey = IsNull(keyColumn);
			ComponentStatus = ComponentProcessStatus.Insert;
			try
			{
				if (result.IsSuccess && drawKey)
					result += SetDataValue(keyColumn, Database.NextKey(m_sTableName));
				if (result.IsSuccess)
					result += CheckAllRequired();
				if (result.IsSuccess)
					result += CheckChildrenInDatabase();
				if (result.IsSuccess && !Database.Insert(m_sTableName, Key, ReadColumns(table)))
					result += new Result(ErrorDuplicateKey, ResultSeverity.Error, m_sTableName + " already has a row of key " + Key + ".");
			}
			finally
			{
				ComponentStatus = ComponentProcessStatus.None;
			}
			if (result.IsSuccess)
				Saved();
			else if (drawKey)
				SetDataValue(keyColumn, NullDefault.IntDefault);
			return result;
		}

		/// <summary>Checks the component and writes its row.</summary>
		protected Result UpdateInternal()
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			if (result.IsSuccess)
				result += CheckAllRequired();
			if (result.IsSuccess)
				result += CheckChildrenInDatabase();
			if (result.IsSuccess && !Database.Update(m_sTableName, Key, ReadColumns(table)))
				result += NotFound();
			if (result.IsSuccess)
				Saved();
			return result;
		}

		/// <summary>Removes the component's row.</summary>
		protected Result DeleteInternal()
		{
			return Database.Delete(m_sTableName, Key) ? Result.Success : NotFound();
		}

		/// <summary>The child held under that name; when there is none, a new one of the moniker's type,
		/// held and answered with Information 30 so that the caller sets its key.</summary>
		protected Result GetChild(string moniker, string name, ref IComponent child, bool loadNullRecord = false)
		{
			if (m_Children.TryGetValue(name, out child))
				return Result.Success;
			child = CreateComponent(moniker);
			if (child == null)
				return new Result(ErrorUnknownMoniker, ResultSeverity.Error, "No loaded type is named " + moniker + ".");
			m_Children.Add(name, child);
			return new Result(ChildCreated, ResultSeverity.Information, name + " created, not loaded yet.");
		}

		/// <summary>GetChild for a caller that passes its variable as out.</summary>
		protected Result GetChild<T>(string moniker, string name, out T child, bool loadNullRecord = false) where T : class, IComponent
		{
			IComponent component = null;
			Result result = GetChild(moniker, name, ref component, loadNullRecord);
			child = (T)component;
			return result;
		}

		/// <summary>Holds the child under that name.</summary>
		protected Result SetChild(string moniker, string name, IComponent child)
		{
			m_Children[name] = child;
			return Result.Success;
		}

		/// <summary>Drops the child held under that name.</summary>
		protected Result RemoveChild(string moniker, string name)
		{
			m_Children.Remove(name);
			return Result.Success;
		}

		/// <summary>True when the column holds no value.</summary>
		protected bool IsNull(string column)
		{
			return UnderlyingDataStore.IsNull(column);
		}

		/// <summary>True when the column changed since it was loaded or saved.</summary>
		protected bool IsDirty(string column)
		{
			return UnderlyingDataStore.IsDirty(column);
		}

		/// <summary>Sets the public property of that name.</summary>
		protected Result SetProperty(string name, object value)
		{
			GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance).SetValue(this, value);
			return Result.Success;
		}

		/// <summary>Tells the component that holds this one that its key changed; nothing here listens.</summary>
		protected void NotifyParent()
		{
		}

		/// <summary>Raises PropertyChanged.</summary>
		protected void InternalOnPropertyChanged(string name, object value)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(name));
		}

		/// <summary>The message of that key, formatted with the arguments.</summary>
		protected string LoadLocalString(string key, params string[] args)
		{
			string format;
			return s_LocalStrings.TryGetValue(key, out format) ? string.Format(format, args) : key + " " + string.Join(", ", args);
		}

		/// <summary>True for null and for the null default of the value's type.</summary>
		public static bool IsEmptyValue(object value)
		{
			if (value == null)
				return true;
			if (value is string)
				return (string)value == NullDefault.StringDefault;
			if (value is int)
				return (int)value == NullDefault.IntDefault;
			if (value is double)
				return (double)value == NullDefault.DoubleDefault;
			if (value is decimal)
				return (decimal)value == NullDefault.DecimalDefault;
			if (value is DateTime)
				return (DateTime)value == NullDefault.DateTimeDefault;
			return false;
		}

		/// <summary>A new component of the type of that full name among the loaded assemblies; null when there is none.</summary>
		internal static IComponent CreateComponent(string moniker)
		{
			Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(moniker)).FirstOrDefault(t => t != null);
			return type == null ? null : (IComponent)Activator.CreateInstance(type);
		}

		private int Key
		{
			get { return Convert.ToInt32(GetDataValue(m_KeyColumns[0].Column)); }
		}

		private Dictionary<string, object> ReadColumns(SchemaTable table)
		{
			return table.Columns.Keys.ToDictionary(c => c, c => GetDataValue(c));
		}

		private Result NotFound()
		{
			return new Result(ErrorRecordNotFound, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", m_sTableName + " " + Key));
		}

		private void Saved()
		{
			UnderlyingDataStore.ClearDirty();
			IsLoaded = true;
			IsValid = true;
		}
	}
}
