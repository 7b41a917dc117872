using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.Planning
{
    /// Business component for Plan Inspection Type.
    /// <product name="Planning"/>
    [GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PlanInspectionTypeBase : Component, IPlanInspectionTypeBase
    {
        #region Fields

        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable = null;
        private PlanInspectionTypeBaseData m_oPlanInspectionTypeBaseData = new PlanInspectionTypeBaseData();

        #endregion

        #region Constructors

        /// <product name="Planning"/>
        public PlanInspectionTypeBase()
            : base()
        {
            m_sTableName = "PLANINSPECTIONTYPE";

            // Key columns
            KeyColumns.Add(
                new DBRef(m_sTableName, "PLANINSPECTIONTYPEKEY"));

            // Parent linkages
            ParentLinkages.Add(
                new DBParentLinkage(
                    "PLANKEY",
                    "PLANKEY",
                    "PLANDEFN"));

            SetDefaultValues();
        }

        /// <product name="Planning"/>
        public PlanInspectionTypeBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "PLANINSPECTIONTYPE";

            // Key columns
            KeyColumns.Add(
                new DBRef(m_sTableName, "PLANINSPECTIONTYPEKEY"));

            // Parent linkages
            ParentLinkages.Add(
                new DBParentLinkage(
                    "PLANKEY",
                    "PLANKEY",
                    "PLANDEFN"));

            SetDefaultValues();
        }

        #endregion

        #region Properties

        /// <product name="AssetManagement"/>
        public virtual IAssetType AssetType
        {
            get
            {
                Result oResult = null;
                IComponent oAssetType = null;

                if (base.CanAutoLoad("ASSETTYPE"))
                    base.LoadByKey();

                if (m_oPlanInspectionTypeBaseData.ASSETTYPE == NullDefault.IntDefault)
                {
                    m_oPlanInspectionTypeBaseData.ASSETTYPE = 1;
                    m_oPlanInspectionTypeBaseData.SetNotNull("ASSETTYPE");
                }

                oResult = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref oAssetType, true);

                if (oResult[0].Code == 30L)
                    ((IAssetTypeBase)oAssetType).AssetType = m_oPlanInspectionTypeBaseData.ASSETTYPE;
                else if (oAssetType != null)
                {
                    m_oPlanInspectionTypeBaseData.ASSETTYPE = ((IAssetTypeBase)oAssetType).AssetType;
                    // notify our own view it has changed
                    InternalOnPropertyChanged("ASSETTYPE", m_oPlanInspectionTypeBaseData.ASSETTYPE);
                }

                return (IAssetType)oAssetType;
            }
            set
            {
                if (base.CanAutoLoad("ASSETTYPE"))
                    base.LoadByKey();
                bool isChanged = false;

                if ((value == null && m_oPlanInspectionTypeBaseData.ASSETTYPE != NullDefault.IntDefault ||
                    value != null && m_oPlanInspectionTypeBaseData.ASSETTYPE != value.AssetType))
                {
                    m_oPlanInspectionTypeBaseData.SetDirty("ASSETTYPE");
                    isChanged = true;
                }

                if (value == null || value.AssetType == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
                    m_oPlanInspectionTypeBaseData.ASSETTYPE = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
                    m_oPlanInspectionTypeBaseData.ASSETTYPE = value.AssetType;
                }

                m_oPlanInspectionTypeBaseData.SetNotNull("ASSETTYPE");

                // notify our own view it has changed
                if (isChanged)
                    InternalOnPropertyChanged("ASSETTYPE", m_oPlanInspectionTypeBaseData.ASSETTYPE);
            }
        }

        /// <product name="Planning"/>
        public virtual int InspectionTypeKey
        {
            get
            {
                if (base.CanAutoLoad("INSPTYPEKEY"))
                    base.LoadByKey();
                return m_oPlanInspectionTypeBaseData.INSPTYPEKEY;
            }
            set
            {
                if (base.CanAutoLoad("INSPTYPEKEY"))
                    base.LoadByKey();
                bool isChanged = false;

                /* if the new value is different from current value, set it as dirty */
                if (m_oPlanInspectionTypeBaseData.INSPTYPEKEY != value)
                {
                    m_oPlanInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                    isChanged = true;
                }

                m_oPlanInspectionTypeBaseData.INSPTYPEKEY = value;

                if (IsEmptyValue(value))
                {
                    m_oPlanInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                    m_oPlanInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                    m_oPlanInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");

                // notify our own view it has changed
                if (isChanged)
                    InternalOnPropertyChanged("INSPTYPEKEY", m_oPlanInspectionTypeBaseData.INSPTYPEKEY);
            }
        }

        /// <product name="Planning"/>
        public virtual IPlanInspectionCollection PlanInspections
        {
            get
            {
                IComponent oResultComponent = null;
                Result oResult = this.GetChild("Welririx.Planning.PlanInspectionCollection", "PlanInspections", ref oResultComponent);
                if (oResult[0].Code == 30L)
                    ((IPlanInspectionCollectionBase)oResultComponent).PlanInspectionTypeKey =
                        m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY;
                return (IPlanInspectionCollection)oResultComponent;
            }
        }

        /// <product name="Planning"/>
        public virtual int PlanInspectionTypeKey
        {
            get
            {
                return m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY;
            }
            set
            {
                bool isKeyChanged = false;
                bool isChanged = false;
                /* if the new value is different from current value, set it as dirty */
                if (m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY != value)
                {
                    m_oPlanInspectionTypeBaseData.SetDirty("PLANINSPECTIONTYPEKEY");
                    isChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    isKeyChanged = true;
                }

                m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY = value;

                if (IsEmptyValue(value))
                {
                    m_oPlanInspectionTypeBaseData.SetNull("PLANINSPECTIONTYPEKEY");
                    m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY = NullDefault.IntDefault;
                }
                else
                    m_oPlanInspectionTypeBaseData.SetNotNull("PLANINSPECTIONTYPEKEY");


                // notify parent for ONLY key fields
                if (isKeyChanged)
                    NotifyParent();

                // notify our own view it has changed
                if (isChanged)
                    InternalOnPropertyChanged("PLANINSPECTIONTYPEKEY", m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY);
            }
        }

        /// <product name="Planning"/>
        public virtual IPlan PlanKey
        {
            get
            {
                Result oResult = null;
                IComponent oPlanKey = null;

                if (base.CanAutoLoad("PLANKEY"))
                    base.LoadByKey();

                if (m_oPlanInspectionTypeBaseData.PLANKEY == NullDefault.IntDefault)
                {
                    m_oPlanInspectionTypeBaseData.PLANKEY = 1;
                    m_oPlanInspectionTypeBaseData.SetNotNull("PLANKEY");
                }

                oResult = GetChild("Welririx.Planning.Plan", "PlanKey", ref oPlanKey, true);

                if (oResult[0].Code == 30L)
                    ((IPlanBase)oPlanKey).PlanKey = m_oPlanInspectionTypeBaseData.PLANKEY;
                else if (oPlanKey != null)
                {
                    m_oPlanInspectionTypeBaseData.PLANKEY = ((IPlanBase)oPlanKey).PlanKey;
                    // notify our own view it has changed
                    InternalOnPropertyChanged("PLANKEY", m_oPlanInspectionTypeBaseData.PLANKEY);
                }

                return (IPlan)oPlanKey;
            }
            set
            {
                if (base.CanAutoLoad("PLANKEY"))
                    base.LoadByKey();
                bool isChanged = false;

                if ((value == null && m_oPlanInspectionTypeBaseData.PLANKEY != NullDefault.IntDefault ||
                    value != null && m_oPlanInspectionTypeBaseData.PLANKEY != value.PlanKey))
                {
                    m_oPlanInspectionTypeBaseData.SetDirty("PLANKEY");
                    isChanged = true;
                }

                if (value == null || value.PlanKey == 0)
                {
                    base.RemoveChild("Welririx.Planning.Plan", "PlanKey");
                    m_oPlanInspectionTypeBaseData.PLANKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Planning.Plan", "PlanKey", value);
                    m_oPlanInspectionTypeBaseData.PLANKEY = value.PlanKey;
                }

                m_oPlanInspectionTypeBaseData.SetNotNull("PLANKEY");

                // notify our own view it has changed
                if (isChanged)
                    InternalOnPropertyChanged("PLANKEY", m_oPlanInspectionTypeBaseData.PLANKEY);
            }
        }

        /// <product name="Planning"/>
        public virtual decimal PlannedCost
        {
            get
            {
                if (base.CanAutoLoad("PLANNEDCOST"))
                    base.LoadByKey();
                return m_oPlanInspectionTypeBaseData.PLANNEDCOST;
            }
            set
            {
                if (base.CanAutoLoad("PLANNEDCOST"))
                    base.LoadByKey();
                bool isChanged = false;

                /* if the new value is different from current value, set it as dirty */
                if (m_oPlanInspectionTypeBaseData.PLANNEDCOST != value)
                {
                    m_oPlanInspectionTypeBaseData.SetDirty("PLANNEDCOST");
                    isChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    m_oPlanInspectionTypeBaseData.SetNull("PLANNEDCOST");
                    m_oPlanInspectionTypeBaseData.PLANNEDCOST = NullDefault.DecimalDefault;
                }
                else
                {
                    m_oPlanInspectionTypeBaseData.SetNotNull("PLANNEDCOST");
                    m_oPlanInspectionTypeBaseData.PLANNEDCOST = System.Math.Round(value, 4);
                }

                // notify our own view it has changed
                if (isChanged)
                    InternalOnPropertyChanged("PLANNEDCOST", m_oPlanInspectionTypeBaseData.PLANNEDCOST);
            }
        }

        /// <product name="Planning"/>
        public virtual double PlannedUnits
        {
            get
            {
                if (base.CanAutoLoad("PLANNEDUNITS"))
                    base.LoadByKey();
                return m_oPlanInspectionTypeBaseData.PLANNEDUNITS;
            }
            set
            {
                if (base.CanAutoLoad("PLANNEDUNITS"))
                    base.LoadByKey();
                bool isChanged = false;

                /* if the new value is different from current value, set it as dirty */
                if (m_oPlanInspectionTypeBaseData.PLANNEDUNITS != value)
                {
                    m_oPlanInspectionTypeBaseData.SetDirty("PLANNEDUNITS");
                    isChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    m_oPlanInspectionTypeBaseData.SetNull("PLANNEDUNITS");
                    m_oPlanInspectionTypeBaseData.PLANNEDUNITS = NullDefault.DoubleDefault;
                }
                else
                {
                    m_oPlanInspectionTypeBaseData.SetNotNull("PLANNEDUNITS");
                    m_oPlanInspectionTypeBaseData.PLANNEDUNITS = value;
                }

                // notify our own view it has changed
                if (isChanged)
                    InternalOnPropertyChanged("PLANNEDUNITS", m_oPlanInspectionTypeBaseData.PLANNEDUNITS);
            }
        }

        /// <product name="AssetManagement"/>
        public virtual AssetInspectionSource Source
        {
            get
            {
                if (base.CanAutoLoad("SOURCE"))
                    base.LoadByKey();

                string sValue = m_oPlanInspectionTypeBaseData.SOURCE;
                if (sValue.Length == 0)
                    return AssetInspectionSource.None;
                else
                    return (AssetInspectionSource)sValue[0];
            }
            set
            {
                bool isChanged = false;

                if (base.CanAutoLoad("SOURCE"))
                    base.LoadByKey();

                if (m_oPlanInspectionTypeBaseData.SOURCE != ((char)value).ToString())
                {
                    m_oPlanInspectionTypeBaseData.SetDirty("SOURCE");
                    isChanged = true;
                }

                if (value == AssetInspectionSource.None)
                {
                    m_oPlanInspectionTypeBaseData.SetNull("SOURCE");
                    m_oPlanInspectionTypeBaseData.SOURCE = NullDefault.StringDefault;
                }
                else
                {
                    m_oPlanInspectionTypeBaseData.SetNotNull("SOURCE");
                    m_oPlanInspectionTypeBaseData.SOURCE = ((char)value).ToString();
                }

                if (isChanged)
                    InternalOnPropertyChanged("SOURCE", m_oPlanInspectionTypeBaseData.SOURCE);
            }
        }

        /// <product name="AssetManagement"/>
        public virtual string UnitOfWork
        {
            get
            {
                if (base.CanAutoLoad("UOW"))
                    base.LoadByKey();
                return m_oPlanInspectionTypeBaseData.UOW;
            }
            set
            {
                if (base.CanAutoLoad("UOW"))
                    base.LoadByKey();
                bool isChanged = false;

                /* if the new value is different from current value, set it as dirty */
                if (m_oPlanInspectionTypeBaseData.UOW != value)
                {
                    m_oPlanInspectionTypeBaseData.SetDirty("UOW");
                    isChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    m_oPlanInspectionTypeBaseData.SetNull("UOW");
                    m_oPlanInspectionTypeBaseData.UOW = NullDefault.StringDefault;
                }
                else
                {
                    m_oPlanInspectionTypeBaseData.SetNotNull("UOW");
                    m_oPlanInspectionTypeBaseData.UOW = value;
                }

                // notify our own view it has changed
                if (isChanged)
                    InternalOnPropertyChanged("UOW", m_oPlanInspectionTypeBaseData.UOW);
            }
        }

        /// <summary>Gets Asset Management Tools license</summary>
        /// <product name="Planning"/>
        public override string SystemLicense { get { return "Asset Management Tools"; } }

        /// <summary>Gets this business object data that is stored in memory.</summary>
        /// <product name="Planning"/>
        [ClientVisibility(ClientVisibility.VisibilityLevel.InternalComponentsOnly)]
        public override IComponentData UnderlyingDataStore { get { return m_oPlanInspectionTypeBaseData; } }
        #endregion

        #region Methods
        /// <product name="Planning"/>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();

            if (IsNull("PLANINSPECTIONTYPEKEY") && (ComponentStatus != ComponentProcessStatus.Added))
                oResult = oResult.Add(new Result(
                                                7232001L,
                                                ResultSeverity.ValidationError,
                                                LoadLocalString("Component_ErrorRequired", "PlanInspectionTypeKey", "PlanInspectionType")));

            return oResult;
        }

        /// <product name="Planning"/>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();

            if (this.AssetType != null)
            {
                oChildResult = ((IComponent)AssetType).CheckInDatabase();

                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7232000L,
                                   ResultSeverity.ValidationError,
                                   LoadLocalString("Component_ErrorInvalidRecord", "AssetType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("ASSETTYPE") &&
                         !AssetType.IsEffective &&
                         AssetType.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L,
                        ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "AssetType")));
                }
                else AssetType = AssetType;
            }

            if (this.PlanKey != null)
            {
                oChildResult = ((IComponent)PlanKey).CheckInDatabase();

                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7232003L,
                                   ResultSeverity.ValidationError,
                                   LoadLocalString("Component_ErrorInvalidRecord", "PlanKey")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("PLANKEY") &&
                         !PlanKey.IsEffective &&
                         PlanKey.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L,
                        ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "PlanKey")));
                }
                else PlanKey = PlanKey;
            }
            return oResult;
        }

        /// <product name="Planning"/>
        public override object GetDataValue(string name)
        {
            object oRetValue = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.ADDDTTM;
                    break;
                case "ASSETTYPE":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.ASSETTYPE;
                    break;
                case "INSPTYPEKEY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.MODDTTM;
                    break;
                case "PLANINSPECTIONTYPEKEY":
                    oRetValue = m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY;
                    break;
                case "PLANKEY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.PLANKEY;
                    break;
                case "PLANNEDCOST":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.PLANNEDCOST;
                    break;
                case "PLANNEDUNITS":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.PLANNEDUNITS;
                    break;
                case "SOURCE":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.SOURCE;
                    break;
                case "UOW":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    oRetValue = m_oPlanInspectionTypeBaseData.UOW;
                    break;
                default:
                    oRetValue = base.GetDataValue(name);
                    break;
            }
            return oRetValue;
        }

        /// <product name="Planning"/>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_PLANINSPTYPE_ASSETTYPE1"))
            {
                CRelation oRelation = new CRelation();

                oRelation.Name = "FK_PLANINSPTYPE_ASSETTYPE";
                oRelation.FromProdFamAndTable = "Planning.PLANINSPECTIONTYPE";
                oRelation.FromKey = "ASSETTYPE";
                oRelation.ToProdFamAndTable = "AssetManagement.COMPTYPE";
                oRelation.ToKey = "COMPTYPE";
                oRelation.CommonID = "PlanInspectionType";

                oFKRelationships.Add("FK_PLANINSPTYPE_ASSETTYPE1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_PLANINSPECTIONTYPE_PLANDEFN1"))
            {
                CRelation oRelation = new CRelation();

                oRelation.Name = "FK_PLANINSPECTIONTYPE_PLANDEFN";
                oRelation.FromProdFamAndTable = "Planning.PLANINSPECTIONTYPE";
                oRelation.FromKey = "PLANKEY";
                oRelation.ToProdFamAndTable = "Planning.PLANDEFN";
                oRelation.ToKey = "PLANKEY";
                oRelation.CommonID = "PlanInspectionTypes";

                oFKRelationships.Add("FK_PLANINSPECTIONTYPE_PLANDEFN1", oRelation);
            }
            return oResult;
        }

        /// <product name="Planning"/>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
                lock (m_SchemaTableSync)
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "PLANINSPECTIONTYPE";
                        oTable.Owner = "Planning";
                        oTable.CommonID = "PlanInspectionType";
                        oTable.ProductFamily = "Planning";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Planning.PlanInspectionType";
                        oTable.TableType = TableType.Standard;

                        SchemaColumn oColumn = null;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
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
                        oColumn.Length = 0;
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
                        oColumn.Length = 0;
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
                        oColumn.Length = 0;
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
                        oColumn.Length = 30;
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
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PLANINSPECTIONTYPEKEY";
                        oColumn.CommonID = "PlanInspectionTypeKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_PLANINSPECTIONTYPE";
                        oTable.PrimaryKeyColl.Add("PLANINSPECTIONTYPEKEY");
                        oTable.Columns.Add("PLANINSPECTIONTYPEKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PLANKEY";
                        oColumn.CommonID = "PlanKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Planning.PLANDEFN";
                        oColumn.FKeyAsCommonID = "Planning.Plan";
                        oColumn.FKeyColName = "PLANKEY";
                        oTable.Columns.Add("PLANKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PLANNEDCOST";
                        oColumn.CommonID = "PlannedCost";
                        oColumn.DataType = "C";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PLANNEDCOST", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PLANNEDUNITS";
                        oColumn.CommonID = "PlannedUnits";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PLANNEDUNITS", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SOURCE";
                        oColumn.CommonID = "Source";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "S";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("SOURCE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "UOW";
                        oColumn.CommonID = "UnitOfWork";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("UOW", oColumn);
                        m_SchemaTable = oTable;
                    }

            oTable = m_SchemaTable;
            return oResult;
        }

        /// <product name="Planning"/>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sChildTable = null;

            if (sFKCommonID.CompareTo("PlanInspections") == 0)
            {
                sChildTable = "Planning.PlanInspection";
            }

            return sChildTable;
        }

        /// <product name="Planning"/>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;

            oResult = PlanInspectionTypeBase.GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
        }

        /// <product name="Planning"/>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != m_oPlanInspectionTypeBaseData.ADDBY)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("ADDBY");
                            m_oPlanInspectionTypeBaseData.ADDBY = ((string)value);
                            InternalOnPropertyChanged("ADDBY", m_oPlanInspectionTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is DateTime)
                    {
                        if ((DateTime)value != m_oPlanInspectionTypeBaseData.ADDDTTM)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("ADDDTTM");
                            m_oPlanInspectionTypeBaseData.ADDDTTM = ((DateTime)value);
                            InternalOnPropertyChanged("ADDDTTM", m_oPlanInspectionTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "ASSETTYPE":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != m_oPlanInspectionTypeBaseData.ASSETTYPE)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("ASSETTYPE");
                            m_oPlanInspectionTypeBaseData.ASSETTYPE = ((int)value);
                            InternalOnPropertyChanged("ASSETTYPE", m_oPlanInspectionTypeBaseData.ASSETTYPE);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("ASSETTYPE");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("ASSETTYPE");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != m_oPlanInspectionTypeBaseData.INSPTYPEKEY)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                            m_oPlanInspectionTypeBaseData.INSPTYPEKEY = ((int)value);
                            InternalOnPropertyChanged("INSPTYPEKEY", m_oPlanInspectionTypeBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != m_oPlanInspectionTypeBaseData.MODBY)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("MODBY");
                            m_oPlanInspectionTypeBaseData.MODBY = ((string)value);
                            InternalOnPropertyChanged("MODBY", m_oPlanInspectionTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is DateTime)
                    {
                        if ((DateTime)value != m_oPlanInspectionTypeBaseData.MODDTTM)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("MODDTTM");
                            m_oPlanInspectionTypeBaseData.MODDTTM = ((DateTime)value);
                            InternalOnPropertyChanged("MODDTTM", m_oPlanInspectionTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "PLANINSPECTIONTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("PLANINSPECTIONTYPEKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY = ((int)value);
                            NotifyParent();
                            InternalOnPropertyChanged("PLANINSPECTIONTYPEKEY", m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("PLANINSPECTIONTYPEKEY");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("PLANINSPECTIONTYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "PLANKEY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != m_oPlanInspectionTypeBaseData.PLANKEY)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("PLANKEY");
                            m_oPlanInspectionTypeBaseData.PLANKEY = ((int)value);
                            InternalOnPropertyChanged("PLANKEY", m_oPlanInspectionTypeBaseData.PLANKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("PLANKEY");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("PLANKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "PLANNEDCOST":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is decimal)
                    {
                        if ((decimal)value != m_oPlanInspectionTypeBaseData.PLANNEDCOST)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("PLANNEDCOST");
                            m_oPlanInspectionTypeBaseData.PLANNEDCOST = System.Math.Round((decimal)value, 4);
                            InternalOnPropertyChanged("PLANNEDCOST", m_oPlanInspectionTypeBaseData.PLANNEDCOST);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("PLANNEDCOST");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("PLANNEDCOST");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
                    }
                    break;
                case "PLANNEDUNITS":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is double)
                    {
                        if ((double)value != m_oPlanInspectionTypeBaseData.PLANNEDUNITS)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("PLANNEDUNITS");
                            m_oPlanInspectionTypeBaseData.PLANNEDUNITS = ((double)value);
                            InternalOnPropertyChanged("PLANNEDUNITS", m_oPlanInspectionTypeBaseData.PLANNEDUNITS);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("PLANNEDUNITS");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("PLANNEDUNITS");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "SOURCE":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is AssetInspectionSource)
                        SetProperty("Source", value);
                    else if (value is string)
                    {
                        if ((string)value != m_oPlanInspectionTypeBaseData.SOURCE)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("SOURCE");
                            m_oPlanInspectionTypeBaseData.SOURCE = ((string)value);
                            InternalOnPropertyChanged("SOURCE", m_oPlanInspectionTypeBaseData.SOURCE);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("SOURCE");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("SOURCE");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "UOW":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != m_oPlanInspectionTypeBaseData.UOW)
                        {
                            m_oPlanInspectionTypeBaseData.SetDirty("UOW");
                            m_oPlanInspectionTypeBaseData.UOW = ((string)value);
                            InternalOnPropertyChanged("UOW", m_oPlanInspectionTypeBaseData.UOW);
                        }
                        if (IsEmptyValue(value))
                        {
                            m_oPlanInspectionTypeBaseData.SetNull("UOW");
                        }
                        else
                        {
                            m_oPlanInspectionTypeBaseData.SetNotNull("UOW");
                        }
                    }
                    else
                    {
                        oResult = new Result(
                            28011L,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }

            return oResult;
        }

        /// <product name="Planning"/>
        public override void SetDefaultValues()
        {
            m_oPlanInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
            m_oPlanInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            m_oPlanInspectionTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
            m_oPlanInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            m_oPlanInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            m_oPlanInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            m_oPlanInspectionTypeBaseData.PLANINSPECTIONTYPEKEY = NullDefault.IntDefault;
            m_oPlanInspectionTypeBaseData.PLANKEY = NullDefault.IntDefault;
            m_oPlanInspectionTypeBaseData.PLANNEDCOST = NullDefault.DecimalDefault;
            m_oPlanInspectionTypeBaseData.PLANNEDUNITS = NullDefault.DoubleDefault;
            m_oPlanInspectionTypeBaseData.SOURCE = "S";
            m_oPlanInspectionTypeBaseData.UOW = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion

        #region PlanInspectionTypeBaseData class
        /// <product name="AssetManagement"/>
        [GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class PlanInspectionTypeBaseData : ComponentData<PlanInspectionTypeBase.PlanInspectionTypeBaseData>
        {
            #region Data
            /// <product name="Planning"/>
            public string ADDBY;
            /// <product name="Planning"/>
            public DateTime ADDDTTM;
            /// <product name="Planning"/>
            public int ASSETTYPE;
            /// <product name="Planning"/>
            public int INSPTYPEKEY;
            /// <product name="Planning"/>
            public string MODBY;
            /// <product name="Planning"/>
            public DateTime MODDTTM;
            /// <product name="Planning"/>
            public int PLANINSPECTIONTYPEKEY;
            /// <product name="Planning"/>
            public int PLANKEY;
            /// <product name="Planning"/>
            public decimal PLANNEDCOST;
            /// <product name="AssetManagement"/>
            public double PLANNEDUNITS;
            /// <product name="AssetManagement"/>
            public string SOURCE;
            /// <product name="AssetManagement"/>
            public string UOW;
            #endregion

            /// <product name="AssetManagement"/>
            public PlanInspectionTypeBaseData()
                : base(12) { }

            /// <product name="Planning"/>
            public override int GetColumnIndex(string name)
            {
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        return 0;
                    case "ADDDTTM":
                        return 1;
                    case "ASSETTYPE":
                        return 2;
                    case "INSPTYPEKEY":
                        return 3;
                    case "MODBY":
                        return 4;
                    case "MODDTTM":
                        return 5;
                    case "PLANINSPECTIONTYPEKEY":
                        return 6;
                    case "PLANKEY":
                        return 7;
                    case "PLANNEDCOST":
                        return 8;
                    case "PLANNEDUNITS":
                        return 9;
                    case "SOURCE":
                        return 10;
                    case "UOW":
                        return 11;
                    default:
                        return -1;
                }
            }

            /// <product name="Planning"/>
            protected override void Copy(PlanInspectionTypeBaseData from, PlanInspectionTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSETTYPE = from.ASSETTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PLANINSPECTIONTYPEKEY = from.PLANINSPECTIONTYPEKEY;
                to.PLANKEY = from.PLANKEY;
                to.PLANNEDCOST = from.PLANNEDCOST;
                to.PLANNEDUNITS = from.PLANNEDUNITS;
                to.SOURCE = from.SOURCE;
                to.UOW = from.UOW;
            }
        }
        #endregion
    }
}
