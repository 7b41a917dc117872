using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Planning
{
	/// <summary>
	/// Handles the basic database interaction for a PlanActivityType.
	/// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlanActivityTypeBase : Component, IPlanActivityTypeBase
	{
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PlanActivityTypeBaseData: ComponentData<PlanActivityTypeBaseData>
		{
			public int ACTKEY;//NOT NULL
			public string ADDBY;//NULL
			public DateTime ADDDTTM;//NULL
			public string MODBY;//NULL
			public DateTime MODDTTM;//NULL
			public int PLANACTIVITYTYPEKEY;//NOT NULL
			public int PLANKEY;//NOT NULL
			public decimal PLANNEDCOST;//NULL
			public double PLANNEDUNITS;//NULL
			public string UOW;//NULL
			public PlanActivityTypeBaseData() : base(10) { }
			public override int GetColumnIndex(string name)
			{
				int i = -1;
				switch(name.ToUpper())
				{
					case "ACTKEY" : i = 0; break;
					case "ADDBY" : i = 1; break;
					case "ADDDTTM" : i = 2; break;
					case "MODBY" : i = 3; break;
					case "MODDTTM" : i = 4; break;
					case "PLANACTIVITYTYPEKEY" : i = 5; break;
					case "PLANKEY" : i = 6; break;
					case "PLANNEDCOST" : i = 7; break;
					case "PLANNEDUNITS" : i = 8; break;
					case "UOW" : i = 9; break;
				}
				return i;
			}

			// Copy - A helper function used by the ToClone function to do a deep copy of all data types
			protected override void Copy(PlanActivityTypeBaseData from,PlanActivityTypeBaseData to)
			{ 
				to.ACTKEY = from.ACTKEY;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PLANACTIVITYTYPEKEY = from.PLANACTIVITYTYPEKEY;
				to.PLANKEY = from.PLANKEY;
				to.PLANNEDCOST = from.PLANNEDCOST;
				to.PLANNEDUNITS = from.PLANNEDUNITS;
				to.UOW = from.UOW;
			}
		}
		#region private data items
		private PlanActivityTypeBaseData _planActivityTypeBaseData = new PlanActivityTypeBaseData();
		#endregion
		#region Schema- and RelationShip-Management
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// PlanActivityTypeBase Constructor method to establish key info, table name and parent objects.
		/// </summary>
		public PlanActivityTypeBase()
		{
			m_sTableName = "PLANACTIVITYTYPE";
			KeyColumns.Add(new DBRef(m_sTableName,"PLANACTIVITYTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANKEY","PLANKEY","PLANDEFN"));
			SetDefaultValues();
		}
		// Constructor for use in deserialization 
		public PlanActivityTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{ 
			m_sTableName = "PLANACTIVITYTYPE";
			KeyColumns.Add(new DBRef(m_sTableName,"PLANACTIVITYTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANKEY","PLANKEY","PLANDEFN"));
			SetDefaultValues();
		}
		/// <summary>
		/// This function prepares the SchemaTable data on this class and its ancestors returning them as a SchemaTable object
		/// which contains a hashtable of SchemaColumn objects representing the columns and various property information related
		/// to table PLANACTIVITYTYPE.
		/// </summary>
		/// <param name="oTable">The out SchemaTable.</param>
		/// <returns>Result Object.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PLANACTIVITYTYPE";
						oTable.Owner = "Planning";
						oTable.CommonID = "PlanActivityType";
						oTable.ProductFamily = "Planning";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Planning.PlanActivityType";
						oTable.TableType = TableType.Table;
						#region Column Collection objects
						SchemaColumn holdColumn;
						holdColumn = new SchemaColumn();
						holdColumn.Name = "ACTKEY";
						holdColumn.CommonID = "Activity";
						holdColumn.DataType = "I";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 0;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "1";
						holdColumn.HasCheckConstraint = false;
						holdColumn.FKey = "WorkManagement.ACTDEFN";
						holdColumn.FKeyAsCommonID = "WorkManagement.ActivityDefinition";
						holdColumn.FKeyColName = "ACTKEY";
						oTable.Columns.Add("ACTKEY", holdColumn);

						holdColumn = new SchemaColumn();
						holdColumn.Name = "ADDBY";
						holdColumn.CommonID = "AddedBy";
						holdColumn.DataType = "V";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 30;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "";
						holdColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", holdColumn);

						holdColumn = new SchemaColumn();
						holdColumn.Name = "ADDDTTM";
						holdColumn.CommonID = "AddedDateTime";
						holdColumn.DataType = "T";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 0;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "GETDATE()";
						holdColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", holdColumn);

						holdColumn = new SchemaColumn();
						holdColumn.Name = "MODBY";
						holdColumn.CommonID = "LastModifiedBy";
						holdColumn.DataType = "V";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 30;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "";
						holdColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", holdColumn);

						holdColumn = new SchemaColumn();
						holdColumn.Name = "MODDTTM";
						holdColumn.CommonID = "LastModifiedDateTime";
						holdColumn.DataType = "T";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 0;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "";
						holdColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", holdColumn);

						holdColumn = new SchemaColumn();
						holdColumn.Name = "PLANACTIVITYTYPEKEY";
						holdColumn.CommonID = "PlanActivityTypeKey";
						holdColumn.DataType = "I";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 0;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "";
						holdColumn.HasCheckConstraint = false;
						holdColumn.Key = "PRIMARY";
						holdColumn.RefTable = "ZEQ_PLANACTIVITYTYPE";
						oTable.PrimaryKeyColl.Add("PLANACTIVITYTYPEKEY");
						oTable.Columns.Add("PLANACTIVITYTYPEKEY", holdColumn);

						holdColumn = new SchemaColumn();
						holdColumn.Name = "PLANKEY";
						holdColumn.CommonID = "PlanKey";
						holdColumn.DataType = "I";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 0;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "1";
						holdColumn.HasCheckConstraint = false;
						holdColumn.FKey = "Planning.PLANDEFN";
						holdColumn.FKeyAsCommonID = "Planning.Plan";
						holdColumn.FKeyColName = "PLANKEY";
						oTable.Columns.Add("PLANKEY", holdColumn);

						holdColumn = new SchemaColumn();
						holdColumn.Name = "PLANNEDCOST";
						holdColumn.CommonID = "PlannedCost";
						holdColumn.DataType = "C";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 0;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "";
						holdColumn.HasCheckConstraint = false;
						oTable.Columns.Add("PLANNEDCOST", holdColumn);

						holdColumn = new SchemaColumn();
						holdColumn.Name = "PLANNEDUNITS";
						holdColumn.CommonID = "PlannedUnits";
						holdColumn.DataType = "F";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 0;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "";
						holdColumn.HasCheckConstraint = false;
						oTable.Columns.Add("PLANNEDUNITS", holdColumn);

						holdColumn = new SchemaColumn();
						holdColumn.Name = "UOW";
						holdColumn.CommonID = "UnitOfWork";
						holdColumn.DataType = "V";
						holdColumn.ParentObject = oTable;
						holdColumn.Length = 10;
						holdColumn.UseSearchOrder = 0;
						holdColumn.ShowSearchOrder = 0;
						holdColumn.DefaultValue = "";
						holdColumn.HasCheckConstraint = false;
						oTable.Columns.Add("UOW", holdColumn);
						#endregion
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		/// <summary>
		/// GetSchemaTable - A helper function retrieve schema on a component within.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		/// <summary>
		/// This function retrieves the table name within which the underlying data for a child collection exists.
		/// </summary>
		/// <param name="sFKCommonID">Common ID defined for the foreign key on the child business object's primary table.</param>
		/// <returns>The database table name within which the data for a child collection is stored. Null for an invalid FKRef.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("PlanActivities") == 0)
			{
				return "Planning.PlanActivity";
			}
			return null;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PLANACTIVITYTYPE_ACTDEFN1"))
			{
				CRelation _rel = new CRelation();
				_rel.Name = "FK_PLANACTIVITYTYPE_ACTDEFN";
				_rel.FromProdFamAndTable = "Planning.PLANACTIVITYTYPE";
				_rel.FromKey = "ACTKEY";
				_rel.ToProdFamAndTable = "WorkManagement.ACTDEFN";
				_rel.ToKey = "ACTKEY";
				_rel.CommonID = "PlanActivityType";
				oFKRelationships.Add("FK_PLANACTIVITYTYPE_ACTDEFN1", _rel);
			}
			if (!oFKRelationships.ContainsKey("FK_PLANACTIVITYTYPE_PLANDEFN1"))
			{
				CRelation _rel = new CRelation();
				_rel.Name = "FK_PLANACTIVITYTYPE_PLANDEFN";
				_rel.FromProdFamAndTable = "Planning.PLANACTIVITYTYPE";
				_rel.FromKey = "PLANKEY";
				_rel.ToProdFamAndTable = "Planning.PLANDEFN";
				_rel.ToKey = "PLANKEY";
				_rel.CommonID = "PlanActivityTypes";
				oFKRelationships.Add("FK_PLANACTIVITYTYPE_PLANDEFN1", _rel);
			}
			return result;
		}
		#endregion
		/// <summary>
		/// This function sets the component's data members to their default values. This function is usually called by the constructor.
		/// </summary>
		public override void SetDefaultValues()
		{
			_planActivityTypeBaseData.ACTKEY = NullDefault.IntDefault;
			_planActivityTypeBaseData.ADDBY = NullDefault.StringDefault;
			_planActivityTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_planActivityTypeBaseData.MODBY = NullDefault.StringDefault;
			_planActivityTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_planActivityTypeBaseData.PLANACTIVITYTYPEKEY = NullDefault.IntDefault;
			_planActivityTypeBaseData.PLANKEY = NullDefault.IntDefault;
			_planActivityTypeBaseData.PLANNEDCOST = NullDefault.DecimalDefault;
			_planActivityTypeBaseData.PLANNEDUNITS = NullDefault.DoubleDefault;
			_planActivityTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		/// <summary>
		/// Activity -- Class=Welririx.WorkManagement.ActivityDefinitionBase(PK=ACTKEY, Relation=MtoM)
		/// </summary>
		public virtual Welririx.WorkManagement.IActivityDefinition Activity
		{
			get
			{
				if(CanAutoLoad("ACTKEY")) {	LoadByKey(); }
				Result result = null;
				IComponent component = null;
				// CLASS FK REF, so we check that -1 foreign key is already set to the default value, and if so we set it to 1 which will eventually have a child object created for it.
				if (_planActivityTypeBaseData.ACTKEY == NullDefault.IntDefault)
				{
					_planActivityTypeBaseData.ACTKEY = 1;
					_planActivityTypeBaseData.SetNotNull("ACTKEY");
				}
				result = GetChild("Welririx.WorkManagement.ActivityDefinition","Activity",ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.WorkManagement.IActivityDefinitionBase)((Welririx.WorkManagement.IActivityDefinition)component)).ActivityDefinitionKey = _planActivityTypeBaseData.ACTKEY;
				}
				else
				// it's failed because the key is 0 - i.e. no underlying DB record for this blank object so we can't highlight that the member has been updated
				if (component != null)
				{
					_planActivityTypeBaseData.ACTKEY = ((Welririx.WorkManagement.IActivityDefinitionBase)((Welririx.WorkManagement.IActivityDefinition)component)).ActivityDefinitionKey;
					InternalOnPropertyChanged("ACTKEY",_planActivityTypeBaseData.ACTKEY);
				}
				return ((Welririx.WorkManagement.IActivityDefinition) component);
			}
			set
			{
				if(CanAutoLoad("ACTKEY")) { LoadByKey(); }
				bool bSetValue = false;
				if ((value == null && _planActivityTypeBaseData.ACTKEY != NullDefault.IntDefault) || (value != null && _planActivityTypeBaseData.ACTKEY != ((Welririx.WorkManagement.IActivityDefinitionBase) value).ActivityDefinitionKey))
				{
					_planActivityTypeBaseData.SetDirty("ACTKEY");
					bSetValue = true;
				}
				if(value == null || ((Welririx.WorkManagement.IActivityDefinitionBase)value).ActivityDefinitionKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.ActivityDefinition","Activity");
					_planActivityTypeBaseData.ACTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.ActivityDefinition","Activity",value);
					_planActivityTypeBaseData.ACTKEY = ((Welririx.WorkManagement.IActivityDefinitionBase) value).ActivityDefinitionKey;
				}
				_planActivityTypeBaseData.SetNotNull("ACTKEY");
				if(bSetValue) { InternalOnPropertyChanged("ACTKEY", _planActivityTypeBaseData.ACTKEY); }
			}
    	}
		/// <summary>
		/// PlanActivities -- Class=Welririx.Planning.PlanActivityCollectionBase(Cardinality=many)
		/// </summary>
		public virtual IPlanActivityCollection PlanActivities
		{
			get
			{
				IComponent component = null;
				Result result = GetChild("Welririx.Planning.PlanActivityCollection","PlanActivities",ref component);
				// COLLECTION FK REF, so we have to check that the cardinality is = many and not = one or zero or optional - cos if it is not many it is a higher class so we need to normalise.
				if (result[0].Code == 30L)
				{
					((Welririx.Planning.IPlanActivityCollectionBase)((Welririx.Planning.IPlanActivityCollection)component)).PlanActivityTypeKey = _planActivityTypeBaseData.PLANACTIVITYTYPEKEY;
				}
				return ((Welririx.Planning.IPlanActivityCollection) component);
			}
    	}
		/// <summary>
		/// PlanActivityTypeKey - Primary Key, Sequence=sequence
		/// </summary>
		public virtual int PlanActivityTypeKey
		{
			get
			{ 
				return _planActivityTypeBaseData.PLANACTIVITYTYPEKEY;
			}
			set
			{
				bool bForceParentNotify = false;
				bool bSetValue = false;
				if (_planActivityTypeBaseData.PLANACTIVITYTYPEKEY != value)
				{
					{
						_planActivityTypeBaseData.SetDirty("PLANACTIVITYTYPEKEY");
						bSetValue = true;
						IsValid = false;
						IsLoaded = false;
						bForceParentNotify = true;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_planActivityTypeBaseData.SetNull("PLANACTIVITYTYPEKEY");
					_planActivityTypeBaseData.PLANACTIVITYTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_planActivityTypeBaseData.SetNotNull("PLANACTIVITYTYPEKEY");
					_planActivityTypeBaseData.PLANACTIVITYTYPEKEY = value;
				}
				if (bForceParentNotify) 
				{
					// force parent to reload if we have to
					NotifyParent();
				}
				if(bSetValue) { InternalOnPropertyChanged("PLANACTIVITYTYPEKEY", _planActivityTypeBaseData.PLANACTIVITYTYPEKEY); }
			}
		}
		/// <summary>
		/// PlanKey -- Class=Welririx.Planning.PlanBase(PK=PLANKEY, Relation=MtoM)
		/// </summary>
		public virtual Welririx.Planning.IPlan PlanKey
		{
			get
			{
				if(CanAutoLoad("PLANKEY")) {	LoadByKey(); }
				Result result = null;
				IComponent component = null;
				// CLASS FK REF, so we check that -1 foreign key is already set to the default value, and if so we set it to 1 which will eventually have a child object created for it.
				if (_planActivityTypeBaseData.PLANKEY == NullDefault.IntDefault)
				{
					_planActivityTypeBaseData.PLANKEY = 1;
					_planActivityTypeBaseData.SetNotNull("PLANKEY");
				}
				result = GetChild("Welririx.Planning.Plan","PlanKey",ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.Planning.IPlanBase)((Welririx.Planning.IPlan)component)).PlanKey = _planActivityTypeBaseData.PLANKEY;
				}
				else
				// it's failed because the key is 0 - i.e. no underlying DB record for this blank object so we can't highlight that the member has been updated
				if (component != null)
				{
					_planActivityTypeBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)((Welririx.Planning.IPlan)component)).PlanKey;
					InternalOnPropertyChanged("PLANKEY",_planActivityTypeBaseData.PLANKEY);
				}
				return ((Welririx.Planning.IPlan) component);
			}
			set
			{
				if(CanAutoLoad("PLANKEY")) { LoadByKey(); }
				bool bSetValue = false;
				if ((value == null && _planActivityTypeBaseData.PLANKEY != NullDefault.IntDefault) || (value != null && _planActivityTypeBaseData.PLANKEY != ((IPlanBase) value).PlanKey))
				{
					_planActivityTypeBaseData.SetDirty("PLANKEY");
					bSetValue = true;
				}
				if(value == null || ((IPlanBase)value).PlanKey == 0)
				{
					RemoveChild("Welririx.Planning.Plan","PlanKey");
					_planActivityTypeBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan","PlanKey",value);
					_planActivityTypeBaseData.PLANKEY = ((IPlanBase) value).PlanKey;
				}
				_planActivityTypeBaseData.SetNotNull("PLANKEY");
				if(bSetValue) { InternalOnPropertyChanged("PLANKEY", _planActivityTypeBaseData.PLANKEY); }
			}
    	}
		/// <summary>
		/// PlannedCost - NULL allowed. 
		/// </summary>
		public virtual decimal PlannedCost
		{
			get
			{ 
				if(CanAutoLoad("PLANNEDCOST")) {	LoadByKey(); }
				return _planActivityTypeBaseData.PLANNEDCOST;
			}
			set
			{
				if(CanAutoLoad("PLANNEDCOST")) { LoadByKey(); }
				bool bSetValue = false;
				if (_planActivityTypeBaseData.PLANNEDCOST != value)
				{
					_planActivityTypeBaseData.SetDirty("PLANNEDCOST");
					bSetValue = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_planActivityTypeBaseData.SetNull("PLANNEDCOST");
					_planActivityTypeBaseData.PLANNEDCOST = NullDefault.DecimalDefault;
				}
				else
				{
					_planActivityTypeBaseData.SetNotNull("PLANNEDCOST");
					_planActivityTypeBaseData.PLANNEDCOST = Math.Round(value, 4);
				}
				if(bSetValue) { InternalOnPropertyChanged("PLANNEDCOST", _planActivityTypeBaseData.PLANNEDCOST); }
			}
		}
		/// <summary>
		/// PlannedUnits - NULL allowed. 
		/// </summary>
		public virtual double PlannedUnits
		{
			get
			{ 
				if(CanAutoLoad("PLANNEDUNITS")) { LoadByKey(); }
				return _planActivityTypeBaseData.PLANNEDUNITS;
			}
			set
			{
				if(CanAutoLoad("PLANNEDUNITS")) { LoadByKey(); }
				bool bSetValue = false;
				if (_planActivityTypeBaseData.PLANNEDUNITS != value)
				{
					_planActivityTypeBaseData.SetDirty("PLANNEDUNITS");
					bSetValue = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_planActivityTypeBaseData.SetNull("PLANNEDUNITS");
					_planActivityTypeBaseData.PLANNEDUNITS = NullDefault.DoubleDefault;
				}
				else
				{
					_planActivityTypeBaseData.SetNotNull("PLANNEDUNITS");
					_planActivityTypeBaseData.PLANNEDUNITS = value;
				}
				if(bSetValue) { InternalOnPropertyChanged("PLANNEDUNITS", _planActivityTypeBaseData.PLANNEDUNITS); }
			}
		}
		/// <summary>
		/// UnitOfWork - NULL allowed. 
		/// </summary>
		public virtual string UnitOfWork
		{
			get
			{ 
				if(CanAutoLoad("UOW")) {	LoadByKey(); }
				return _planActivityTypeBaseData.UOW;
			}
			set
			{
				if(CanAutoLoad("UOW")) { LoadByKey(); }
				bool bSetValue = false;
				if (_planActivityTypeBaseData.UOW != value)
				{
					_planActivityTypeBaseData.SetDirty("UOW");
					bSetValue = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_planActivityTypeBaseData.SetNull("UOW");
					_planActivityTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_planActivityTypeBaseData.SetNotNull("UOW");
					_planActivityTypeBaseData.UOW = value;
				}
				if(bSetValue) { InternalOnPropertyChanged("UOW", _planActivityTypeBaseData.UOW); }
			}
		}
		/// <summary>
		/// Gets the System License inside which this component resides.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Management Tools";
			}
		}
		/// <summary>
		/// Gets the data on this component which is to be passed to the client (i.e. encapsulates ALL columns for this object).
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PackageInternal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _planActivityTypeBaseData; }
		}
		#region Consistency Checking functions
		/// <summary>
		/// Checks all required fields for this level of the code.
		/// </summary>
		/// <returns>Result Object.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckAllRequired();
			if(IsNull("PLANACTIVITYTYPEKEY") && ComponentStatus!=ComponentProcessStatus.DeleteSuccess)
			{
				result = result.Add(new Result(7230001L,ResultSeverity.Warning,LoadLocalString("Component_ErrorRequired",new String[]{"PlanActivityTypeKey","PlanActivityType"})));
			}
			return (result);
		}
		/// <summary>
		/// CheckChildrenInDatabase
		/// </summary>
		/// <returns>Result Object.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if(Activity != null)
			{
				childResult = Activity.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(7230000L, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidRecord",new String[]{"Activity"})));
					result = result.Add(childResult);
				}
				else if (IsDirty("ACTKEY") && !Activity.IsEffective && Activity.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Warning,LoadLocalString("Component_ErrorNotEffective",new String[]{"Activity"})));
				}
				else
				{
					Activity = Activity;
				}
			}
			if(PlanKey != null)
			{
				childResult = PlanKey.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(7230002L, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidRecord",new String[]{"PlanKey"})));
					result = result.Add(childResult);
				}
				else if (IsDirty("PLANKEY") && !PlanKey.IsEffective && PlanKey.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Warning,LoadLocalString("Component_ErrorNotEffective",new String[]{"PlanKey"})));
				}
				else
				{
					PlanKey = PlanKey;
				}
			}
			return (result);
		}
		#endregion
		#region Metadata operations
		/// <summary>
		/// Fetches a the current value of a data object via its name.
		/// </summary>
		/// <param name="name">Name of the data member/column (case insensitive).</param>
		/// <returns>Value (object). </returns>
		public override object GetDataValue(string name)
		{
			object result = null ;
			switch(name.ToUpper())
			{
				case "ACTKEY": 
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					result = _planActivityTypeBaseData.ACTKEY; 
					break;
				}
				case "ADDBY": 
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					result = _planActivityTypeBaseData.ADDBY; 
					break;
				}
				case "ADDDTTM": 
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					result = _planActivityTypeBaseData.ADDDTTM; 
					break;
				}
				case "MODBY": 
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					result = _planActivityTypeBaseData.MODBY; 
					break;
				}
				case "MODDTTM": 
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					result = _planActivityTypeBaseData.MODDTTM; 
					break;
				}
				case "PLANACTIVITYTYPEKEY": 
				{
					result = _planActivityTypeBaseData.PLANACTIVITYTYPEKEY; 
					break;
				}
				case "PLANKEY": 
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					result = _planActivityTypeBaseData.PLANKEY; 
					break;
				}
				case "PLANNEDCOST": 
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					result = _planActivityTypeBaseData.PLANNEDCOST; 
					break;
				}
				case "PLANNEDUNITS": 
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					result = _planActivityTypeBaseData.PLANNEDUNITS; 
					break;
				}
				case "UOW": 
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					result = _planActivityTypeBaseData.UOW; 
					break;
				}
				default: 
				{
					result = base.GetDataValue(name); 
					break;
				}
			}		
			return result;
		}
		/// <summary>
		/// Sets the current value of a data object via its name.
		/// </summary>
		/// <param name="name">Name of the data member/column (case insensitive).</param>
		/// <param name="value">Value to set (object).</param>
		public override Result SetDataValue(string name,object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ACTKEY":
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != _planActivityTypeBaseData.ACTKEY)
						{
							_planActivityTypeBaseData.SetDirty("ACTKEY");
							_planActivityTypeBaseData.ACTKEY = (int)value;
							InternalOnPropertyChanged("ACTKEY", _planActivityTypeBaseData.ACTKEY);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("ACTKEY");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("ACTKEY");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.Int32",System.Convert.ToString(value)}));
					}
					break;
				}
				case "ADDBY":
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _planActivityTypeBaseData.ADDBY)
						{
							_planActivityTypeBaseData.SetDirty("ADDBY");
							_planActivityTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _planActivityTypeBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != _planActivityTypeBaseData.ADDDTTM)
						{
							_planActivityTypeBaseData.SetDirty("ADDDTTM");
							_planActivityTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _planActivityTypeBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _planActivityTypeBaseData.MODBY)
						{
							_planActivityTypeBaseData.SetDirty("MODBY");
							_planActivityTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _planActivityTypeBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != _planActivityTypeBaseData.MODDTTM)
						{
							_planActivityTypeBaseData.SetDirty("MODDTTM");
							_planActivityTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _planActivityTypeBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				}
				case "PLANACTIVITYTYPEKEY":
				{
					if (value is System.Int32)
					{
						if ((int)value != _planActivityTypeBaseData.PLANACTIVITYTYPEKEY)
						{
							_planActivityTypeBaseData.SetDirty("PLANACTIVITYTYPEKEY");
					IsValid = false;
					IsLoaded = false;
							_planActivityTypeBaseData.PLANACTIVITYTYPEKEY = (int)value;
							// notify any parent that we changed a PK
							NotifyParent();
							InternalOnPropertyChanged("PLANACTIVITYTYPEKEY", _planActivityTypeBaseData.PLANACTIVITYTYPEKEY);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("PLANACTIVITYTYPEKEY");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("PLANACTIVITYTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.Int32",System.Convert.ToString(value)}));
					}
					break;
				}
				case "PLANKEY":
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != _planActivityTypeBaseData.PLANKEY)
						{
							_planActivityTypeBaseData.SetDirty("PLANKEY");
							_planActivityTypeBaseData.PLANKEY = (int)value;
							InternalOnPropertyChanged("PLANKEY", _planActivityTypeBaseData.PLANKEY);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("PLANKEY");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.Int32",System.Convert.ToString(value)}));
					}
					break;
				}
				case "PLANNEDCOST":
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Decimal)
					{
						if ((decimal)value != _planActivityTypeBaseData.PLANNEDCOST)
						{
							_planActivityTypeBaseData.SetDirty("PLANNEDCOST");
							_planActivityTypeBaseData.PLANNEDCOST = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("PLANNEDCOST", _planActivityTypeBaseData.PLANNEDCOST);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("PLANNEDCOST");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("PLANNEDCOST");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.Decimal",System.Convert.ToString(value)}));
					}
					break;
				}
				case "PLANNEDUNITS":
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != _planActivityTypeBaseData.PLANNEDUNITS)
						{
							_planActivityTypeBaseData.SetDirty("PLANNEDUNITS");
							_planActivityTypeBaseData.PLANNEDUNITS = (double)value;
							InternalOnPropertyChanged("PLANNEDUNITS", _planActivityTypeBaseData.PLANNEDUNITS);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("PLANNEDUNITS");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("PLANNEDUNITS");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.Double",System.Convert.ToString(value)}));
					}
					break;
				}
				case "UOW":
				{
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _planActivityTypeBaseData.UOW)
						{
							_planActivityTypeBaseData.SetDirty("UOW");
							_planActivityTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW", _planActivityTypeBaseData.UOW);
						}
						if(IsEmptyValue(value))
						{
							_planActivityTypeBaseData.SetNull("UOW");
						}
						else
						{
							_planActivityTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						result = new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new String[]{name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		#endregion
	}
}
