using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlanResourceTypeBase : Welririx.Core.Business.Component, IPlanResourceTypeBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private PlanResourceTypeBaseData _planResourceTypeBaseData = new PlanResourceTypeBaseData();

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlanResourceTypeBaseData : ComponentData<PlanResourceTypeBase.PlanResourceTypeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public double AVAILABLE;
			public string CATEGORY;
			public string MODBY;
			public DateTime MODDTTM;
			public double NEED;
			public int PLANKEY;
			public int PLANRESRCTYPEKEY;
			public string TYPE;
			public string UOW;

			public PlanResourceTypeBaseData():base(11)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;

				switch (name.ToUpper())
				{
				case "ADDBY":
					columnIndex = 0;
					break;
				case "ADDDTTM":
					columnIndex = 1;
					break;
				case "AVAILABLE":
					columnIndex = 2;
					break;
				case "CATEGORY":
					columnIndex = 3;
					break;
				case "MODBY":
					columnIndex = 4;
					break;
				case "MODDTTM":
					columnIndex = 5;
					break;
				case "NEED":
					columnIndex = 6;
					break;
				case "PLANKEY":
					columnIndex = 7;
					break;
				case "PLANRESRCTYPEKEY":
					columnIndex = 8;
					break;
				case "TYPE":
					columnIndex = 9;
					break;
				case "UOW":
					columnIndex = 10;
					break;
				default:
					break;
				}
				return columnIndex;
			}
			protected override void Copy(PlanResourceTypeBase.PlanResourceTypeBaseData from, PlanResourceTypeBase.PlanResourceTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AVAILABLE = from.AVAILABLE;
				to.CATEGORY = from.CATEGORY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NEED = from.NEED;
				to.PLANKEY = from.PLANKEY;
				to.PLANRESRCTYPEKEY = from.PLANRESRCTYPEKEY;
				to.TYPE = from.TYPE;
				to.UOW = from.UOW;
			}
		}

		public PlanResourceTypeBase()
		{
			m_sTableName = "PLANRESOURCETYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANRESRCTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANKEY", "PLANKEY", "PLANDEFN"));
			SetDefaultValues();
		}

		public PlanResourceTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			:base(info, context)
		{
			m_sTableName = "PLANRESOURCETYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANRESRCTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PLANKEY", "PLANKEY", "PLANDEFN"));
			SetDefaultValues();
		}

		public virtual double Available
		{
			get
			{
				if( CanAutoLoad("AVAILABLE") )
					LoadByKey();
				return _planResourceTypeBaseData.AVAILABLE;
			}
			set
			{
				if( CanAutoLoad("AVAILABLE") )
					LoadByKey();
				bool bPropertyChanged =  false;
				if (_planResourceTypeBaseData.AVAILABLE != value)
				{
					_planResourceTypeBaseData.SetDirty("AVAILABLE");
					bPropertyChanged = true;
				}
				if( Component.IsEmptyValue(value) )
				{
					_planResourceTypeBaseData.SetNull("AVAILABLE");
					_planResourceTypeBaseData.AVAILABLE = NullDefault.DoubleDefault;
				}
				else
				{
					_planResourceTypeBaseData.SetNotNull("AVAILABLE");
					_planResourceTypeBaseData.AVAILABLE = value;
				}
				if( bPropertyChanged == true )
					InternalOnPropertyChanged("AVAILABLE", _planResourceTypeBaseData.AVAILABLE);
			}
		}

		public virtual ResourceCategory Category
		{
			get
			{
				if( CanAutoLoad("CATEGORY") )
					LoadByKey();
				string val = _planResourceTypeBaseData.CATEGORY;
				if (val.Length == 0)
				{
					return ResourceCategory.Unknown;
				}
				return (ResourceCategory)val[0];
			}
			set
			{
				bool bPropertyChanged =  false;
				if( CanAutoLoad("CATEGORY") )
					LoadByKey();
				if (_planResourceTypeBaseData.CATEGORY != ((char) value).ToString())
				{
					_planResourceTypeBaseData.SetDirty("CATEGORY");
					bPropertyChanged = true;
				}
				if (value == ResourceCategory.Unknown)
				{
					_planResourceTypeBaseData.SetNull("CATEGORY");
					_planResourceTypeBaseData.CATEGORY = NullDefault.StringDefault;
				}
				else
				{
					_planResourceTypeBaseData.SetNotNull("CATEGORY");
					_planResourceTypeBaseData.CATEGORY = ((char)value).ToString();
				}
				if( bPropertyChanged == true )
					InternalOnPropertyChanged("CATEGORY", _planResourceTypeBaseData.CATEGORY);
			}
		}

		public virtual double Need
		{
			get
			{
				if( CanAutoLoad("NEED") )
					LoadByKey();
				return _planResourceTypeBaseData.NEED;
			}
			set
			{
				if( CanAutoLoad("NEED") )
					LoadByKey();
				bool bPropertyChanged =  false;
				if (_planResourceTypeBaseData.NEED != value)
				{
					_planResourceTypeBaseData.SetDirty("NEED");
					bPropertyChanged = true;
				}
				if( Component.IsEmptyValue(value) )
				{
					_planResourceTypeBaseData.SetNull("NEED");
					_planResourceTypeBaseData.NEED = NullDefault.DoubleDefault;
				}
				else
				{
					_planResourceTypeBaseData.SetNotNull("NEED");
					_planResourceTypeBaseData.NEED = value;
				}
				if( bPropertyChanged == true )
					InternalOnPropertyChanged("NEED", _planResourceTypeBaseData.NEED);
			}
		}

		public virtual IPlan PlanKey
		{
			get
			{
				if( CanAutoLoad("PLANKEY") )
					LoadByKey();
				Result oResult = null;
				IComponent oComponent = null;
				if (_planResourceTypeBaseData.PLANKEY == NullDefault.IntDefault)
				{
					_planResourceTypeBaseData.PLANKEY = 1;
					_planResourceTypeBaseData.SetNotNull("PLANKEY");
					oResult = base.GetChild("Welririx.Planning.Plan", "PlanKey", out oComponent, true);
				}
				else
				{
					oResult = base.GetChild("Welririx.Planning.Plan", "PlanKey", out oComponent, false);
				}
				if ((Core.Result.IsInformation(oResult, 30)))
				{
					((IPlanBase)((IPlan)oComponent)).PlanKey = _planResourceTypeBaseData.PLANKEY;
				}
				else
				{
					if ((oComponent != null))
					{
						_planResourceTypeBaseData.PLANKEY = ((IPlanBase)((IPlan)oComponent)).PlanKey;
						InternalOnPropertyChanged("PLANKEY", _planResourceTypeBaseData.PLANKEY);
					}
				}
				return (IPlan)oComponent;
			}
			set
			{
				if( CanAutoLoad("PLANKEY") )
					LoadByKey();
				bool bPropertyChanged =  false;
				if( ((value == null) && (_planResourceTypeBaseData.PLANKEY != NullDefault.IntDefault)) || ((value != null) && (_planResourceTypeBaseData.PLANKEY != value.PlanKey)) )
				{
					_planResourceTypeBaseData.SetDirty("PLANKEY");
					bPropertyChanged = true;
				}
				if( (value == null) || (value.PlanKey == 0) )
				{
					base.RemoveChild("Welririx.Planning.Plan", "PlanKey");
					_planResourceTypeBaseData.PLANKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.Planning.Plan", "PlanKey", value);
					_planResourceTypeBaseData.PLANKEY = ((IPlanBase)value).PlanKey;
				}
				_planResourceTypeBaseData.SetNotNull("PLANKEY");
				if( bPropertyChanged == true )
					InternalOnPropertyChanged("PLANKEY", _planResourceTypeBaseData.PLANKEY);
			}
		}

		public virtual IPlanResourceCollection PlanResources
		{
			get
			{
				IComponent oComponent = null;
				Result oResult = base.GetChild("Welririx.Planning.PlanResourceCollection", "PlanResources", out oComponent);
				if ((Core.Result.IsInformation(oResult, 30)))
				{
					((IPlanResourceCollectionBase)((IPlanResourceCollection)oComponent)).PlanResourceTypeKey = _planResourceTypeBaseData.PLANRESRCTYPEKEY;
				}
				return (IPlanResourceCollection)oComponent;
			}
		}

		public virtual int PlanResourceTypeKey
		{
			get
			{
				return _planResourceTypeBaseData.PLANRESRCTYPEKEY;
			}
			set
			{
				bool bNotifyParent =  false;
				bool bPropertyChanged =  false;
				if (_planResourceTypeBaseData.PLANRESRCTYPEKEY != value)
				{
					_planResourceTypeBaseData.SetDirty("PLANRESRCTYPEKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if( Component.IsEmptyValue(value) )
				{
					_planResourceTypeBaseData.SetNull("PLANRESRCTYPEKEY");
					_planResourceTypeBaseData.PLANRESRCTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_planResourceTypeBaseData.SetNotNull("PLANRESRCTYPEKEY");
					_planResourceTypeBaseData.PLANRESRCTYPEKEY = value;
				}
				if (bNotifyParent == true)
					NotifyParent();
				if( bPropertyChanged == true )
					InternalOnPropertyChanged("PLANRESRCTYPEKEY", _planResourceTypeBaseData.PLANRESRCTYPEKEY);
			}
		}

		public virtual string ResourceType
		{
			get
			{
				if( CanAutoLoad("TYPE") )
					LoadByKey();
				return _planResourceTypeBaseData.TYPE;
			}
			set
			{
				if( CanAutoLoad("TYPE") )
					LoadByKey();
				bool bPropertyChanged =  false;
				if (_planResourceTypeBaseData.TYPE != value)
				{
					_planResourceTypeBaseData.SetDirty("TYPE");
					bPropertyChanged = true;
				}
				if( Component.IsEmptyValue(value) )
				{
					_planResourceTypeBaseData.SetNull("TYPE");
					_planResourceTypeBaseData.TYPE = NullDefault.StringDefault;
				}
				else
				{
					_planResourceTypeBaseData.SetNotNull("TYPE");
					_planResourceTypeBaseData.TYPE = value;
				}
				if( bPropertyChanged == true )
					InternalOnPropertyChanged("TYPE", _planResourceTypeBaseData.TYPE);
			}
		}

		public virtual string UnitOfWork
		{
			get
			{
				if( CanAutoLoad("UOW") )
					LoadByKey();
				return _planResourceTypeBaseData.UOW;
			}
			set
			{
				if( CanAutoLoad("UOW") )
					LoadByKey();
				bool bPropertyChanged =  false;
				if (_planResourceTypeBaseData.UOW != value)
				{
					_planResourceTypeBaseData.SetDirty("UOW");
					bPropertyChanged = true;
				}
				if( Component.IsEmptyValue(value) )
				{
					_planResourceTypeBaseData.SetNull("UOW");
					_planResourceTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_planResourceTypeBaseData.SetNotNull("UOW");
					_planResourceTypeBaseData.UOW = value;
				}
				if( bPropertyChanged == true )
					InternalOnPropertyChanged("UOW", _planResourceTypeBaseData.UOW);
			}
		}

		public override string SystemLicense
		{
			get	{ return "Asset Management Tools"; }
		}

		[Welririx.Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _planResourceTypeBaseData; }
		}

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckAllRequired();
			bool bRequiredCheckAllConditionMet_PLANRESRCTYPEKEY = true;
			if (bRequiredCheckAllConditionMet_PLANRESRCTYPEKEY == true)
			{
				if (this.IsNull("PLANRESRCTYPEKEY") && (ComponentStatus != ComponentProcessStatus.DataLess))
				{
					oResult = oResult.Add(new Result(7228001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] {"PlanResourceTypeKey", "PlanResourceType"})));
				}
			}
			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if ((this.PlanKey != null))
			{
				oChildResult = this.PlanKey.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(7228000L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"PlanKey"})));
					oResult = oResult.Add(oChildResult);
				}
				else
				{
					if ((IsDirty("PLANKEY") == true) && (this.PlanKey.IsEffective == false) && (((IReadOnlyComponent)this.PlanKey).IsLoaded == true))
					{
						oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"PlanKey"})));
					}
					else
					{
						this.PlanKey = this.PlanKey;
					}
				}
			}
			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.ADDBY;
				}
				break;
				case "ADDDTTM":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.ADDDTTM;
				}
				break;
				case "AVAILABLE":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.AVAILABLE;
				}
				break;
				case "CATEGORY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.CATEGORY;
				}
				break;
				case "MODBY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.MODBY;
				}
				break;
				case "MODDTTM":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.MODDTTM;
				}
				break;
				case "NEED":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.NEED;
				}
				break;
				case "PLANKEY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.PLANKEY;
				}
				break;
				case "PLANRESRCTYPEKEY":
				{
					oReturnValue = _planResourceTypeBaseData.PLANRESRCTYPEKEY;
				}
				break;
				case "TYPE":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.TYPE;
				}
				break;
				case "UOW":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					oReturnValue = _planResourceTypeBaseData.UOW;
				}
				break;
				default:
				{
					oReturnValue = base.GetDataValue(name);
				}
				break;
			}
			return oReturnValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PLANRESOURCETYPE_PLAN1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PLANRESOURCETYPE_PLAN";
				oRelation.FromProdFamAndTable = "Planning.PLANRESOURCETYPE";
				oRelation.FromKey = "PLANKEY";
				oRelation.ToProdFamAndTable = "Planning.PLANDEFN";
				oRelation.ToKey = "PLANKEY";
				oRelation.CommonID = "PlanResourceTypes";
				oFKRelationships.Add("FK_PLANRESOURCETYPE_PLAN1", oRelation);
			}
			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PLANRESOURCETYPE";
						oTable.Owner = "Planning";
						oTable.CommonID = "PlanResourceType";
						oTable.ProductFamily = "Planning";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Planning.PlanResourceType";
						oTable.TableType = TableType.Transaction;
						SchemaColumn oColADDBY = new SchemaColumn();
						oColADDBY.Name = "ADDBY";
						oColADDBY.CommonID = "AddedBy";
						oColADDBY.DataType = "V";
						oColADDBY.ParentObject = oTable;
						oColADDBY.Length = 30;
						oColADDBY.UseSearchOrder = 0;
						oColADDBY.ShowSearchOrder = 0;
						oColADDBY.DefaultValue = "";
						oColADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColADDBY);
						SchemaColumn oColADDDTTM = new SchemaColumn();
						oColADDDTTM.Name = "ADDDTTM";
						oColADDDTTM.CommonID = "AddedDateTime";
						oColADDDTTM.DataType = "T";
						oColADDDTTM.ParentObject = oTable;
						oColADDDTTM.Length = 0;
						oColADDDTTM.UseSearchOrder = 0;
						oColADDDTTM.ShowSearchOrder = 0;
						oColADDDTTM.DefaultValue = "GETDATE()";
						oColADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColADDDTTM);
						SchemaColumn oColAVAILABLE = new SchemaColumn();
						oColAVAILABLE.Name = "AVAILABLE";
						oColAVAILABLE.CommonID = "Available";
						oColAVAILABLE.DataType = "F";
						oColAVAILABLE.ParentObject = oTable;
						oColAVAILABLE.Length = 0;
						oColAVAILABLE.UseSearchOrder = 0;
						oColAVAILABLE.ShowSearchOrder = 0;
						oColAVAILABLE.DefaultValue = "";
						oColAVAILABLE.HasCheckConstraint = false;
						oTable.Columns.Add("AVAILABLE", oColAVAILABLE);
						SchemaColumn oColCATEGORY = new SchemaColumn();
						oColCATEGORY.Name = "CATEGORY";
						oColCATEGORY.CommonID = "Category";
						oColCATEGORY.DataType = "V";
						oColCATEGORY.ParentObject = oTable;
						oColCATEGORY.Length = 1;
						oColCATEGORY.UseSearchOrder = 0;
						oColCATEGORY.ShowSearchOrder = 0;
						oColCATEGORY.DefaultValue = "L";
						oColCATEGORY.HasCheckConstraint = true;
						oTable.Columns.Add("CATEGORY", oColCATEGORY);
						SchemaColumn oColMODBY = new SchemaColumn();
						oColMODBY.Name = "MODBY";
						oColMODBY.CommonID = "LastModifiedBy";
						oColMODBY.DataType = "V";
						oColMODBY.ParentObject = oTable;
						oColMODBY.Length = 30;
						oColMODBY.UseSearchOrder = 0;
						oColMODBY.ShowSearchOrder = 0;
						oColMODBY.DefaultValue = "";
						oColMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColMODBY);
						SchemaColumn oColMODDTTM = new SchemaColumn();
						oColMODDTTM.Name = "MODDTTM";
						oColMODDTTM.CommonID = "LastModifiedDateTime";
						oColMODDTTM.DataType = "T";
						oColMODDTTM.ParentObject = oTable;
						oColMODDTTM.Length = 0;
						oColMODDTTM.UseSearchOrder = 0;
						oColMODDTTM.ShowSearchOrder = 0;
						oColMODDTTM.DefaultValue = "";
						oColMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColMODDTTM);
						SchemaColumn oColNEED = new SchemaColumn();
						oColNEED.Name = "NEED";
						oColNEED.CommonID = "Need";
						oColNEED.DataType = "F";
						oColNEED.ParentObject = oTable;
						oColNEED.Length = 0;
						oColNEED.UseSearchOrder = 0;
						oColNEED.ShowSearchOrder = 0;
						oColNEED.DefaultValue = "0";
						oColNEED.HasCheckConstraint = false;
						oTable.Columns.Add("NEED", oColNEED);
						SchemaColumn oColPLANKEY = new SchemaColumn();
						oColPLANKEY.Name = "PLANKEY";
						oColPLANKEY.CommonID = "PlanKey";
						oColPLANKEY.DataType = "I";
						oColPLANKEY.ParentObject = oTable;
						oColPLANKEY.Length = 0;
						oColPLANKEY.UseSearchOrder = 0;
						oColPLANKEY.ShowSearchOrder = 0;
						oColPLANKEY.DefaultValue = "1";
						oColPLANKEY.HasCheckConstraint = false;
						oColPLANKEY.FKey = "Planning.PLANDEFN";
						oColPLANKEY.FKeyAsCommonID = "Planning.Plan";
						oColPLANKEY.FKeyColName = "PLANKEY";
						oTable.Columns.Add("PLANKEY", oColPLANKEY);
						SchemaColumn oColPLANRESRCTYPEKEY = new SchemaColumn();
						oColPLANRESRCTYPEKEY.Name = "PLANRESRCTYPEKEY";
						oColPLANRESRCTYPEKEY.CommonID = "PlanResourceTypeKey";
						oColPLANRESRCTYPEKEY.DataType = "I";
						oColPLANRESRCTYPEKEY.ParentObject = oTable;
						oColPLANRESRCTYPEKEY.Length = 0;
						oColPLANRESRCTYPEKEY.UseSearchOrder = 0;
						oColPLANRESRCTYPEKEY.ShowSearchOrder = 0;
						oColPLANRESRCTYPEKEY.DefaultValue = "";
						oColPLANRESRCTYPEKEY.HasCheckConstraint = false;
						oColPLANRESRCTYPEKEY.Key = "PRIMARY";
						oColPLANRESRCTYPEKEY.RefTable = "ZEQ_PLANRESOURCETYPE";
						oTable.PrimaryKeyColl.Add("PLANRESRCTYPEKEY");
						oTable.Columns.Add("PLANRESRCTYPEKEY", oColPLANRESRCTYPEKEY);
						SchemaColumn oColTYPE = new SchemaColumn();
						oColTYPE.Name = "TYPE";
						oColTYPE.CommonID = "ResourceType";
						oColTYPE.DataType = "V";
						oColTYPE.ParentObject = oTable;
						oColTYPE.Length = 10;
						oColTYPE.UseSearchOrder = 0;
						oColTYPE.ShowSearchOrder = 0;
						oColTYPE.DefaultValue = "";
						oColTYPE.HasCheckConstraint = false;
						oTable.Columns.Add("TYPE", oColTYPE);
						SchemaColumn oColUOW = new SchemaColumn();
						oColUOW.Name = "UOW";
						oColUOW.CommonID = "UnitOfWork";
						oColUOW.DataType = "V";
						oColUOW.ParentObject = oTable;
						oColUOW.Length = 10;
						oColUOW.UseSearchOrder = 0;
						oColUOW.ShowSearchOrder = 0;
						oColUOW.DefaultValue = "";
						oColUOW.HasCheckConstraint = false;
						oTable.Columns.Add("UOW", oColUOW);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("PlanResources") == 0)
			{
				return "Planning.PlanResource";
			}
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if ((oResult.IsSuccess == true))
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is string )
					{
						if ((string)value != (_planResourceTypeBaseData.ADDBY))
						{
							_planResourceTypeBaseData.SetDirty("ADDBY");
							_planResourceTypeBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _planResourceTypeBaseData.ADDBY);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("ADDBY");
						else
							_planResourceTypeBaseData.SetNotNull("ADDBY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)  }));
				}
				break;
				case "ADDDTTM":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is DateTime )
					{
						if ((DateTime)value != (_planResourceTypeBaseData.ADDDTTM))
						{
							_planResourceTypeBaseData.SetDirty("ADDDTTM");
							_planResourceTypeBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _planResourceTypeBaseData.ADDDTTM);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("ADDDTTM");
						else
							_planResourceTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)  }));
				}
				break;
				case "AVAILABLE":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is double )
					{
						if ((double)value != (_planResourceTypeBaseData.AVAILABLE))
						{
							_planResourceTypeBaseData.SetDirty("AVAILABLE");
							_planResourceTypeBaseData.AVAILABLE = (double) value;
							InternalOnPropertyChanged("AVAILABLE", _planResourceTypeBaseData.AVAILABLE);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("AVAILABLE");
						else
							_planResourceTypeBaseData.SetNotNull("AVAILABLE");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)  }));
				}
				break;
				case "CATEGORY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is ResourceCategory )
					{
						SetProperty("Category", value);
						break;
					}
					if( value is string )
					{
						if ((string)value != (_planResourceTypeBaseData.CATEGORY))
						{
							_planResourceTypeBaseData.SetDirty("CATEGORY");
							_planResourceTypeBaseData.CATEGORY = (string) value;
							InternalOnPropertyChanged("CATEGORY", _planResourceTypeBaseData.CATEGORY);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("CATEGORY");
						else
							_planResourceTypeBaseData.SetNotNull("CATEGORY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)  }));
				}
				break;
				case "MODBY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is string )
					{
						if ((string)value != (_planResourceTypeBaseData.MODBY))
						{
							_planResourceTypeBaseData.SetDirty("MODBY");
							_planResourceTypeBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _planResourceTypeBaseData.MODBY);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("MODBY");
						else
							_planResourceTypeBaseData.SetNotNull("MODBY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)  }));
				}
				break;
				case "MODDTTM":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is DateTime )
					{
						if ((DateTime)value != (_planResourceTypeBaseData.MODDTTM))
						{
							_planResourceTypeBaseData.SetDirty("MODDTTM");
							_planResourceTypeBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _planResourceTypeBaseData.MODDTTM);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("MODDTTM");
						else
							_planResourceTypeBaseData.SetNotNull("MODDTTM");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)  }));
				}
				break;
				case "NEED":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is double )
					{
						if ((double)value != (_planResourceTypeBaseData.NEED))
						{
							_planResourceTypeBaseData.SetDirty("NEED");
							_planResourceTypeBaseData.NEED = (double) value;
							InternalOnPropertyChanged("NEED", _planResourceTypeBaseData.NEED);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("NEED");
						else
							_planResourceTypeBaseData.SetNotNull("NEED");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)  }));
				}
				break;
				case "PLANKEY":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is int )
					{
						if ((int)value != (_planResourceTypeBaseData.PLANKEY))
						{
							_planResourceTypeBaseData.SetDirty("PLANKEY");
							_planResourceTypeBaseData.PLANKEY = (int) value;
							InternalOnPropertyChanged("PLANKEY", _planResourceTypeBaseData.PLANKEY);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("PLANKEY");
						else
							_planResourceTypeBaseData.SetNotNull("PLANKEY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)  }));
				}
				break;
				case "PLANRESRCTYPEKEY":
				{
					if( value is int )
					{
						if ((int)value != (_planResourceTypeBaseData.PLANRESRCTYPEKEY))
						{
							_planResourceTypeBaseData.SetDirty("PLANRESRCTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_planResourceTypeBaseData.PLANRESRCTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("PLANRESRCTYPEKEY", _planResourceTypeBaseData.PLANRESRCTYPEKEY);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("PLANRESRCTYPEKEY");
						else
							_planResourceTypeBaseData.SetNotNull("PLANRESRCTYPEKEY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)  }));
				}
				break;
				case "TYPE":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is string )
					{
						if ((string)value != (_planResourceTypeBaseData.TYPE))
						{
							_planResourceTypeBaseData.SetDirty("TYPE");
							_planResourceTypeBaseData.TYPE = (string) value;
							InternalOnPropertyChanged("TYPE", _planResourceTypeBaseData.TYPE);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("TYPE");
						else
							_planResourceTypeBaseData.SetNotNull("TYPE");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)  }));
				}
				break;
				case "UOW":
				{
					if( CanAutoLoad(name) )
						LoadByKey();
					if( value is string )
					{
						if ((string)value != (_planResourceTypeBaseData.UOW))
						{
							_planResourceTypeBaseData.SetDirty("UOW");
							_planResourceTypeBaseData.UOW = (string) value;
							InternalOnPropertyChanged("UOW", _planResourceTypeBaseData.UOW);
						}
						if( Component.IsEmptyValue(value) )
							_planResourceTypeBaseData.SetNull("UOW");
						else
							_planResourceTypeBaseData.SetNotNull("UOW");
					}
					else
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)  }));
				}
				break;
				default:
				{
					oResult = base.SetDataValue(name, value);
				}
				break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_planResourceTypeBaseData.ADDBY = NullDefault.StringDefault;
			_planResourceTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_planResourceTypeBaseData.AVAILABLE = NullDefault.DoubleDefault;
			_planResourceTypeBaseData.CATEGORY = "L";
			_planResourceTypeBaseData.MODBY = NullDefault.StringDefault;
			_planResourceTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_planResourceTypeBaseData.NEED = 0;
			_planResourceTypeBaseData.PLANKEY = NullDefault.IntDefault;
			_planResourceTypeBaseData.PLANRESRCTYPEKEY = NullDefault.IntDefault;
			_planResourceTypeBaseData.TYPE = NullDefault.StringDefault;
			_planResourceTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
