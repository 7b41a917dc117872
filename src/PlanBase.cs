namespace Welririx.Planning
{
	using System.Runtime.Serialization;
	using System;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core;

	//generates the base class for the component Plan
	[System.CodeDom.Compiler.GeneratedCode("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlanBase : Welririx.Core.Business.Component, IPlanBase
	{
		protected static SchemaTable m_SchemaTable; 
		private PlanBaseData _planBaseData = new PlanBase.PlanBaseData(); 
		
		public PlanBase()
		{
			m_sTableName = "PLANDEFN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CODE")); 
			SetDefaultValues(); 
		}
		
		public PlanBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PLANDEFN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CODE")); 
			SetDefaultValues(); 
		}
		
		public virtual string Code 
		{
			get
			{
				if(CanAutoLoad("CODE"))
					LoadByKey(); 
				return _planBaseData.CODE;
			}
			set
			{
				if(CanAutoLoad("CODE"))
					LoadByKey(); 
				bool valueChanged = false; 
				if(_planBaseData.CODE != value)
				{
					_planBaseData.SetDirty("CODE"); 
					valueChanged = true; 
					IsValid = false;	
					if (Component.IsEmptyValue(value))
					{
						this.PlanKey = NullDefault.IntDefault;  
					}
				}
				if (Component.IsEmptyValue(value))
				{
					this._planBaseData.SetNull("CODE");  
					this._planBaseData.CODE = NullDefault.StringDefault;  
				}
				else
				{
					this._planBaseData.SetNotNull("CODE");  
				   	this._planBaseData.CODE = value; 
				}
				if (valueChanged)
				{
					this.InternalOnPropertyChanged("CODE",this._planBaseData.CODE); 
				}
			}
		}
		
		public virtual System.DateTime CommittedDate 
		{
			get
			{
				if(CanAutoLoad("COMMITTEDDATE"))
					LoadByKey(); 
				return _planBaseData.COMMITTEDDATE;
			}
			set
			{
				if(CanAutoLoad("COMMITTEDDATE"))
					LoadByKey(); 
				bool valueChanged = false; 
				if(_planBaseData.COMMITTEDDATE != value)
				{
					_planBaseData.SetDirty("COMMITTEDDATE"); 
					valueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					this._planBaseData.SetNull("COMMITTEDDATE");  
					this._planBaseData.COMMITTEDDATE = NullDefault.DateTimeDefault;  
				}
				else
				{
					this._planBaseData.SetNotNull("COMMITTEDDATE");  
				   	this._planBaseData.COMMITTEDDATE = value; 
				}
				if (valueChanged)
				{
					this.InternalOnPropertyChanged("COMMITTEDDATE",this._planBaseData.COMMITTEDDATE); 
				}
			}
		}
		
		public virtual string Description 
		{
			get
			{
				if(CanAutoLoad("DESCRIPTION"))
					LoadByKey(); 
				return _planBaseData.DESCRIPTION;
			}
			set
			{
				if(CanAutoLoad("DESCRIPTION"))
					LoadByKey(); 
				bool valueChanged = false; 
				if(_planBaseData.DESCRIPTION != value)
				{
					_planBaseData.SetDirty("DESCRIPTION"); 
					valueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					this._planBaseData.SetNull("DESCRIPTION");  
					this._planBaseData.DESCRIPTION = NullDefault.StringDefault;  
				}
				else
				{
					this._planBaseData.SetNotNull("DESCRIPTION");  
				   	this._planBaseData.DESCRIPTION = value; 
				}
				if (valueChanged)
				{
					this.InternalOnPropertyChanged("DESCRIPTION",this._planBaseData.DESCRIPTION); 
				}
			}
		}
		
		public virtual System.DateTime FromDate 
		{
			get
			{
				if(CanAutoLoad("FROMDATE"))
					LoadByKey(); 
				return _planBaseData.FROMDATE;
			}
			set
			{
				if(CanAutoLoad("FROMDATE"))
					LoadByKey(); 
				bool valueChanged = false; 
				if(_planBaseData.FROMDATE != value)
				{
					_planBaseData.SetDirty("FROMDATE"); 
					valueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					this._planBaseData.SetNull("FROMDATE");  
					this._planBaseData.FROMDATE = NullDefault.DateTimeDefault;  
				}
				else
				{
					this._planBaseData.SetNotNull("FROMDATE");  
				   	this._planBaseData.FROMDATE = value; 
				}
				if (valueChanged)
				{
					this.InternalOnPropertyChanged("FROMDATE",this._planBaseData.FROMDATE); 
				}
			}
		}
		
		public virtual IPlanActivityTypeCollection PlanActivityTypes 
		{
			get
			{
				Welririx.Core.Business.IComponent c;
			    Result r = GetChild("Welririx.Planning.PlanActivityTypeCollection", "PlanActivityTypes", out c); 
				if (r.Code == 30)
				{
					//not yet loaded.
					((IPlanActivityTypeCollectionBase)c).PlanKey = _planBaseData.PLANKEY; 
				}
				return (IPlanActivityTypeCollection)c;
			}
		}
		
		public virtual IPlanInspectionTypeCollection PlanInspectionTypes 
		{
			get
			{
				Welririx.Core.Business.IComponent c;
			    Result r = GetChild("Welririx.Planning.PlanInspectionTypeCollection", "PlanInspectionTypes", out c); 
				if (r.Code == 30)
				{
					//not yet loaded.
					((IPlanInspectionTypeCollectionBase)c).PlanKey = _planBaseData.PLANKEY; 
				}
				return (IPlanInspectionTypeCollection)c;
			}
		}
		
		public virtual int PlanKey 
		{
			get
			{
				return _planBaseData.PLANKEY;
			}
			set
			{
				bool modifyNotifyParent = false; 
				bool valueChanged = false; 
				if(_planBaseData.PLANKEY != value)
				{
					_planBaseData.SetDirty("PLANKEY"); 
					valueChanged = true; 
					IsValid = false;
					IsLoaded = false; 
					modifyNotifyParent = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					this._planBaseData.SetNull("PLANKEY");  
					this._planBaseData.PLANKEY = NullDefault.IntDefault;  
				}
				else
				{
					this._planBaseData.SetNotNull("PLANKEY");  
				   	this._planBaseData.PLANKEY = value; 
				}
				if (modifyNotifyParent)
				{
					this.NotifyParent(); 
				}
				if (valueChanged)
				{
					this.InternalOnPropertyChanged("PLANKEY",this._planBaseData.PLANKEY); 
				}
			}
		}
		
		public virtual double PlannedCost 
		{
			get
			{
				if(CanAutoLoad("PLANNEDCOST"))
					LoadByKey(); 
				return _planBaseData.PLANNEDCOST;
			}
			set
			{
				if(CanAutoLoad("PLANNEDCOST"))
					LoadByKey(); 
				bool valueChanged = false; 
				if(_planBaseData.PLANNEDCOST != value)
				{
					_planBaseData.SetDirty("PLANNEDCOST"); 
					valueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					this._planBaseData.SetNull("PLANNEDCOST");  
					this._planBaseData.PLANNEDCOST = NullDefault.DoubleDefault;  
				}
				else
				{
					this._planBaseData.SetNotNull("PLANNEDCOST");  
				   	this._planBaseData.PLANNEDCOST = value; 
				}
				if (valueChanged)
				{
					this.InternalOnPropertyChanged("PLANNEDCOST",this._planBaseData.PLANNEDCOST); 
				}
			}
		}
		
		public virtual IPlanResourceTypeCollection PlanResourceTypes 
		{
			get
			{
				Welririx.Core.Business.IComponent c;
			    Result r = GetChild("Welririx.Planning.PlanResourceTypeCollection", "PlanResourceTypes", out c); 
				if (r.Code == 30)
				{
					//not yet loaded.
					((IPlanResourceTypeCollectionBase)c).PlanKey = _planBaseData.PLANKEY; 
				}
				return (IPlanResourceTypeCollection)c;
			}
		}
		
		public virtual System.DateTime ToDate 
		{
			get
			{
				if(CanAutoLoad("TODATE"))
					LoadByKey(); 
				return _planBaseData.TODATE;
			}
			set
			{
				if(CanAutoLoad("TODATE"))
					LoadByKey(); 
				bool valueChanged = false; 
				if(_planBaseData.TODATE != value)
				{
					_planBaseData.SetDirty("TODATE"); 
					valueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					this._planBaseData.SetNull("TODATE");  
					this._planBaseData.TODATE = NullDefault.DateTimeDefault;  
				}
				else
				{
					this._planBaseData.SetNotNull("TODATE");  
				   	this._planBaseData.TODATE = value; 
				}
				if (valueChanged)
				{
					this.InternalOnPropertyChanged("TODATE",this._planBaseData.TODATE); 
				}
			}
		}
		
		public override string SystemLicense {get{return "Asset Management Tools";}}
	
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.GenericBrowse)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {get{return _planBaseData;}}

		protected override Welririx.Core.Result CheckAllRequired ()
		{
			Welririx.Core.Result result = Result.Success;
			Welririx.Core.Result thisResult = Result.Success; 
      		
			result = base.CheckAllRequired ();

			if(IsNull("CODE")) {result = result.Add(new Result(7218000, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Code", "Plan")));
			}
			if(IsNull("PLANKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Insert) {result = result.Add(new Result(7218001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "PlanKey", "Plan")));
			}
			return result;
		}
		        
		protected override Welririx.Core.Result CheckChildrenInDatabase ()
		{
   			Result result = Result.Success;
			Result thisResult = Result.Success; 
			result = base.CheckChildrenInDatabase ();
			return result;
		}

		public override object GetDataValue ( string name )
		{
			object retValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.ADDBY; 
					break;
				case "ADDDTTM":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.ADDDTTM; 
					break;
				case "CODE":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.CODE; 
					break;
				case "COMMITTEDDATE":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.COMMITTEDDATE; 
					break;
				case "DESCRIPTION":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.DESCRIPTION; 
					break;
				case "FROMDATE":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.FROMDATE; 
					break;
				case "MODBY":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.MODBY; 
					break;
				case "MODDTTM":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.MODDTTM; 
					break;
				case "PLANKEY":
				retValue = _planBaseData.PLANKEY; 
					break;
				case "PLANNEDCOST":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.PLANNEDCOST; 
					break;
				case "TODATE":
				if(CanAutoLoad(name))
					LoadByKey(); 
				retValue = _planBaseData.TODATE; 
					break;
				default:
					retValue = base.GetDataValue(name);
					break;
			}
			return retValue;
		}

		public static new Welririx.Core.Result GetFKRelationships ( ref RelationPool oFKRelationships )
		{
			Result result = Result.Success;
			return result;
		}

		public static new Welririx.Core.Result GetSchemaTable ( out Welririx.Core.Data.SchemaTable oTable )
		{
			Welririx.Core.Result result = Result.Success;
			if (m_SchemaTable == null)
			{
			    lock (m_SchemaTableSync)
			    {
			        if (m_SchemaTable == null)
			        {
		          		oTable = new SchemaTable();
		          		
						oTable.Name = "PLANDEFN";
						oTable.Owner = "Planning";
						oTable.CommonID = "Plan";
						oTable.ProductFamily = "Planning";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Planning.Plan";
						oTable.TableType = TableType.BaseTable;
						SchemaColumn column;
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);
						column = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 12;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Code");
						oTable.Columns.Add("CODE", column);
						column = new SchemaColumn();
						column.Name = "COMMITTEDDATE";
						column.CommonID = "CommittedDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("COMMITTEDDATE", column);
						column = new SchemaColumn();
						column.Name = "DESCRIPTION";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION", column);
						column = new SchemaColumn();
						column.Name = "FROMDATE";
						column.CommonID = "FromDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("FROMDATE", column);
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);
						column = new SchemaColumn();
						column.Name = "PLANKEY";
						column.CommonID = "PlanKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_PLANDEFN";
						oTable.PrimaryKeyColl.Add("PLANKEY");
						oTable.Columns.Add("PLANKEY", column);
						column = new SchemaColumn();
						column.Name = "PLANNEDCOST";
						column.CommonID = "PlannedCost";
						column.DataType = "F";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("PLANNEDCOST", column);
						column = new SchemaColumn();
						column.Name = "TODATE";
						column.CommonID = "ToDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("TODATE", column);
				 		m_SchemaTable = oTable;
			        }
			    }
				
			}
			oTable = m_SchemaTable;
 			return result;
		}
		
		public static new string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("PlanActivityTypes") == 0)
			{
				return "Planning.PlanActivityType";
			}
			if (sFKCommonID.CompareTo("PlanInspectionTypes") == 0)
			{
				return "Planning.PlanInspectionType";
			}
			if (sFKCommonID.CompareTo("PlanResourceTypes") == 0)
			{
				return "Planning.PlanResourceType";
			}
			return null;
		}

		protected override Welririx.Core.Result GetTheSchemaTable ( out Welririx.Core.Data.SchemaTable oTable )
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable ( out oTable );
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema ( ref oTable );
			}
			return result;
		}

		
		private static object m_SchemaTableSync = new object();		
		public override Welririx.Core.Result SetDataValue ( string name, object value )
		{
			Welririx.Core.Result result = Result.Success;
			string upCaseName = name.ToUpper();
			switch (upCaseName)
			{
				case "ADDBY":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  string)
					{
						if((string)value != _planBaseData.ADDBY)
						{
							_planBaseData.SetDirty("ADDBY"); 
							_planBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",this._planBaseData.ADDBY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("ADDBY"); 
						}
						else
						{
							this._planBaseData.SetNotNull("ADDBY"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  System.DateTime)
					{
						if((System.DateTime)value != _planBaseData.ADDDTTM)
						{
							_planBaseData.SetDirty("ADDDTTM"); 
							_planBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",this._planBaseData.ADDDTTM); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("ADDDTTM"); 
						}
						else
						{
							this._planBaseData.SetNotNull("ADDDTTM"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "CODE":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  string)
					{
						if((string)value != _planBaseData.CODE)
						{
							_planBaseData.SetDirty("CODE"); 
							IsValid = false;	
							_planBaseData.CODE = (string)value;
 							InternalOnPropertyChanged("CODE",this._planBaseData.CODE); 
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("PLANKEY", NullDefault.IntDefault); 
							}
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("CODE"); 
						}
						else
						{
							this._planBaseData.SetNotNull("CODE"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
					}
					break;
				case "COMMITTEDDATE":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  System.DateTime)
					{
						if((System.DateTime)value != _planBaseData.COMMITTEDDATE)
						{
							_planBaseData.SetDirty("COMMITTEDDATE"); 
							_planBaseData.COMMITTEDDATE = (System.DateTime)value;
							InternalOnPropertyChanged("COMMITTEDDATE",this._planBaseData.COMMITTEDDATE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("COMMITTEDDATE"); 
						}
						else
						{
							this._planBaseData.SetNotNull("COMMITTEDDATE"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "DESCRIPTION":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  string)
					{
						if((string)value != _planBaseData.DESCRIPTION)
						{
							_planBaseData.SetDirty("DESCRIPTION"); 
							_planBaseData.DESCRIPTION = (string)value;
							InternalOnPropertyChanged("DESCRIPTION",this._planBaseData.DESCRIPTION); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("DESCRIPTION"); 
						}
						else
						{
							this._planBaseData.SetNotNull("DESCRIPTION"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
					}
					break;
				case "FROMDATE":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  System.DateTime)
					{
						if((System.DateTime)value != _planBaseData.FROMDATE)
						{
							_planBaseData.SetDirty("FROMDATE"); 
							_planBaseData.FROMDATE = (System.DateTime)value;
							InternalOnPropertyChanged("FROMDATE",this._planBaseData.FROMDATE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("FROMDATE"); 
						}
						else
						{
							this._planBaseData.SetNotNull("FROMDATE"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "MODBY":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  string)
					{
						if((string)value != _planBaseData.MODBY)
						{
							_planBaseData.SetDirty("MODBY"); 
							_planBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",this._planBaseData.MODBY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("MODBY"); 
						}
						else
						{
							this._planBaseData.SetNotNull("MODBY"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  System.DateTime)
					{
						if((System.DateTime)value != _planBaseData.MODDTTM)
						{
							_planBaseData.SetDirty("MODDTTM"); 
							_planBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM",this._planBaseData.MODDTTM); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("MODDTTM"); 
						}
						else
						{
							this._planBaseData.SetNotNull("MODDTTM"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "PLANKEY":
					if (value is  int)
					{
						if((int)value != _planBaseData.PLANKEY)
						{
							_planBaseData.SetDirty("PLANKEY"); 
							IsValid = false;
							IsLoaded = false; 
							_planBaseData.PLANKEY = (int)value;
							NotifyParent(); 
 							InternalOnPropertyChanged("PLANKEY",this._planBaseData.PLANKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("PLANKEY"); 
						}
						else
						{
							this._planBaseData.SetNotNull("PLANKEY"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value)));
					}
					break;
				case "PLANNEDCOST":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  double)
					{
						if((double)value != _planBaseData.PLANNEDCOST)
						{
							_planBaseData.SetDirty("PLANNEDCOST"); 
							_planBaseData.PLANNEDCOST = (double)value;
							InternalOnPropertyChanged("PLANNEDCOST",this._planBaseData.PLANNEDCOST); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("PLANNEDCOST"); 
						}
						else
						{
							this._planBaseData.SetNotNull("PLANNEDCOST"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.Double",Convert.ToString(value)));
					}
					break;
				case "TODATE":
				if(CanAutoLoad(name))
					LoadByKey(); 
					if (value is  System.DateTime)
					{
						if((System.DateTime)value != _planBaseData.TODATE)
						{
							_planBaseData.SetDirty("TODATE"); 
							_planBaseData.TODATE = (System.DateTime)value;
							InternalOnPropertyChanged("TODATE",this._planBaseData.TODATE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._planBaseData.SetNull("TODATE"); 
						}
						else
						{
							this._planBaseData.SetNotNull("TODATE"); 
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			this._planBaseData.ADDBY = NullDefault.StringDefault; 
			this._planBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			this._planBaseData.CODE = NullDefault.StringDefault; 
			this._planBaseData.COMMITTEDDATE = NullDefault.DateTimeDefault; 
			this._planBaseData.DESCRIPTION = NullDefault.StringDefault; 
			this._planBaseData.FROMDATE = NullDefault.DateTimeDefault; 
			this._planBaseData.MODBY = NullDefault.StringDefault; 
			this._planBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			this._planBaseData.PLANKEY = NullDefault.IntDefault; 
			this._planBaseData.PLANNEDCOST = NullDefault.DoubleDefault; 
			this._planBaseData.TODATE = NullDefault.DateTimeDefault; 
			base.SetDefaultValues();
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PlanBaseData : ComponentData<PlanBase.PlanBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public DateTime COMMITTEDDATE;
			public string DESCRIPTION;
			public DateTime FROMDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public int PLANKEY;
			public double PLANNEDCOST;
			public DateTime TODATE;
		
			public PlanBaseData():base(11){}
			
            public override int GetColumnIndex(string name )
            {
				int retValue = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						retValue = 0;
						break;
					case "ADDDTTM":
						retValue = 1;
						break;
					case "CODE":
						retValue = 2;
						break;
					case "COMMITTEDDATE":
						retValue = 3;
						break;
					case "DESCRIPTION":
						retValue = 4;
						break;
					case "FROMDATE":
						retValue = 5;
						break;
					case "MODBY":
						retValue = 6;
						break;
					case "MODDTTM":
						retValue = 7;
						break;
					case "PLANKEY":
						retValue = 8;
						break;
					case "PLANNEDCOST":
						retValue = 9;
						break;
					case "TODATE":
						retValue = 10;
						break;
						
				}
				return retValue;
            }

			protected override void Copy ( PlanBase.PlanBaseData from, PlanBase.PlanBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMMITTEDDATE = from.COMMITTEDDATE;
				to.DESCRIPTION = from.DESCRIPTION;
				to.FROMDATE = from.FROMDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PLANKEY = from.PLANKEY;
				to.PLANNEDCOST = from.PLANNEDCOST;
				to.TODATE = from.TODATE;
			}
		}
	}
}
