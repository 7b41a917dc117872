using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.WorkManagement;

namespace Welririx.Planning
{
	/// <summary>
	/// PlanActivityBase Class, extended from Component (Data).
	/// Description:
	///		Store Activities for planning purposes.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlanActivityBase : Component, IPlanActivityBase
	{
		protected static SchemaTable m_SchemaTable;
		private  static object m_SchemaTableSync = new object();

		PlanActivityBaseData _planActivityBaseData = new PlanActivityBaseData();

		#region Constructors
#pragma warning disable 628
		public PlanActivityBase()
		{
			m_sTableName = "ACTIVITYPLAN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANACTIVITYKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANACTIVITYTYPEKEY", "PLANACTIVITYTYPEKEY", "PLANACTIVITYTYPE"));
			SetDefaultValues();
		}
#pragma warning restore 628

		public PlanActivityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ACTIVITYPLAN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANACTIVITYKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANACTIVITYTYPEKEY", "PLANACTIVITYTYPEKEY", "PLANACTIVITYTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Standard Methods

		public override object GetDataValue(string name)
		{
			object oRetVal = null;
			switch (name.ToUpper())
			{
				case "ACTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _planActivityBaseData.ACTKEY;
					break;
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _planActivityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _planActivityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _planActivityBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _planActivityBaseData.MODDTTM;
					break;
				case "PLANACTDATETIME":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _planActivityBaseData.PLANACTDATETIME;
					break;
				case "PLANACTIVITYKEY":
					oRetVal = _planActivityBaseData.PLANACTIVITYKEY;
					break;
				case "PLANACTIVITYTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _planActivityBaseData.PLANACTIVITYTYPEKEY;
					break;
				case "PLANNEDCOST":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _planActivityBaseData.PLANNEDCOST;
					break;
				case "PLANNEDUNITS":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _planActivityBaseData.PLANNEDUNITS;
					break;
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}
			return oRetVal;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ACTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _planActivityBaseData.ACTKEY)
						{
							_planActivityBaseData.SetDirty("ACTKEY");
							_planActivityBaseData.ACTKEY = (int)value;
							InternalOnPropertyChanged("ACTKEY", _planActivityBaseData.ACTKEY);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("ACTKEY");
						else _planActivityBaseData.SetNotNull("ACTKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _planActivityBaseData.ADDBY)
						{
							_planActivityBaseData.SetDirty("ADDBY");
							_planActivityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _planActivityBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("ADDBY");
						else _planActivityBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _planActivityBaseData.ADDDTTM)
						{
							_planActivityBaseData.SetDirty("ADDDTTM");
							_planActivityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _planActivityBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("ADDDTTM");
						else _planActivityBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _planActivityBaseData.MODBY)
						{
							_planActivityBaseData.SetDirty("MODBY");
							_planActivityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _planActivityBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("MODBY");
						else _planActivityBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _planActivityBaseData.MODDTTM)
						{
							_planActivityBaseData.SetDirty("MODDTTM");
							_planActivityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _planActivityBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("MODDTTM");
						else _planActivityBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "PLANACTDATETIME":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _planActivityBaseData.PLANACTDATETIME)
						{
							_planActivityBaseData.SetDirty("PLANACTDATETIME");
							_planActivityBaseData.PLANACTDATETIME = (DateTime)value;
							InternalOnPropertyChanged("PLANACTDATETIME", _planActivityBaseData.PLANACTDATETIME);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("PLANACTDATETIME");
						else _planActivityBaseData.SetNotNull("PLANACTDATETIME");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "PLANACTIVITYKEY":
					if (value is int)
					{
						if ((int)value != _planActivityBaseData.PLANACTIVITYKEY)
						{
							_planActivityBaseData.SetDirty("PLANACTIVITYKEY");
							IsValid = false;
							IsLoaded = false;
							_planActivityBaseData.PLANACTIVITYKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PLANACTIVITYKEY", _planActivityBaseData.PLANACTIVITYKEY);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("PLANACTIVITYKEY");
						else _planActivityBaseData.SetNotNull("PLANACTIVITYKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "PLANACTIVITYTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _planActivityBaseData.PLANACTIVITYTYPEKEY)
						{
							_planActivityBaseData.SetDirty("PLANACTIVITYTYPEKEY");
							_planActivityBaseData.PLANACTIVITYTYPEKEY = (int)value;
							InternalOnPropertyChanged("PLANACTIVITYTYPEKEY", _planActivityBaseData.PLANACTIVITYTYPEKEY);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("PLANACTIVITYTYPEKEY");
						else _planActivityBaseData.SetNotNull("PLANACTIVITYTYPEKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "PLANNEDCOST":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is decimal)
					{
						if ((decimal)value != _planActivityBaseData.PLANNEDCOST)
						{
							_planActivityBaseData.SetDirty("PLANNEDCOST");
							_planActivityBaseData.PLANNEDCOST = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("PLANNEDCOST", _planActivityBaseData.PLANNEDCOST);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("PLANNEDCOST");
						else _planActivityBaseData.SetNotNull("PLANNEDCOST");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Decimal", Convert.ToString(value)}));
					}
					break;

				case "PLANNEDUNITS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _planActivityBaseData.PLANNEDUNITS)
						{
							_planActivityBaseData.SetDirty("PLANNEDUNITS");
							_planActivityBaseData.PLANNEDUNITS = (double)value;
							InternalOnPropertyChanged("PLANNEDUNITS", _planActivityBaseData.PLANNEDUNITS);
						}
						if (Component.IsEmptyValue(value)) _planActivityBaseData.SetNull("PLANNEDUNITS");
						else _planActivityBaseData.SetNotNull("PLANNEDUNITS");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;

				default:
				result = base.SetDataValue (name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_planActivityBaseData.ACTKEY = NullDefault.IntDefault; 
			_planActivityBaseData.ADDBY = NullDefault.StringDefault; 
			_planActivityBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_planActivityBaseData.MODBY = NullDefault.StringDefault; 
			_planActivityBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_planActivityBaseData.PLANACTDATETIME = NullDefault.DateTimeDefault; 
			_planActivityBaseData.PLANACTIVITYKEY = NullDefault.IntDefault; 
			_planActivityBaseData.PLANACTIVITYTYPEKEY = NullDefault.IntDefault; 
			_planActivityBaseData.PLANNEDCOST = NullDefault.DecimalDefault; 
			_planActivityBaseData.PLANNEDUNITS = NullDefault.DoubleDefault; 
			base.SetDefaultValues();
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion

		#region Properties
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _planActivityBaseData;
			}
		}
		public virtual IActivityDefinition Activity
		{
			get
			{
				if (CanAutoLoad("ACTKEY")) LoadByKey();
				Result childResult = null;
				IComponent newChild = null;
				if (_planActivityBaseData.ACTKEY == NullDefault.IntDefault)
				{
					_planActivityBaseData.ACTKEY = 1;
					_planActivityBaseData.SetNotNull("ACTKEY");
				}
				childResult = this.GetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", ref newChild, true);
				if (childResult[0].Code == 30L)
				{
					((IActivityDefinitionBase)newChild).ActivityDefinitionKey = _planActivityBaseData.ACTKEY;
				}
				else if (newChild != null)
				{
					_planActivityBaseData.ACTKEY = ((IActivityDefinitionBase)newChild).ActivityDefinitionKey;
					InternalOnPropertyChanged("ACTKEY", _planActivityBaseData.ACTKEY);
				}
				return (IActivityDefinition)newChild;
			}
			set
			{
				if (CanAutoLoad("ACTKEY")) LoadByKey();
				bool bPropertyValueChanged = false;
				if ((value == null && _planActivityBaseData.ACTKEY != NullDefault.IntDefault) || (value != null && _planActivityBaseData.ACTKEY != ((IActivityDefinitionBase)value).ActivityDefinitionKey))
				{
					_planActivityBaseData.SetDirty("ACTKEY");
					bPropertyValueChanged = true;
				}
				if (value == null || ((IActivityDefinitionBase)value).ActivityDefinitionKey == 0)
				{
					this.RemoveChild("Welririx.WorkManagement.ActivityDefinition", "Activity");
					_planActivityBaseData.ACTKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", value);
					_planActivityBaseData.ACTKEY = ((IActivityDefinitionBase)value).ActivityDefinitionKey;
				}
				_planActivityBaseData.SetNotNull("ACTKEY");
				if (bPropertyValueChanged) InternalOnPropertyChanged("ACTKEY", _planActivityBaseData.ACTKEY);
			}
		}

		public virtual IPlanActivityType PlanActivityTypeKey
		{
			get
			{
				if (CanAutoLoad("PLANACTIVITYTYPEKEY")) LoadByKey();
				Result childResult = null;
				IComponent newChild = null;
				if (_planActivityBaseData.PLANACTIVITYTYPEKEY == NullDefault.IntDefault)
				{
					_planActivityBaseData.PLANACTIVITYTYPEKEY = 1;
					_planActivityBaseData.SetNotNull("PLANACTIVITYTYPEKEY");
				}
				childResult = this.GetChild("Welririx.Planning.PlanActivityType", "PlanActivityTypeKey", ref newChild, true);
				if (childResult[0].Code == 30L)
				{
					((IPlanActivityTypeBase)newChild).PlanActivityTypeKey = _planActivityBaseData.PLANACTIVITYTYPEKEY;
				}
				else if (newChild != null)
				{
					_planActivityBaseData.PLANACTIVITYTYPEKEY = ((IPlanActivityTypeBase)newChild).PlanActivityTypeKey;
					InternalOnPropertyChanged("PLANACTIVITYTYPEKEY", _planActivityBaseData.PLANACTIVITYTYPEKEY);
				}
				return (IPlanActivityType)newChild;
			}
			set
			{
				if (CanAutoLoad("PLANACTIVITYTYPEKEY")) LoadByKey();
				bool bPropertyValueChanged = false;
				if ((value == null && _planActivityBaseData.PLANACTIVITYTYPEKEY != NullDefault.IntDefault) || (value != null && _planActivityBaseData.PLANACTIVITYTYPEKEY != ((IPlanActivityTypeBase)value).PlanActivityTypeKey))
				{
					_planActivityBaseData.SetDirty("PLANACTIVITYTYPEKEY");
					bPropertyValueChanged = true;
				}
				if (value == null || ((IPlanActivityTypeBase)value).PlanActivityTypeKey == 0)
				{
					this.RemoveChild("Welririx.Planning.PlanActivityType", "PlanActivityTypeKey");
					_planActivityBaseData.PLANACTIVITYTYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.Planning.PlanActivityType", "PlanActivityTypeKey", value);
					_planActivityBaseData.PLANACTIVITYTYPEKEY = ((IPlanActivityTypeBase)value).PlanActivityTypeKey;
				}
				_planActivityBaseData.SetNotNull("PLANACTIVITYTYPEKEY");
				if (bPropertyValueChanged) InternalOnPropertyChanged("PLANACTIVITYTYPEKEY", _planActivityBaseData.PLANACTIVITYTYPEKEY);
			}
		}

		public virtual DateTime PlanActivityDate
		{
			get
			{
				if (CanAutoLoad("PLANACTDATETIME")) LoadByKey();
				return _planActivityBaseData.PLANACTDATETIME;
			}
			set
			{
				if (CanAutoLoad("PLANACTDATETIME")) LoadByKey();
				bool bPropertyValueChanged = false;
				if (_planActivityBaseData.PLANACTDATETIME != value)
				{
					_planActivityBaseData.SetDirty("PLANACTDATETIME");
					bPropertyValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_planActivityBaseData.SetNull("PLANACTDATETIME");
					_planActivityBaseData.PLANACTDATETIME = NullDefault.DateTimeDefault;
				}
				else
				{
					_planActivityBaseData.SetNotNull("PLANACTDATETIME");
					_planActivityBaseData.PLANACTDATETIME = value;
				}
				if (bPropertyValueChanged) InternalOnPropertyChanged("PLANACTDATETIME", _planActivityBaseData.PLANACTDATETIME);
			}
		}

		public virtual int PlanActivityKey
		{
			get
			{
				return _planActivityBaseData.PLANACTIVITYKEY;
			}
			set
			{
				bool bRelationshipChanged = false;
				bool bPropertyValueChanged = false;
				if (_planActivityBaseData.PLANACTIVITYKEY != value)
				{
					_planActivityBaseData.SetDirty("PLANACTIVITYKEY");
					bPropertyValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bRelationshipChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_planActivityBaseData.SetNull("PLANACTIVITYKEY");
					_planActivityBaseData.PLANACTIVITYKEY = NullDefault.IntDefault;
				}
				else
				{
					_planActivityBaseData.SetNotNull("PLANACTIVITYKEY");
					_planActivityBaseData.PLANACTIVITYKEY = value;
				}
				if (bRelationshipChanged) NotifyParent();
				if (bPropertyValueChanged) InternalOnPropertyChanged("PLANACTIVITYKEY", _planActivityBaseData.PLANACTIVITYKEY);
			}
		}

		public virtual decimal PlannedCost
		{
			get
			{
				if (CanAutoLoad("PLANNEDCOST")) LoadByKey();
				return _planActivityBaseData.PLANNEDCOST;
			}
			set
			{
				if (CanAutoLoad("PLANNEDCOST")) LoadByKey();
				bool bPropertyValueChanged = false;
				if (_planActivityBaseData.PLANNEDCOST != value)
				{
					_planActivityBaseData.SetDirty("PLANNEDCOST");
					bPropertyValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_planActivityBaseData.SetNull("PLANNEDCOST");
					_planActivityBaseData.PLANNEDCOST = NullDefault.DecimalDefault;
				}
				else
				{
					_planActivityBaseData.SetNotNull("PLANNEDCOST");
					_planActivityBaseData.PLANNEDCOST = Math.Round(value, 4);
				}
				if (bPropertyValueChanged) InternalOnPropertyChanged("PLANNEDCOST", _planActivityBaseData.PLANNEDCOST);
			}
		}

		public virtual double PlannedUnits
		{
			get
			{
				if (CanAutoLoad("PLANNEDUNITS")) LoadByKey();
				return _planActivityBaseData.PLANNEDUNITS;
			}
			set
			{
				if (CanAutoLoad("PLANNEDUNITS")) LoadByKey();
				bool bPropertyValueChanged = false;
				if (_planActivityBaseData.PLANNEDUNITS != value)
				{
					_planActivityBaseData.SetDirty("PLANNEDUNITS");
					bPropertyValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_planActivityBaseData.SetNull("PLANNEDUNITS");
					_planActivityBaseData.PLANNEDUNITS = NullDefault.DoubleDefault;
				}
				else
				{
					_planActivityBaseData.SetNotNull("PLANNEDUNITS");
					_planActivityBaseData.PLANNEDUNITS = value;
				}
				if (bPropertyValueChanged) InternalOnPropertyChanged("PLANNEDUNITS", _planActivityBaseData.PLANNEDUNITS);
			}
		}
		#endregion

		#region  Component overrides
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = PlanActivityBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result localResult = Result.Success;
			result = base.CheckAllRequired();
			if (IsNull("PLANACTIVITYKEY") && this.ComponentStatus != ComponentProcessStatus.ValidateNoUpdate)
			{
				result = result.Add(new Result(7290001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[] {"PlanActivityKey", "PlanActivity"})));
			}
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result localResult = Result.Success;
			result = base.CheckChildrenInDatabase();
				if (this.Activity != null)
				{
					localResult = this.Activity.CheckInDatabase();
					if (!localResult.IsSuccess)
					{
						result = result.Add(new Result(7290000, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Activity"})));
						result = result.Add(localResult);
					}
					else if (this.IsDirty("ACTKEY") && !this.Activity.IsEffective && this.Activity.IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"Activity"})));
					}
					else 
						this.Activity = this.Activity;
				}
				if (this.PlanActivityTypeKey != null)
				{
					localResult = this.PlanActivityTypeKey.CheckInDatabase();
					if (!localResult.IsSuccess)
					{
						result = result.Add(new Result(7290003, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"PlanActivityTypeKey"})));
						result = result.Add(localResult);
					}
					else if (this.IsDirty("PLANACTIVITYTYPEKEY") && !this.PlanActivityTypeKey.IsEffective && this.PlanActivityTypeKey.IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"PlanActivityTypeKey"})));
					}
					else 
						this.PlanActivityTypeKey = this.PlanActivityTypeKey;
				}
			return result;
		}
		#endregion

		#region Custom Methods

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// Construct a new schema object
						oTable = new SchemaTable();
						oTable.Name			= "ACTIVITYPLAN";
						oTable.Owner		= "Planning";
						oTable.CommonID		= "PlanActivity";
						oTable.ProductFamily= "Planning";
						oTable.HasNullRec	= true;
						oTable.Moniker		= "Welririx.Planning.PlanActivity";
						oTable.TableType	= TableType.Standard;

						SchemaColumn col_ACTKEY = new SchemaColumn();
						col_ACTKEY.Name = "ACTKEY";
						col_ACTKEY.CommonID = "Activity";
						col_ACTKEY.DataType = "I";
						col_ACTKEY.ParentObject = oTable;
						col_ACTKEY.Length = 0;
						col_ACTKEY.UseSearchOrder = 0;
						col_ACTKEY.ShowSearchOrder = 0;
						col_ACTKEY.DefaultValue = "1";
						col_ACTKEY.HasCheckConstraint = false;
						col_ACTKEY.FKey = "WorkManagement.ACTDEFN";
						col_ACTKEY.FKeyAsCommonID = "WorkManagement.ActivityDefinition";
						col_ACTKEY.FKeyColName = "ACTKEY";
						oTable.Columns.Add("ACTKEY", col_ACTKEY);

						SchemaColumn col_ADDBY = new SchemaColumn();
						col_ADDBY.Name = "ADDBY";
						col_ADDBY.CommonID = "AddedBy";
						col_ADDBY.DataType = "V";
						col_ADDBY.ParentObject = oTable;
						col_ADDBY.Length = 30;
						col_ADDBY.UseSearchOrder = 0;
						col_ADDBY.ShowSearchOrder = 0;
						col_ADDBY.DefaultValue = "";
						col_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col_ADDBY);

						SchemaColumn col_ADDDTTM = new SchemaColumn();
						col_ADDDTTM.Name = "ADDDTTM";
						col_ADDDTTM.CommonID = "AddedDateTime";
						col_ADDDTTM.DataType = "T";
						col_ADDDTTM.ParentObject = oTable;
						col_ADDDTTM.Length = 0;
						col_ADDDTTM.UseSearchOrder = 0;
						col_ADDDTTM.ShowSearchOrder = 0;
						col_ADDDTTM.DefaultValue = "GETDATE()";
						col_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col_ADDDTTM);

						SchemaColumn col_MODBY = new SchemaColumn();
						col_MODBY.Name = "MODBY";
						col_MODBY.CommonID = "LastModifiedBy";
						col_MODBY.DataType = "V";
						col_MODBY.ParentObject = oTable;
						col_MODBY.Length = 30;
						col_MODBY.UseSearchOrder = 0;
						col_MODBY.ShowSearchOrder = 0;
						col_MODBY.DefaultValue = "";
						col_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col_MODBY);

						SchemaColumn col_MODDTTM = new SchemaColumn();
						col_MODDTTM.Name = "MODDTTM";
						col_MODDTTM.CommonID = "LastModifiedDateTime";
						col_MODDTTM.DataType = "T";
						col_MODDTTM.ParentObject = oTable;
						col_MODDTTM.Length = 0;
						col_MODDTTM.UseSearchOrder = 0;
						col_MODDTTM.ShowSearchOrder = 0;
						col_MODDTTM.DefaultValue = "";
						col_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col_MODDTTM);

						SchemaColumn col_PLANACTDATETIME = new SchemaColumn();
						col_PLANACTDATETIME.Name = "PLANACTDATETIME";
						col_PLANACTDATETIME.CommonID = "PlanActivityDate";
						col_PLANACTDATETIME.DataType = "T";
						col_PLANACTDATETIME.ParentObject = oTable;
						col_PLANACTDATETIME.Length = 0;
						col_PLANACTDATETIME.UseSearchOrder = 0;
						col_PLANACTDATETIME.ShowSearchOrder = 0;
						col_PLANACTDATETIME.DefaultValue = "";
						col_PLANACTDATETIME.HasCheckConstraint = false;
						oTable.Columns.Add("PLANACTDATETIME", col_PLANACTDATETIME);
						
						// Property: PlanActivityKey
						SchemaColumn col_PLANACTIVITYKEY = new SchemaColumn();
						col_PLANACTIVITYKEY.Name = "PLANACTIVITYKEY";
						col_PLANACTIVITYKEY.CommonID = "PlanActivityKey";
						col_PLANACTIVITYKEY.DataType = "I";
						col_PLANACTIVITYKEY.ParentObject = oTable;
						col_PLANACTIVITYKEY.Length = 0;
						col_PLANACTIVITYKEY.UseSearchOrder = 0;
						col_PLANACTIVITYKEY.ShowSearchOrder = 0;
						col_PLANACTIVITYKEY.DefaultValue = "";
						col_PLANACTIVITYKEY.HasCheckConstraint = false;
						col_PLANACTIVITYKEY.Key = "PRIMARY";
						col_PLANACTIVITYKEY.RefTable = "ZEQ_ACTIVITYPLAN";
						oTable.PrimaryKeyColl.Add("PLANACTIVITYKEY");
						oTable.Columns.Add("PLANACTIVITYKEY", col_PLANACTIVITYKEY);

						SchemaColumn col_PLANACTIVITYTYPEKEY = new SchemaColumn();
						col_PLANACTIVITYTYPEKEY.Name = "PLANACTIVITYTYPEKEY";
						col_PLANACTIVITYTYPEKEY.CommonID = "PlanActivityTypeKey";
						col_PLANACTIVITYTYPEKEY.DataType = "I";
						col_PLANACTIVITYTYPEKEY.ParentObject = oTable;
						col_PLANACTIVITYTYPEKEY.Length = 0;
						col_PLANACTIVITYTYPEKEY.UseSearchOrder = 0;
						col_PLANACTIVITYTYPEKEY.ShowSearchOrder = 0;
						col_PLANACTIVITYTYPEKEY.DefaultValue = "1";
						col_PLANACTIVITYTYPEKEY.HasCheckConstraint = false;
						col_PLANACTIVITYTYPEKEY.FKey = "Planning.PLANACTIVITYTYPE";
						col_PLANACTIVITYTYPEKEY.FKeyAsCommonID = "Planning.PlanActivityType";
						col_PLANACTIVITYTYPEKEY.FKeyColName = "PLANACTIVITYTYPEKEY";
						oTable.Columns.Add("PLANACTIVITYTYPEKEY", col_PLANACTIVITYTYPEKEY);

						SchemaColumn col_PLANNEDCOST = new SchemaColumn();
						col_PLANNEDCOST.Name = "PLANNEDCOST";
						col_PLANNEDCOST.CommonID = "PlannedCost";
						col_PLANNEDCOST.DataType = "C";
						col_PLANNEDCOST.ParentObject = oTable;
						col_PLANNEDCOST.Length = 0;
						col_PLANNEDCOST.UseSearchOrder = 0;
						col_PLANNEDCOST.ShowSearchOrder = 0;
						col_PLANNEDCOST.DefaultValue = "";
						col_PLANNEDCOST.HasCheckConstraint = false;
						oTable.Columns.Add("PLANNEDCOST", col_PLANNEDCOST);

						SchemaColumn col_PLANNEDUNITS = new SchemaColumn();
						col_PLANNEDUNITS.Name = "PLANNEDUNITS";
						col_PLANNEDUNITS.CommonID = "PlannedUnits";
						col_PLANNEDUNITS.DataType = "F";
						col_PLANNEDUNITS.ParentObject = oTable;
						col_PLANNEDUNITS.Length = 0;
						col_PLANNEDUNITS.UseSearchOrder = 0;
						col_PLANNEDUNITS.ShowSearchOrder = 0;
						col_PLANNEDUNITS.DefaultValue = "";
						col_PLANNEDUNITS.HasCheckConstraint = false;
						oTable.Columns.Add("PLANNEDUNITS", col_PLANNEDUNITS);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		#endregion

		#region FK's
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_ACTIVITYPLAN_ACTDEFN1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_ACTIVITYPLAN_ACTDEFN";
				oRelation.FromProdFamAndTable = "Planning.ACTIVITYPLAN";
				oRelation.FromKey = "ACTKEY";
				oRelation.ToProdFamAndTable = "WorkManagement.ACTDEFN";
				oRelation.ToKey = "ACTKEY";
				oRelation.CommonID = "PlanActivity";
				oFKRelationships.Add("FK_ACTIVITYPLAN_ACTDEFN1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_ACTPLAN_PLANACTTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_ACTPLAN_PLANACTTYPE";
				oRelation.FromProdFamAndTable = "Planning.ACTIVITYPLAN";
				oRelation.FromKey = "PLANACTIVITYTYPEKEY";
				oRelation.ToProdFamAndTable = "Planning.PLANACTIVITYTYPE";
				oRelation.ToKey = "PLANACTIVITYTYPEKEY";
				oRelation.CommonID = "PlanActivities";
				oFKRelationships.Add("FK_ACTPLAN_PLANACTTYPE1", oRelation);
			}
			return result;
		}
		#endregion

		public override string SystemLicense
		{
			get{return "Asset Management Tools";}
		}
		#region Data Object Class
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlanActivityBaseData : ComponentData<PlanActivityBase.PlanActivityBaseData>
		{

			public int ACTKEY;  
			public string ADDBY;  
			public DateTime ADDDTTM;  
			public string MODBY;  
			public DateTime MODDTTM;  
			public DateTime PLANACTDATETIME;  
			public int PLANACTIVITYKEY;  
			public int PLANACTIVITYTYPEKEY;  
			public decimal PLANNEDCOST;  
			public double PLANNEDUNITS;  
			
			public PlanActivityBaseData() : base(10)
			{
			}

			protected override void Copy(PlanActivityBase.PlanActivityBaseData from, PlanActivityBase.PlanActivityBaseData to)
			{
					to.ACTKEY = from.ACTKEY;
					to.ADDBY = from.ADDBY;
					to.ADDDTTM = from.ADDDTTM;
					to.MODBY = from.MODBY;
					to.MODDTTM = from.MODDTTM;
					to.PLANACTDATETIME = from.PLANACTDATETIME;
					to.PLANACTIVITYKEY = from.PLANACTIVITYKEY;
					to.PLANACTIVITYTYPEKEY = from.PLANACTIVITYTYPEKEY;
					to.PLANNEDCOST = from.PLANNEDCOST;
					to.PLANNEDUNITS = from.PLANNEDUNITS;
			}

			public override int GetColumnIndex(string name)
			{
				int iRetVal = -1;
				switch (name.ToUpper())
				{
					case "ACTKEY":
						iRetVal = 0;
						break;
					case "ADDBY":
						iRetVal = 1;
						break;
					case "ADDDTTM":
						iRetVal = 2;
						break;
					case "MODBY":
						iRetVal = 3;
						break;
					case "MODDTTM":
						iRetVal = 4;
						break;
					case "PLANACTDATETIME":
						iRetVal = 5;
						break;
					case "PLANACTIVITYKEY":
						iRetVal = 6;
						break;
					case "PLANACTIVITYTYPEKEY":
						iRetVal = 7;
						break;
					case "PLANNEDCOST":
						iRetVal = 8;
						break;
					case "PLANNEDUNITS":
						iRetVal = 9;
						break;
				}
				return iRetVal;
			}
		}
		#endregion
	}
}
