using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.Planning
{
	/// <summary>
	///  This class encapsulates  general methods to handle de PlanInspectionBase table
	/// </summary>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0","8.4.0.0")]
	public abstract class PlanInspectionBase : Component, IPlanInspectionBase
	{
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		private PlanInspectionBaseData _planInspectionBaseData = new PlanInspectionBaseData();

		/// <summary>
		///  This is the default constructor for PlanInspectionBase class.
		/// </summary>
		public PlanInspectionBase()
		{
			m_sTableName = "PLANINSPECTION";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANINSPECTIONKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANINSPECTIONTYPEKEY", "PLANINSPECTIONTYPEKEY", "PLANINSPECTIONTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		///  This special constructor is used to deserialize values. 
		/// </summary>
		public PlanInspectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PLANINSPECTION";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANINSPECTIONKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANINSPECTIONTYPEKEY", "PLANINSPECTIONTYPEKEY", "PLANINSPECTIONTYPE"));
			SetDefaultValues();
		}



		/// <summary>
		/// Accepts and returns  an IAssetType object.
		/// </summary>
		public virtual IAssetType AssetType
		{
			get
			{
				if (CanAutoLoad("ASSETTYPE"))
				{
					LoadByKey();
				}
				Result oResult;
				IComponent oChild;

				if (_planInspectionBaseData.ASSETTYPE == NullDefault.IntDefault)
				{
					_planInspectionBaseData.ASSETTYPE = 1;
					_planInspectionBaseData.SetNotNull("ASSETTYPE");
				}
				
				oResult = GetChild(typeof(AssetType).FullName, "AssetType", out oChild, true);
				if (oResult[0].Code == 30L)
				{
					((IAssetType)oChild).AssetType = _planInspectionBaseData.ASSETTYPE;
				}
				else if (oChild != null)
				{
					_planInspectionBaseData.ASSETTYPE = ((IAssetType)oChild).AssetType;
					InternalOnPropertyChanged("ASSETTYPE", _planInspectionBaseData.ASSETTYPE);
				}
				return (IAssetType)oChild;
			}
			set
			{
				if (CanAutoLoad("ASSETTYPE"))
				{
					LoadByKey();
				}
				bool hasBeenChanged = false;
				if (value == null && _planInspectionBaseData.ASSETTYPE != NullDefault.IntDefault || value != null && _planInspectionBaseData.ASSETTYPE != value.AssetType)
				{
					_planInspectionBaseData.SetDirty("ASSETTYPE");
					hasBeenChanged = true;
				}
				if (value == null || value.AssetType == 0)
				{
					RemoveChild(typeof(AssetType).FullName,"AssetType");
					_planInspectionBaseData.ASSETTYPE = 1;
				}
				else
				{
					SetChild(typeof(AssetType).FullName, "AssetType", value);
					_planInspectionBaseData.ASSETTYPE = value.AssetType;
				}
				_planInspectionBaseData.SetNotNull("ASSETTYPE");
				if (hasBeenChanged)
				{
					InternalOnPropertyChanged("ASSETTYPE", _planInspectionBaseData.ASSETTYPE);
				}
			}
		}

		/// <summary>
		/// Accepts and returns an Int value. 
		/// </summary>
		public virtual int InspectionTypeKey
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				return _planInspectionBaseData.INSPTYPEKEY;
			}
			set
			{               
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool hasBeenChanged = false;
				if (_planInspectionBaseData.INSPTYPEKEY != value)
				{
					_planInspectionBaseData.SetDirty("INSPTYPEKEY");
					hasBeenChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_planInspectionBaseData.SetNull("INSPTYPEKEY");
					_planInspectionBaseData.INSPTYPEKEY =  NullDefault.IntDefault;
				}
				else
				{
					_planInspectionBaseData.SetNotNull("INSPTYPEKEY");
					_planInspectionBaseData.INSPTYPEKEY = value;
				}
				if (hasBeenChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _planInspectionBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Accepts and returns a DateTime value. 
		/// </summary>
		public virtual DateTime PlanInspectionDate
		{
			get
			{
				if (CanAutoLoad("PLANINSPDATE"))
				{
					LoadByKey();
				}
				return _planInspectionBaseData.PLANINSPDATE;
			}
			set
			{         
				if (CanAutoLoad("PLANINSPDATE"))
				{
					LoadByKey();
				}
				bool hasBeenChanged = false;
				if (_planInspectionBaseData.PLANINSPDATE != value)
				{
					_planInspectionBaseData.SetDirty("PLANINSPDATE");
					hasBeenChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_planInspectionBaseData.SetNull("PLANINSPDATE");
					_planInspectionBaseData.PLANINSPDATE =  NullDefault.DateTimeDefault;
				}
				else
				{
					_planInspectionBaseData.SetNotNull("PLANINSPDATE");
					_planInspectionBaseData.PLANINSPDATE = value;
				}
				if (hasBeenChanged)
				{
					InternalOnPropertyChanged("PLANINSPDATE", _planInspectionBaseData.PLANINSPDATE);
				}
			}
		}

		/// <summary>
		/// Accepts and returns an Int value.  This is the object's key value.
		/// </summary>
		public virtual int PlanInspectionKey
		{
			get
			{
				return _planInspectionBaseData.PLANINSPECTIONKEY;
			}
			set
			{               
				bool notify = false;
				bool hasBeenChanged = false;

				if (_planInspectionBaseData.PLANINSPECTIONKEY != value)
				{
					_planInspectionBaseData.SetDirty("PLANINSPECTIONKEY");
					hasBeenChanged = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if (IsEmptyValue(value))
				{
					_planInspectionBaseData.SetNull("PLANINSPECTIONKEY");
					_planInspectionBaseData.PLANINSPECTIONKEY =  NullDefault.IntDefault;
				}
				else
				{
					_planInspectionBaseData.SetNotNull("PLANINSPECTIONKEY");
					_planInspectionBaseData.PLANINSPECTIONKEY = value;
				}
				if (notify)
				{
					NotifyParent();
				}
				if (hasBeenChanged)
				{
					InternalOnPropertyChanged("PLANINSPECTIONKEY", _planInspectionBaseData.PLANINSPECTIONKEY);
				}
			}
		}

		/// <summary>
		/// Accepts and returns an IPlanInspectionType object.
		/// </summary>
		public virtual IPlanInspectionType PlanInspectionTypeKey
		{
			get
			{
				if (CanAutoLoad("PLANINSPECTIONTYPEKEY"))
				{
					LoadByKey();
				}
				Result oResult;
				IComponent oChild;

				if (_planInspectionBaseData.PLANINSPECTIONTYPEKEY == NullDefault.IntDefault)
				{
					_planInspectionBaseData.PLANINSPECTIONTYPEKEY = 1;
					_planInspectionBaseData.SetNotNull("PLANINSPECTIONTYPEKEY");
				}
				
				oResult = GetChild(typeof(PlanInspectionType).FullName, "PlanInspectionTypeKey", out oChild, true);
				if (oResult[0].Code == 30L)
				{
					((IPlanInspectionType)oChild).PlanInspectionTypeKey = _planInspectionBaseData.PLANINSPECTIONTYPEKEY;
				}
				else if (oChild != null)
				{
					_planInspectionBaseData.PLANINSPECTIONTYPEKEY = ((IPlanInspectionType)oChild).PlanInspectionTypeKey;
					InternalOnPropertyChanged("PLANINSPECTIONTYPEKEY", _planInspectionBaseData.PLANINSPECTIONTYPEKEY);
				}
				return (IPlanInspectionType)oChild;
			}
			set
			{
				if (CanAutoLoad("PLANINSPECTIONTYPEKEY"))
				{
					LoadByKey();
				}
				bool hasBeenChanged = false;
				if (value == null && _planInspectionBaseData.PLANINSPECTIONTYPEKEY != NullDefault.IntDefault || value != null && _planInspectionBaseData.PLANINSPECTIONTYPEKEY != value.PlanInspectionTypeKey)
				{
					_planInspectionBaseData.SetDirty("PLANINSPECTIONTYPEKEY");
					hasBeenChanged = true;
				}
				if (value == null || value.PlanInspectionTypeKey == 0)
				{
					RemoveChild(typeof(PlanInspectionType).FullName,"PlanInspectionTypeKey");
					_planInspectionBaseData.PLANINSPECTIONTYPEKEY = 1;
				}
				else
				{
					SetChild(typeof(PlanInspectionType).FullName, "PlanInspectionTypeKey", value);
					_planInspectionBaseData.PLANINSPECTIONTYPEKEY = value.PlanInspectionTypeKey;
				}
				_planInspectionBaseData.SetNotNull("PLANINSPECTIONTYPEKEY");
				if (hasBeenChanged)
				{
					InternalOnPropertyChanged("PLANINSPECTIONTYPEKEY", _planInspectionBaseData.PLANINSPECTIONTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Accepts and returns a Decimal value. 
		/// </summary>
		public virtual decimal PlannedCost
		{
			get
			{
				if (CanAutoLoad("PLANNEDCOST"))
				{
					LoadByKey();
				}
				return _planInspectionBaseData.PLANNEDCOST;
			}
			set
			{         
				if (CanAutoLoad("PLANNEDCOST"))
				{
					LoadByKey();
				}
				bool hasBeenChanged = false;
				if (_planInspectionBaseData.PLANNEDCOST != value)
				{
					_planInspectionBaseData.SetDirty("PLANNEDCOST");
					hasBeenChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_planInspectionBaseData.SetNull("PLANNEDCOST");
					_planInspectionBaseData.PLANNEDCOST =  NullDefault.DecimalDefault;
				}
				else
				{
					_planInspectionBaseData.SetNotNull("PLANNEDCOST");
					_planInspectionBaseData.PLANNEDCOST = Math.Round(value, 4);
				}
				if (hasBeenChanged)
				{
					InternalOnPropertyChanged("PLANNEDCOST", _planInspectionBaseData.PLANNEDCOST);
				}
			}
		}

		/// <summary>
		/// Accepts and returns a Double value. 
		/// </summary>
		public virtual double PlannedQuantity
		{
			get
			{
				if (CanAutoLoad("PLANNEDQUANTITY"))
				{
					LoadByKey();
				}
				return _planInspectionBaseData.PLANNEDQUANTITY;
			}
			set
			{         
				if (CanAutoLoad("PLANNEDQUANTITY"))
				{
					LoadByKey();
				}
				bool hasBeenChanged = false;
				if (_planInspectionBaseData.PLANNEDQUANTITY != value)
				{
					_planInspectionBaseData.SetDirty("PLANNEDQUANTITY");
					hasBeenChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_planInspectionBaseData.SetNull("PLANNEDQUANTITY");
					_planInspectionBaseData.PLANNEDQUANTITY =  NullDefault.DoubleDefault;
				}
				else
				{
					_planInspectionBaseData.SetNotNull("PLANNEDQUANTITY");
					_planInspectionBaseData.PLANNEDQUANTITY = value;
				}
				if (hasBeenChanged)
				{
					InternalOnPropertyChanged("PLANNEDQUANTITY", _planInspectionBaseData.PLANNEDQUANTITY);
				}
			}
		}

		/// <summary>
		/// Accepts and returns a AssetInspectionSource value. 
		/// </summary>
		public virtual AssetInspectionSource Source
		{
			get
			{
				if (CanAutoLoad("SOURCE"))
				{
					LoadByKey();
				}
				string result = _planInspectionBaseData.SOURCE;
				if (result.Length == 0)
				{
					return AssetInspectionSource.DoesNotExist;
				}
				return (AssetInspectionSource)result[0];
			}
			set
			{
				bool hasBeenChanged = false;
				if (CanAutoLoad("SOURCE"))
				{
					LoadByKey();
				}
				if (_planInspectionBaseData.SOURCE != ((char)value).ToString())
				{
					_planInspectionBaseData.SetDirty("SOURCE");
					hasBeenChanged = true;
				}
				if (value == AssetInspectionSource.DoesNotExist)
				{
					_planInspectionBaseData.SetNull("SOURCE");
					_planInspectionBaseData.SOURCE =  NullDefault.StringDefault;
				}
				else
				{
					_planInspectionBaseData.SetNotNull("SOURCE");
					_planInspectionBaseData.SOURCE = ((char)value).ToString();
				}
				if (hasBeenChanged)
				{
					InternalOnPropertyChanged("SOURCE", _planInspectionBaseData.SOURCE);
				}
			}
		}

		/// <summary>
		/// This string is used to confirm and load the right license for this class.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Management Tools";
			}
		}

		/// <summary>
		/// This property returns the object that represents the stored state of the object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NeverVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _planInspectionBaseData;
			}
		}

		/// <summary>
		/// Override of "CheckAllRequired" to check for fields (PLANINSPECTIONKEY) that are 
		/// required to be present in the DB table before we can insert this record.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oDBResult = Result.Success;

			oResult = base.CheckAllRequired();
			
			if (IsNull("PLANINSPECTIONKEY") && ComponentStatus != ComponentProcessStatus.PROCESS_DELETE) 
				oResult = oResult.Add(new Result(7226001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired",new string[2]{"PlanInspectionKey","PlanInspection"})));

			return oResult;
		}

		/// <summary>
		/// Called by Sanitize/Validate to make sure any components referenced by this component 
		/// exist and are loaded.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();
            
			if (AssetType != null)
			{
				oChildResult = AssetType.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(7226000L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord",new string[1]{"AssetType"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("ASSETTYPE") && !AssetType.IsEffective && ((IReadOnlyComponent)AssetType).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective",new string[1]{"AssetType"})));
				}
				else
				{
					this.AssetType = AssetType;
				}
			}
            
			if (PlanInspectionTypeKey != null)
			{
				oChildResult = PlanInspectionTypeKey.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(7226002L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord",new string[1]{"PlanInspectionTypeKey"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("PLANINSPECTIONTYPEKEY") && !PlanInspectionTypeKey.IsEffective && ((IReadOnlyComponent)PlanInspectionTypeKey).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective",new string[1]{"PlanInspectionTypeKey"})));
				}
				else
				{
					this.PlanInspectionTypeKey = PlanInspectionTypeKey;
				}
			}
			return oResult;
		}

		/// <summary>
		///  This method gets the value associated with the field named "name".
		/// </summary>
		/// <returns>  Value associated with the field. </returns>
		public override object GetDataValue(string name)
		{
			object result = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.ADDDTTM;
					break;
				}
				case "ASSETTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.ASSETTYPE;
					break;
				}
				case "INSPTYPEKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.MODDTTM;
					break;
				}
				case "PLANINSPDATE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.PLANINSPDATE;
					break;
				}
				case "PLANINSPECTIONKEY":
				{
					result = _planInspectionBaseData.PLANINSPECTIONKEY;
					break;
				}
				case "PLANINSPECTIONTYPEKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.PLANINSPECTIONTYPEKEY;
					break;
				}
				case "PLANNEDCOST":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.PLANNEDCOST;
					break;
				}
				case "PLANNEDQUANTITY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.PLANNEDQUANTITY;
					break;
				}
				case "SOURCE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _planInspectionBaseData.SOURCE;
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
		/// This static method adds the relationships of the table to the given pool.
		/// </summary>
		static public Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PLANINSPECTION_ASSETTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name       = "FK_PLANINSPECTION_ASSETTYPE";
				oRelation.FromProdFamAndTable    = "Planning.PLANINSPECTION";
				oRelation.FromKey    = "ASSETTYPE";
				oRelation.ToProdFamAndTable      = "AssetManagement.COMPTYPE";
				oRelation.ToKey      = "COMPTYPE";
				oRelation.CommonID   = "PlanInspection";
				oFKRelationships.Add("FK_PLANINSPECTION_ASSETTYPE1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_PLANINSP_PLANINSPTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name       = "FK_PLANINSP_PLANINSPTYPE";
				oRelation.FromProdFamAndTable    = "Planning.PLANINSPECTION";
				oRelation.FromKey    = "PLANINSPECTIONTYPEKEY";
				oRelation.ToProdFamAndTable      = "Planning.PLANINSPECTIONTYPE";
				oRelation.ToKey      = "PLANINSPECTIONTYPEKEY";
				oRelation.CommonID   = "PlanInspections";
				oFKRelationships.Add("FK_PLANINSP_PLANINSPTYPE1",oRelation);
			}
			return oResult;
		}

		new static public Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			SchemaColumn oColumn;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PLANINSPECTION";
						oTable.Owner = "Planning";
						oTable.CommonID = "PlanInspection";
						oTable.ProductFamily = "Planning";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Planning.PlanInspection";
						oTable.TableType = TableType.CQY_TABLE;

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length =30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length =0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ASSETTYPE";
						oColumn.CommonID = "AssetType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length =0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetType";
						oColumn.FKeyColName = "COMPTYPE";
						oTable.Columns.Add("ASSETTYPE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionTypeKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length =0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INSPTYPEKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length =30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length =0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "PLANINSPDATE";
						oColumn.CommonID = "PlanInspectionDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length =0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("PLANINSPDATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "PLANINSPECTIONKEY";
						oColumn.CommonID = "PlanInspectionKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length =0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable ="ZEQ_PLANINSPECTION";
						oTable.PrimaryKeyColl.Add("PLANINSPECTIONKEY");
						oTable.Columns.Add("PLANINSPECTIONKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "PLANINSPECTIONTYPEKEY";
						oColumn.CommonID = "PlanInspectionTypeKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length =0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Planning.PLANINSPECTIONTYPE";
						oColumn.FKeyAsCommonID = "Planning.PlanInspectionType";
						oColumn.FKeyColName = "PLANINSPECTIONTYPEKEY";
						oTable.Columns.Add("PLANINSPECTIONTYPEKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "PLANNEDCOST";
						oColumn.CommonID = "PlannedCost";
						oColumn.DataType = "C";
						oColumn.ParentObject = oTable;
						oColumn.Length =0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("PLANNEDCOST", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "PLANNEDQUANTITY";
						oColumn.CommonID = "PlannedQuantity";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length =0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("PLANNEDQUANTITY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SOURCE";
						oColumn.CommonID = "Source";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length =1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "S";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("SOURCE", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		static public string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		/// <summary>
		/// This method sets the field named "name" to the specified value.
		/// </summary>
		/// <returns> Error Infoby</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _planInspectionBaseData.ADDBY)
						{
							_planInspectionBaseData.SetDirty("ADDBY");
							_planInspectionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _planInspectionBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("ADDBY");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(string)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _planInspectionBaseData.ADDDTTM)
						{
							_planInspectionBaseData.SetDirty("ADDDTTM");
							_planInspectionBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _planInspectionBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(DateTime)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "ASSETTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _planInspectionBaseData.ASSETTYPE)
						{
							_planInspectionBaseData.SetDirty("ASSETTYPE");
							_planInspectionBaseData.ASSETTYPE = (int)value;
							InternalOnPropertyChanged("ASSETTYPE", _planInspectionBaseData.ASSETTYPE);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("ASSETTYPE");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("ASSETTYPE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(int)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _planInspectionBaseData.INSPTYPEKEY)
						{
							_planInspectionBaseData.SetDirty("INSPTYPEKEY");
							_planInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _planInspectionBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(int)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _planInspectionBaseData.MODBY)
						{
							_planInspectionBaseData.SetDirty("MODBY");
							_planInspectionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _planInspectionBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("MODBY");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(string)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _planInspectionBaseData.MODDTTM)
						{
							_planInspectionBaseData.SetDirty("MODDTTM");
							_planInspectionBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _planInspectionBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(DateTime)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "PLANINSPDATE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _planInspectionBaseData.PLANINSPDATE)
						{
							_planInspectionBaseData.SetDirty("PLANINSPDATE");
							_planInspectionBaseData.PLANINSPDATE = (DateTime)value;
							InternalOnPropertyChanged("PLANINSPDATE", _planInspectionBaseData.PLANINSPDATE);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("PLANINSPDATE");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("PLANINSPDATE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(DateTime)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "PLANINSPECTIONKEY":
				{
					if (value is int)
					{
						if ((int)value != _planInspectionBaseData.PLANINSPECTIONKEY)
						{
							_planInspectionBaseData.SetDirty("PLANINSPECTIONKEY");
							IsValid = false;
							IsLoaded = false;
							_planInspectionBaseData.PLANINSPECTIONKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PLANINSPECTIONKEY", _planInspectionBaseData.PLANINSPECTIONKEY);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("PLANINSPECTIONKEY");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("PLANINSPECTIONKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(int)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "PLANINSPECTIONTYPEKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _planInspectionBaseData.PLANINSPECTIONTYPEKEY)
						{
							_planInspectionBaseData.SetDirty("PLANINSPECTIONTYPEKEY");
							_planInspectionBaseData.PLANINSPECTIONTYPEKEY = (int)value;
							InternalOnPropertyChanged("PLANINSPECTIONTYPEKEY", _planInspectionBaseData.PLANINSPECTIONTYPEKEY);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("PLANINSPECTIONTYPEKEY");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("PLANINSPECTIONTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(int)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "PLANNEDCOST":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is decimal)
					{
						if ((decimal)value != _planInspectionBaseData.PLANNEDCOST)
						{
							_planInspectionBaseData.SetDirty("PLANNEDCOST");
							_planInspectionBaseData.PLANNEDCOST = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("PLANNEDCOST", _planInspectionBaseData.PLANNEDCOST);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("PLANNEDCOST");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("PLANNEDCOST");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(decimal)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "PLANNEDQUANTITY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _planInspectionBaseData.PLANNEDQUANTITY)
						{
							_planInspectionBaseData.SetDirty("PLANNEDQUANTITY");
							_planInspectionBaseData.PLANNEDQUANTITY = (double)value;
							InternalOnPropertyChanged("PLANNEDQUANTITY", _planInspectionBaseData.PLANNEDQUANTITY);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("PLANNEDQUANTITY");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("PLANNEDQUANTITY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(double)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				case "SOURCE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is AssetInspectionSource)
					{
						SetProperty("Source", value);
						break;
					}
					if (value is string)
					{
						if ((string)value != _planInspectionBaseData.SOURCE)
						{
							_planInspectionBaseData.SetDirty("SOURCE");
							_planInspectionBaseData.SOURCE = (string)value;
							InternalOnPropertyChanged("SOURCE", _planInspectionBaseData.SOURCE);
						}

						if (IsEmptyValue(value))
						{
							_planInspectionBaseData.SetNull("SOURCE");
						}
						else
						{
							_planInspectionBaseData.SetNotNull("SOURCE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,(typeof(string)).ToString(),Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}

		/// <summary>
		/// This method initializes all the fields to the default values as described 
		/// in the database schema.
		/// </summary>
		public override void SetDefaultValues()
		{
			_planInspectionBaseData.ADDBY =  NullDefault.StringDefault;
			_planInspectionBaseData.ADDDTTM =  NullDefault.DateTimeDefault;
			_planInspectionBaseData.ASSETTYPE =  NullDefault.IntDefault;
			_planInspectionBaseData.INSPTYPEKEY =  NullDefault.IntDefault;
			_planInspectionBaseData.MODBY =  NullDefault.StringDefault;
			_planInspectionBaseData.MODDTTM =  NullDefault.DateTimeDefault;
			_planInspectionBaseData.PLANINSPDATE =  NullDefault.DateTimeDefault;
			_planInspectionBaseData.PLANINSPECTIONKEY =  NullDefault.IntDefault;
			_planInspectionBaseData.PLANINSPECTIONTYPEKEY =  NullDefault.IntDefault;
			_planInspectionBaseData.PLANNEDCOST =  NullDefault.DecimalDefault;
			_planInspectionBaseData.PLANNEDQUANTITY =  NullDefault.DoubleDefault;
			_planInspectionBaseData.SOURCE =  "S";
			base.SetDefaultValues();
		}


		[GeneratedCode("Example Code Generator Rev 8.4.0.0","8.4.0.0")]
		public class PlanInspectionBaseData: ComponentData<PlanInspectionBase.PlanInspectionBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ASSETTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public DateTime PLANINSPDATE;
			public int PLANINSPECTIONKEY;
			public int PLANINSPECTIONTYPEKEY;
			public decimal PLANNEDCOST;
			public double PLANNEDQUANTITY;
			public string SOURCE;

			public PlanInspectionBaseData(): base(12)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
					{
						index = 0;
						break;
					}
					case "ADDDTTM":
					{
						index = 1;
						break;
					}
					case "ASSETTYPE":
					{
						index = 2;
						break;
					}
					case "INSPTYPEKEY":
					{
						index = 3;
						break;
					}
					case "MODBY":
					{
						index = 4;
						break;
					}
					case "MODDTTM":
					{
						index = 5;
						break;
					}
					case "PLANINSPDATE":
					{
						index = 6;
						break;
					}
					case "PLANINSPECTIONKEY":
					{
						index = 7;
						break;
					}
					case "PLANINSPECTIONTYPEKEY":
					{
						index = 8;
						break;
					}
					case "PLANNEDCOST":
					{
						index = 9;
						break;
					}
					case "PLANNEDQUANTITY":
					{
						index = 10;
						break;
					}
					case "SOURCE":
					{
						index = 11;
						break;
					}
				}
				return index;
			}

			protected override void Copy(PlanInspectionBase.PlanInspectionBaseData from, PlanInspectionBase.PlanInspectionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETTYPE = from.ASSETTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PLANINSPDATE = from.PLANINSPDATE;
				to.PLANINSPECTIONKEY = from.PLANINSPECTIONKEY;
				to.PLANINSPECTIONTYPEKEY = from.PLANINSPECTIONTYPEKEY;
				to.PLANNEDCOST = from.PLANNEDCOST;
				to.PLANNEDQUANTITY = from.PLANNEDQUANTITY;
				to.SOURCE = from.SOURCE;
			}
		}
	}
}
