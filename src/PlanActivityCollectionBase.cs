using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Security.Permissions;
using Welririx.Core.Attributes;

using Welririx;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>
	/// There are no comments for PlanActivityCollectionBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Business Object Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PlanActivityCollectionBase : ComponentCollection,  IPlanActivityCollectionBase
	{
		// Member Variables		
		PlanActivityBase.PlanActivityBaseData _planActivityBaseData = new PlanActivityBase.PlanActivityBaseData();

		// Member Variable Access
		#region IPlanActivityCollection Member Variables

		/// <summary>
		/// There are no comments for Activity in the schema.
		/// </summary>
		public virtual int Activity
		{
			get	
			{
				if (CanAutoLoad("ACTKEY"))
				{					
					this.LoadByKey();
				}
				return _planActivityBaseData.ACTKEY;
			}
			set	
			{													
				if (CanAutoLoad("ACTKEY"))
				{					
					this.LoadByKey();
				}						
				bool changed = false;
				if (_planActivityBaseData.ACTKEY != value)
				{					
					_planActivityBaseData.SetDirty("ACTKEY");
					changed = true;
				}
     
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_planActivityBaseData.SetNull("ACTKEY");
					_planActivityBaseData.ACTKEY = NullDefault.IntDefault;
				}
				else
				{
					_planActivityBaseData.SetNotNull("ACTKEY");
					_planActivityBaseData.ACTKEY = value;
				}
				if (changed)
				{
					this.InternalOnPropertyChanged("ACTKEY", _planActivityBaseData.ACTKEY);
				}
			}
		}

		/// <summary>
		/// There are no comments for PlanActivityKey in the schema.
		/// </summary>
		public virtual int PlanActivityKey
		{
			get	{
				return _planActivityBaseData.PLANACTIVITYKEY;
			}
			set	
			{												
				bool notify = false;
				bool changed = false;
				if (_planActivityBaseData.PLANACTIVITYKEY != value)
				{					
					_planActivityBaseData.SetDirty("PLANACTIVITYKEY");
					changed = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notify = true;
				}
     
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_planActivityBaseData.SetNull("PLANACTIVITYKEY");
					_planActivityBaseData.PLANACTIVITYKEY = NullDefault.IntDefault;
				}
				else
				{
					_planActivityBaseData.SetNotNull("PLANACTIVITYKEY");
					_planActivityBaseData.PLANACTIVITYKEY = value;
				}
				if (notify)
				{
					this.NotifyParent();			
				}
				if (changed)
				{
					this.InternalOnPropertyChanged("PLANACTIVITYKEY", _planActivityBaseData.PLANACTIVITYKEY);
				}
			}
		}

		/// <summary>
		/// There are no comments for PlanActivityTypeKey in the schema.
		/// </summary>
		public virtual int PlanActivityTypeKey
		{
			get	
			{
				if (CanAutoLoad("PLANACTIVITYTYPEKEY"))
				{					
					this.LoadByKey();
				}
				return _planActivityBaseData.PLANACTIVITYTYPEKEY;
			}
			set	
			{													
				if (CanAutoLoad("PLANACTIVITYTYPEKEY"))
				{					
					this.LoadByKey();
				}						
				bool changed = false;
				if (_planActivityBaseData.PLANACTIVITYTYPEKEY != value)
				{					
					_planActivityBaseData.SetDirty("PLANACTIVITYTYPEKEY");
					changed = true;
				}
     
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_planActivityBaseData.SetNull("PLANACTIVITYTYPEKEY");
					_planActivityBaseData.PLANACTIVITYTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_planActivityBaseData.SetNotNull("PLANACTIVITYTYPEKEY");
					_planActivityBaseData.PLANACTIVITYTYPEKEY = value;
				}
				if (changed)
				{
					this.InternalOnPropertyChanged("PLANACTIVITYTYPEKEY", _planActivityBaseData.PLANACTIVITYTYPEKEY);
				}
			}
		}

		#endregion

		#region Constructors
		public PlanActivityCollectionBase()
		{
			m_sTableName = "ACTIVITYPLAN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANACTIVITYKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANACTIVITYTYPEKEY", "PLANACTIVITYTYPEKEY", "PLANACTIVITYTYPE"));
			this.SetDefaultValues();
		}

		public PlanActivityCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			m_sTableName = "ACTIVITYPLAN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANACTIVITYKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANACTIVITYTYPEKEY", "PLANACTIVITYTYPEKEY", "PLANACTIVITYTYPE"));
			this.SetDefaultValues();
		}

		#endregion

		#region Public Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Planning.PlanActivity";
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Management Tools";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _planActivityBaseData;
			}
		}

		#endregion

		#region Indexers

		/// <summary>
		/// Returns data values
		/// </summary>
		/// <param name="name">name of the value</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper())
			{
				case "ACTKEY": 
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = _planActivityBaseData.ACTKEY;
					break;
				case "PLANACTIVITYKEY": 
					val = _planActivityBaseData.PLANACTIVITYKEY;
					break;
				case "PLANACTIVITYTYPEKEY": 
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = _planActivityBaseData.PLANACTIVITYTYPEKEY;
					break;
				default:
					val = base.GetDataValue(name);
					break;	
			}
			return val;
		}

		/// <summary>
		/// There are no comments for GetSchemaTable in the schema.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlanActivityBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlanActivityBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets data values
		/// </summary>
		/// <param name="name">name of the value</param>
		/// <param name="value">value to set</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ACTKEY": 
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)(value) != _planActivityBaseData.ACTKEY)
						{
							_planActivityBaseData.SetDirty("ACTKEY");
							this._planActivityBaseData.ACTKEY = (int)value;
							this.InternalOnPropertyChanged("ACTKEY", _planActivityBaseData.ACTKEY);
						}
						
						if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_planActivityBaseData.SetNull("ACTKEY");
						}
						else
						{
							_planActivityBaseData.SetNotNull("ACTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;			
				case "PLANACTIVITYKEY": 
					if (value is int)
					{
						if ((int)(value) != _planActivityBaseData.PLANACTIVITYKEY)
						{
							_planActivityBaseData.SetDirty("PLANACTIVITYKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._planActivityBaseData.PLANACTIVITYKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("PLANACTIVITYKEY", _planActivityBaseData.PLANACTIVITYKEY);
						}
						
						if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_planActivityBaseData.SetNull("PLANACTIVITYKEY");
						}
						else
						{
							_planActivityBaseData.SetNotNull("PLANACTIVITYKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;			
				case "PLANACTIVITYTYPEKEY": 
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)(value) != _planActivityBaseData.PLANACTIVITYTYPEKEY)
						{
							_planActivityBaseData.SetDirty("PLANACTIVITYTYPEKEY");
							this._planActivityBaseData.PLANACTIVITYTYPEKEY = (int)value;
							this.InternalOnPropertyChanged("PLANACTIVITYTYPEKEY", _planActivityBaseData.PLANACTIVITYTYPEKEY);
						}
						
						if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_planActivityBaseData.SetNull("PLANACTIVITYTYPEKEY");
						}
						else
						{
							_planActivityBaseData.SetNotNull("PLANACTIVITYTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;	
			}
			return result;			
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// There are no comments for SetDefaultValues in the schema.
		/// </summary>
		public override void SetDefaultValues() 
		{
			this._planActivityBaseData.ACTKEY = NullDefault.IntDefault;
			this._planActivityBaseData.ADDBY = NullDefault.StringDefault;
			this._planActivityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._planActivityBaseData.MODBY = NullDefault.StringDefault;
			this._planActivityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._planActivityBaseData.PLANACTDATETIME = NullDefault.DateTimeDefault;
			this._planActivityBaseData.PLANACTIVITYKEY = NullDefault.IntDefault;
			this._planActivityBaseData.PLANACTIVITYTYPEKEY = NullDefault.IntDefault;
			this._planActivityBaseData.PLANNEDCOST = NullDefault.DecimalDefault;
			this._planActivityBaseData.PLANNEDUNITS = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		} // SetDefaultValues
	
		#endregion

	} // PlanActivityCollectionBase
}
