namespace Welririx.Planning {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    
    
    /// <summary>
    /// Class PlanResourceBase.
    /// </summary>
    [GeneratedCode("Northwind Civic Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PlanResourceBase : Welririx.Core.Business.Component, IPlanResourceBase {
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// The _plan resource base data
        /// </summary>
        private PlanResourceBaseData _planResourceBaseData = new PlanResourceBaseData();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PlanResourceBase"/> class.
        /// </summary>
        public PlanResourceBase() {
            this.m_sTableName = "PLANRESOURCE";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "PLANRESOURCEKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PLANRESRCTYPEKEY", "PLANRESRCTYPEKEY", "PLANRESOURCETYPE"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlanResourceBase"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public PlanResourceBase(SerializationInfo info, StreamingContext context) :
                base(info, context) {
            this.m_sTableName = "PLANRESOURCE";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "PLANRESOURCEKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PLANRESRCTYPEKEY", "PLANRESRCTYPEKEY", "PLANRESOURCETYPE"));
            this.SetDefaultValues();
        }
        
        // TABLECOLUMN: PLANRESOURCE.AVAILABLE
        public virtual double Available {
            get {
                if (this.CanAutoLoad("AVAILABLE")) {
                    this.LoadByKey();
                }
                return this._planResourceBaseData.AVAILABLE;
            }
            set {
                if (this.CanAutoLoad("AVAILABLE")) {
                    this.LoadByKey();
                }
                bool bDataChanged = false;
                if ((this._planResourceBaseData.AVAILABLE != value)) {
                    this._planResourceBaseData.SetDirty("AVAILABLE");
                    bDataChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._planResourceBaseData.SetNull("AVAILABLE");
                    this._planResourceBaseData.AVAILABLE = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._planResourceBaseData.SetNotNull("AVAILABLE");
                    this._planResourceBaseData.AVAILABLE = value;
                }
                if (bDataChanged) {
                    this.InternalOnPropertyChanged("AVAILABLE", this._planResourceBaseData.AVAILABLE);
                }
            }
        }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        /// <value>The category.</value>
        public virtual ResourceCategory Category {
            get {
                if (this.CanAutoLoad("CATEGORY")) {
                    this.LoadByKey();
                }
                string sCategory = this._planResourceBaseData.CATEGORY;
                if ((sCategory.Length == 0)) {
                    return ResourceCategory.NullValue;
                }
                return (ResourceCategory)sCategory[0];
            }
            set {
                bool bDataChanged = false;
                if (this.CanAutoLoad("CATEGORY")) {
                    this.LoadByKey();
                }
                if ((this._planResourceBaseData.CATEGORY != ((char)value).ToString())) {
                    this._planResourceBaseData.SetDirty("CATEGORY");
                    bDataChanged = true;
                }
                if ((value == ResourceCategory.NullValue)) {
                    this._planResourceBaseData.SetNull("CATEGORY");
                    this._planResourceBaseData.CATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._planResourceBaseData.SetNotNull("CATEGORY");
                    this._planResourceBaseData.CATEGORY = ((char)value).ToString();
                }
                if (bDataChanged) {
                    this.InternalOnPropertyChanged("CATEGORY", this._planResourceBaseData.CATEGORY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the need.
        /// </summary>
        /// <value>The need.</value>
        // TABLECOLUMN: PLANRESOURCE.NEED
        public virtual double Need {
            get {
                if (this.CanAutoLoad("NEED")) {
                    this.LoadByKey();
                }
                return this._planResourceBaseData.NEED;
            }
            set {
                if (this.CanAutoLoad("NEED")) {
                    this.LoadByKey();
                }
                bool bDataChanged = false;
                if ((this._planResourceBaseData.NEED != value)) {
                    this._planResourceBaseData.SetDirty("NEED");
                    bDataChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._planResourceBaseData.SetNull("NEED");
                    this._planResourceBaseData.NEED = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._planResourceBaseData.SetNotNull("NEED");
                    this._planResourceBaseData.NEED = value;
                }
                if (bDataChanged) {
                    this.InternalOnPropertyChanged("NEED", this._planResourceBaseData.NEED);
                }
            }
        }

        /// <summary>
        /// Gets or sets the plan resource date.
        /// </summary>
        /// <value>The plan resource date.</value>
        // TABLECOLUMN: PLANRESOURCE.PLANRSCDATE
        public virtual System.DateTime PlanResourceDate {
            get {
                if (this.CanAutoLoad("PLANRSCDATE")) {
                    this.LoadByKey();
                }
                return this._planResourceBaseData.PLANRSCDATE;
            }
            set {
                if (this.CanAutoLoad("PLANRSCDATE")) {
                    this.LoadByKey();
                }
                bool bDataChanged = false;
                if ((this._planResourceBaseData.PLANRSCDATE != value)) {
                    this._planResourceBaseData.SetDirty("PLANRSCDATE");
                    bDataChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._planResourceBaseData.SetNull("PLANRSCDATE");
                    this._planResourceBaseData.PLANRSCDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    this._planResourceBaseData.SetNotNull("PLANRSCDATE");
                    this._planResourceBaseData.PLANRSCDATE = value;
                }
                if (bDataChanged) {
                    this.InternalOnPropertyChanged("PLANRSCDATE", this._planResourceBaseData.PLANRSCDATE);
                }
            }
        }

        // TABLECOLUMN: PLANRESOURCE.PLANRESOURCEKEY
        // INVENTORTYKEY: Integer
        public virtual int PlanResourceKey {
            get {
                return this._planResourceBaseData.PLANRESOURCEKEY;
            }
            set {
                bool bNotify = false;
                bool bDataChanged = false;
                if ((this._planResourceBaseData.PLANRESOURCEKEY != value)) {
                    this._planResourceBaseData.SetDirty("PLANRESOURCEKEY");
                    bDataChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    bNotify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._planResourceBaseData.SetNull("PLANRESOURCEKEY");
                    this._planResourceBaseData.PLANRESOURCEKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._planResourceBaseData.SetNotNull("PLANRESOURCEKEY");
                    this._planResourceBaseData.PLANRESOURCEKEY = value;
                }
                if (bNotify) {
                    this.NotifyParent();
                }
                if (bDataChanged) {
                    this.InternalOnPropertyChanged("PLANRESOURCEKEY", this._planResourceBaseData.PLANRESOURCEKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the plan resource type key.
        /// </summary>
        /// <value>The plan resource type key.</value>
		public virtual Welririx.Planning.IPlanResourceType PlanResourceTypeKey {
            get {
                if (this.CanAutoLoad("PLANRESRCTYPEKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oTmpComponent = null;
                if ((this._planResourceBaseData.PLANRESRCTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._planResourceBaseData.PLANRESRCTYPEKEY = 1;
                    this._planResourceBaseData.SetNotNull("PLANRESRCTYPEKEY");
                }
                oResult = base.GetChild("Welririx.Planning.PlanResourceType", "PlanResourceTypeKey", ref oTmpComponent, true);
                if ((oResult[0].Code == 30)) {
                    ((Welririx.Planning.IPlanResourceType)(oTmpComponent)).PlanResourceTypeKey = this._planResourceBaseData.PLANRESRCTYPEKEY;
                }
                else if ((oTmpComponent != null)) {
                    this._planResourceBaseData.PLANRESRCTYPEKEY = ((Welririx.Planning.IPlanResourceType)(oTmpComponent)).PlanResourceTypeKey;
                    this.InternalOnPropertyChanged("PLANRESRCTYPEKEY", this._planResourceBaseData.PLANRESRCTYPEKEY);
                }
                return ((Welririx.Planning.IPlanResourceType)(oTmpComponent));
            }
            set {
                if (this.CanAutoLoad("PLANRESRCTYPEKEY")) {
                    this.LoadByKey();
                }
                bool bDataChanged = false;
                if (((value == null) 
                            && (this._planResourceBaseData.PLANRESRCTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._planResourceBaseData.PLANRESRCTYPEKEY != ((Welririx.Planning.IPlanResourceTypeBase)(value)).PlanResourceTypeKey))) {
                    this._planResourceBaseData.SetDirty("PLANRESRCTYPEKEY");
                    bDataChanged = true;
                }
                if ((value == null) 
                            || (((Welririx.Planning.IPlanResourceTypeBase)(value)).PlanResourceTypeKey == 0)) {
                    base.RemoveChild("Welririx.Planning.PlanResourceType", "PlanResourceTypeKey");
                    this._planResourceBaseData.PLANRESRCTYPEKEY = 1;
                }
                else {
                    base.SetChild("Welririx.Planning.PlanResourceType", "PlanResourceTypeKey", ((Welririx.Core.Business.IComponent)(value)));
                    // Get the value back from the child in case the child has updated it
                    this._planResourceBaseData.PLANRESRCTYPEKEY = ((Welririx.Planning.IPlanResourceTypeBase)(value)).PlanResourceTypeKey;
                }
                this._planResourceBaseData.SetNotNull("PLANRESRCTYPEKEY");
                if (bDataChanged) {
                    this.InternalOnPropertyChanged("PLANRESRCTYPEKEY", this._planResourceBaseData.PLANRESRCTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the type of the resource.
        /// </summary>
        /// <value>The type of the resource.</value>
        // TABLECOLUMN: PLANRESOURCE.TYPE
        public virtual string ResourceType {
            get {
                if (this.CanAutoLoad("TYPE")) {
                    this.LoadByKey();
                }
                return this._planResourceBaseData.TYPE;
            }
            set {
                if (this.CanAutoLoad("TYPE")) {
                    this.LoadByKey();
                }
                bool bDataChanged = false;
                if ((this._planResourceBaseData.TYPE != value)) {
                    this._planResourceBaseData.SetDirty("TYPE");
                    bDataChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._planResourceBaseData.SetNull("TYPE");
                    this._planResourceBaseData.TYPE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._planResourceBaseData.SetNotNull("TYPE");
                    this._planResourceBaseData.TYPE = value;
                }
                if (bDataChanged) {
                    this.InternalOnPropertyChanged("TYPE", this._planResourceBaseData.TYPE);
                }
            }
        }
        
        /// <summary>
        /// Gets the system license.
        /// </summary>
        /// <value>The system license.</value>
        public override string SystemLicense {
            get {
                return "Asset Management Tools";
            }
        }
        
        /// <summary>
        /// Provides access to the PCComponentData.
        /// </summary>
        /// <value>The underlying data store.</value>
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.RequiredInUnitOfWork)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._planResourceBaseData;
            }
        }

        /// <summary>
        /// Checks all required values.
        /// </summary>
        /// <returns>Result.</returns>
        protected override Result CheckAllRequired() {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }
        
        /// <summary>
        /// Check that the Component only contains data in the database, in all embedded Components.
        /// </summary>
        /// <returns>Result.Success if it's successful, otherwise Result with error code.</returns>
        protected override Result CheckChildrenInDatabase() {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            if ((this.PlanResourceTypeKey != null)) {
                oChildResult = this.PlanResourceTypeKey.CheckInDatabase();
                if (!oChildResult.IsSuccess) {
                    oResult = oResult.Add(new Result(7224000, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "PlanResourceTypeKey")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (this.IsDirty("PLANRESRCTYPEKEY") 
                            && (!this.PlanResourceTypeKey.IsEffective 
                            && this.PlanResourceTypeKey.IsLoaded)) {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "PlanResourceTypeKey")));
                }
                else {
                    // cheap and dirty way to trigger non-key validation of embedded Component at the right time, without adding more methods to the interfaces.
                    this.PlanResourceTypeKey = this.PlanResourceTypeKey;
                }
            }
            return oResult;
        }

        public override object GetDataValue(string name) {
            object value = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.ADDDTTM;
                    break;
                case "AVAILABLE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.AVAILABLE;
                    break;
                case "CATEGORY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.CATEGORY;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.MODDTTM;
                    break;
                case "NEED":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.NEED;
                    break;
                case "PLANRESOURCEKEY":
                    value = this._planResourceBaseData.PLANRESOURCEKEY;
                    break;
                case "PLANRESRCTYPEKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.PLANRESRCTYPEKEY;
                    break;
                case "PLANRSCDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.PLANRSCDATE;
                    break;
                case "TYPE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._planResourceBaseData.TYPE;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// Gets the FK Relationships
        /// </summary>
        /// <param name="oFKRelationships">FK Relationships Pool</param>
        /// <returns>Result</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;		
            if (!oFKRelationships.ContainsKey("FK_PLANRESOURCE_PLANRESRCTYPE1")) {
                Welririx.Core.Data.CRelation oCRelation = new Welririx.Core.Data.CRelation();
				oCRelation.Name = "FK_PLANRESOURCE_PLANRESRCTYPE";
				oCRelation.FromProdFamAndTable = "Planning.PLANRESOURCE";
				oCRelation.FromKey = "PLANRESRCTYPEKEY";
				oCRelation.ToProdFamAndTable = "Planning.PLANRESOURCETYPE";
				oCRelation.ToKey = "PLANRESRCTYPEKEY";
				oCRelation.CommonID = "PlanResources";
                oFKRelationships.Add("FK_PLANRESOURCE_PLANRESRCTYPE1", oCRelation);
            }
			return result;
		}
        
        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">o table.</param>
        /// <returns>Result.</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new Welririx.Core.Data.SchemaTable() ;
                        oTable.Name = "PLANRESOURCE";
                        oTable.Owner = "Planning";
                        oTable.CommonID = "PlanResource";
                        oTable.ProductFamily = "Planning";
						oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Planning.PlanResource";
                        oTable.TableType = Welririx.Core.Data.TableType.Component;
                        Welririx.Core.Data.SchemaColumn oSchemaColumn_ADDBY  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_ADDBY.Name = "ADDBY";
oSchemaColumn_ADDBY.CommonID = "AddedBy";
oSchemaColumn_ADDBY.DataType = "V";
oSchemaColumn_ADDBY.ParentObject = oTable;
oSchemaColumn_ADDBY.Length = 30;
oSchemaColumn_ADDBY.UseSearchOrder = 0;
oSchemaColumn_ADDBY.ShowSearchOrder = 0;
oSchemaColumn_ADDBY.DefaultValue = "";
oSchemaColumn_ADDBY.HasCheckConstraint = false;
oTable.Columns.Add("ADDBY", oSchemaColumn_ADDBY);
Welririx.Core.Data.SchemaColumn oSchemaColumn_ADDDTTM  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_ADDDTTM.Name = "ADDDTTM";
oSchemaColumn_ADDDTTM.CommonID = "AddedDateTime";
oSchemaColumn_ADDDTTM.DataType = "T";
oSchemaColumn_ADDDTTM.ParentObject = oTable;
oSchemaColumn_ADDDTTM.Length = 0;
oSchemaColumn_ADDDTTM.UseSearchOrder = 0;
oSchemaColumn_ADDDTTM.ShowSearchOrder = 0;
oSchemaColumn_ADDDTTM.DefaultValue = "GETDATE()";
oSchemaColumn_ADDDTTM.HasCheckConstraint = false;
oTable.Columns.Add("ADDDTTM", oSchemaColumn_ADDDTTM);
Welririx.Core.Data.SchemaColumn oSchemaColumn_AVAILABLE  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_AVAILABLE.Name = "AVAILABLE";
oSchemaColumn_AVAILABLE.CommonID = "Available";
oSchemaColumn_AVAILABLE.DataType = "F";
oSchemaColumn_AVAILABLE.ParentObject = oTable;
oSchemaColumn_AVAILABLE.Length = 0;
oSchemaColumn_AVAILABLE.UseSearchOrder = 0;
oSchemaColumn_AVAILABLE.ShowSearchOrder = 0;
oSchemaColumn_AVAILABLE.DefaultValue = "";
oSchemaColumn_AVAILABLE.HasCheckConstraint = false;
oTable.Columns.Add("AVAILABLE", oSchemaColumn_AVAILABLE);
Welririx.Core.Data.SchemaColumn oSchemaColumn_CATEGORY  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_CATEGORY.Name = "CATEGORY";
oSchemaColumn_CATEGORY.CommonID = "Category";
oSchemaColumn_CATEGORY.DataType = "V";
oSchemaColumn_CATEGORY.ParentObject = oTable;
oSchemaColumn_CATEGORY.Length = 1;
oSchemaColumn_CATEGORY.UseSearchOrder = 0;
oSchemaColumn_CATEGORY.ShowSearchOrder = 0;
oSchemaColumn_CATEGORY.DefaultValue = "L";
oSchemaColumn_CATEGORY.HasCheckConstraint = true;
oTable.Columns.Add("CATEGORY", oSchemaColumn_CATEGORY);
Welririx.Core.Data.SchemaColumn oSchemaColumn_MODBY  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_MODBY.Name = "MODBY";
oSchemaColumn_MODBY.CommonID = "LastModifiedBy";
oSchemaColumn_MODBY.DataType = "V";
oSchemaColumn_MODBY.ParentObject = oTable;
oSchemaColumn_MODBY.Length = 30;
oSchemaColumn_MODBY.UseSearchOrder = 0;
oSchemaColumn_MODBY.ShowSearchOrder = 0;
oSchemaColumn_MODBY.DefaultValue = "";
oSchemaColumn_MODBY.HasCheckConstraint = false;
oTable.Columns.Add("MODBY", oSchemaColumn_MODBY);
Welririx.Core.Data.SchemaColumn oSchemaColumn_MODDTTM  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_MODDTTM.Name = "MODDTTM";
oSchemaColumn_MODDTTM.CommonID = "LastModifiedDateTime";
oSchemaColumn_MODDTTM.DataType = "T";
oSchemaColumn_MODDTTM.ParentObject = oTable;
oSchemaColumn_MODDTTM.Length = 0;
oSchemaColumn_MODDTTM.UseSearchOrder = 0;
oSchemaColumn_MODDTTM.ShowSearchOrder = 0;
oSchemaColumn_MODDTTM.DefaultValue = "";
oSchemaColumn_MODDTTM.HasCheckConstraint = false;
oTable.Columns.Add("MODDTTM", oSchemaColumn_MODDTTM);
Welririx.Core.Data.SchemaColumn oSchemaColumn_NEED  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_NEED.Name = "NEED";
oSchemaColumn_NEED.CommonID = "Need";
oSchemaColumn_NEED.DataType = "F";
oSchemaColumn_NEED.ParentObject = oTable;
oSchemaColumn_NEED.Length = 0;
oSchemaColumn_NEED.UseSearchOrder = 0;
oSchemaColumn_NEED.ShowSearchOrder = 0;
oSchemaColumn_NEED.DefaultValue = "0";
oSchemaColumn_NEED.HasCheckConstraint = false;
oTable.Columns.Add("NEED", oSchemaColumn_NEED);
Welririx.Core.Data.SchemaColumn oSchemaColumn_PLANRSCDATE  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_PLANRSCDATE.Name = "PLANRSCDATE";
oSchemaColumn_PLANRSCDATE.CommonID = "PlanResourceDate";
oSchemaColumn_PLANRSCDATE.DataType = "T";
oSchemaColumn_PLANRSCDATE.ParentObject = oTable;
oSchemaColumn_PLANRSCDATE.Length = 0;
oSchemaColumn_PLANRSCDATE.UseSearchOrder = 0;
oSchemaColumn_PLANRSCDATE.ShowSearchOrder = 0;
oSchemaColumn_PLANRSCDATE.DefaultValue = "";
oSchemaColumn_PLANRSCDATE.HasCheckConstraint = false;
oTable.Columns.Add("PLANRSCDATE", oSchemaColumn_PLANRSCDATE);
Welririx.Core.Data.SchemaColumn oSchemaColumn_PLANRESOURCEKEY  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_PLANRESOURCEKEY.Name = "PLANRESOURCEKEY";
oSchemaColumn_PLANRESOURCEKEY.CommonID = "PlanResourceKey";
oSchemaColumn_PLANRESOURCEKEY.DataType = "I";
oSchemaColumn_PLANRESOURCEKEY.ParentObject = oTable;
oSchemaColumn_PLANRESOURCEKEY.Length = 0;
oSchemaColumn_PLANRESOURCEKEY.UseSearchOrder = 0;
oSchemaColumn_PLANRESOURCEKEY.ShowSearchOrder = 0;
oSchemaColumn_PLANRESOURCEKEY.DefaultValue = "";
oSchemaColumn_PLANRESOURCEKEY.HasCheckConstraint = false;
oSchemaColumn_PLANRESOURCEKEY.Key = "PRIMARY";
oSchemaColumn_PLANRESOURCEKEY.RefTable = "ZEQ_PLANRESOURCE";
oTable.PrimaryKeyColl.Add("PLANRESOURCEKEY");
                        oTable.Columns.Add("PLANRESOURCEKEY", oSchemaColumn_PLANRESOURCEKEY);
Welririx.Core.Data.SchemaColumn oSchemaColumn_PLANRESRCTYPEKEY  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_PLANRESRCTYPEKEY.Name = "PLANRESRCTYPEKEY";
oSchemaColumn_PLANRESRCTYPEKEY.CommonID = "PlanResourceTypeKey";
oSchemaColumn_PLANRESRCTYPEKEY.DataType = "I";
oSchemaColumn_PLANRESRCTYPEKEY.ParentObject = oTable;
oSchemaColumn_PLANRESRCTYPEKEY.Length = 0;
oSchemaColumn_PLANRESRCTYPEKEY.UseSearchOrder = 0;
oSchemaColumn_PLANRESRCTYPEKEY.ShowSearchOrder = 0;
oSchemaColumn_PLANRESRCTYPEKEY.DefaultValue = "1";
oSchemaColumn_PLANRESRCTYPEKEY.HasCheckConstraint = false;
oSchemaColumn_PLANRESRCTYPEKEY.FKey = "Planning.PLANRESOURCETYPE";
oSchemaColumn_PLANRESRCTYPEKEY.FKeyAsCommonID = "Planning.PlanResourceType";
oSchemaColumn_PLANRESRCTYPEKEY.FKeyColName = "PLANRESRCTYPEKEY";
oTable.Columns.Add("PLANRESRCTYPEKEY", oSchemaColumn_PLANRESRCTYPEKEY);
Welririx.Core.Data.SchemaColumn oSchemaColumn_TYPE  = new Welririx.Core.Data.SchemaColumn();
oSchemaColumn_TYPE.Name = "TYPE";
oSchemaColumn_TYPE.CommonID = "ResourceType";
oSchemaColumn_TYPE.DataType = "V";
oSchemaColumn_TYPE.ParentObject = oTable;
oSchemaColumn_TYPE.Length = 10;
oSchemaColumn_TYPE.UseSearchOrder = 0;
oSchemaColumn_TYPE.ShowSearchOrder = 0;
oSchemaColumn_TYPE.DefaultValue = "";
oSchemaColumn_TYPE.HasCheckConstraint = false;
oTable.Columns.Add("TYPE", oSchemaColumn_TYPE);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        ///     Gets the table name of a child collection, if the common ID happens to be a collection.
        /// </summary>
        /// <param name="sFKCommonID">The s FK common ID.</param>
        /// <returns>System.String.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        /// <summary>
        /// Gets the schema of this component.
        /// </summary>
        /// <param name="oTable">The schema information that's returned.</param>
        /// <returns>A Result, where 0 is Success.</returns>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess) {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
        
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)value != this._planResourceBaseData.ADDBY)) {
                            this._planResourceBaseData.SetDirty("ADDBY");
                            this._planResourceBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._planResourceBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._planResourceBaseData.ADDDTTM)) {
                            this._planResourceBaseData.SetDirty("ADDDTTM");
                            this._planResourceBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._planResourceBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "AVAILABLE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if (((double)(value) != this._planResourceBaseData.AVAILABLE)) {
                            this._planResourceBaseData.SetDirty("AVAILABLE");
                            this._planResourceBaseData.AVAILABLE = ((double)(value));
                            this.InternalOnPropertyChanged("AVAILABLE", this._planResourceBaseData.AVAILABLE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("AVAILABLE");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("AVAILABLE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                case "CATEGORY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is Welririx.Planning.ResourceCategory)) {
                        this.SetProperty("Category", (value));
                    }
                    else if ((value is string)) {
                        if (((string)value != this._planResourceBaseData.CATEGORY)) {
                            this._planResourceBaseData.SetDirty("CATEGORY");
                            this._planResourceBaseData.CATEGORY = ((string)(value));
                            this.InternalOnPropertyChanged("CATEGORY", this._planResourceBaseData.CATEGORY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("CATEGORY");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("CATEGORY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)value != this._planResourceBaseData.MODBY)) {
                            this._planResourceBaseData.SetDirty("MODBY");
                            this._planResourceBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._planResourceBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("MODBY");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._planResourceBaseData.MODDTTM)) {
                            this._planResourceBaseData.SetDirty("MODDTTM");
                            this._planResourceBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._planResourceBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "NEED":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if (((double)(value) != this._planResourceBaseData.NEED)) {
                            this._planResourceBaseData.SetDirty("NEED");
                            this._planResourceBaseData.NEED = ((double)(value));
                            this.InternalOnPropertyChanged("NEED", this._planResourceBaseData.NEED);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("NEED");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("NEED");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                case "PLANRESOURCEKEY":
                    if ((value is int)) {
                        if (((int)(value) != this._planResourceBaseData.PLANRESOURCEKEY)) {
                            this._planResourceBaseData.SetDirty("PLANRESOURCEKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._planResourceBaseData.PLANRESOURCEKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("PLANRESOURCEKEY", this._planResourceBaseData.PLANRESOURCEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("PLANRESOURCEKEY");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("PLANRESOURCEKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "PLANRESRCTYPEKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._planResourceBaseData.PLANRESRCTYPEKEY)) {
                            this._planResourceBaseData.SetDirty("PLANRESRCTYPEKEY");
                            this._planResourceBaseData.PLANRESRCTYPEKEY = ((int)(value));
                            this.InternalOnPropertyChanged("PLANRESRCTYPEKEY", this._planResourceBaseData.PLANRESRCTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("PLANRESRCTYPEKEY");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("PLANRESRCTYPEKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "PLANRSCDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._planResourceBaseData.PLANRSCDATE)) {
                            this._planResourceBaseData.SetDirty("PLANRSCDATE");
                            this._planResourceBaseData.PLANRSCDATE = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("PLANRSCDATE", this._planResourceBaseData.PLANRSCDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("PLANRSCDATE");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("PLANRSCDATE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "TYPE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)value != this._planResourceBaseData.TYPE)) {
                            this._planResourceBaseData.SetDirty("TYPE");
                            this._planResourceBaseData.TYPE = ((string)(value));
                            this.InternalOnPropertyChanged("TYPE", this._planResourceBaseData.TYPE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._planResourceBaseData.SetNull("TYPE");
                        }
                        else {
                            this._planResourceBaseData.SetNotNull("TYPE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Sets the default values.
        /// </summary>
        public override void SetDefaultValues() {
            this._planResourceBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._planResourceBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._planResourceBaseData.AVAILABLE = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._planResourceBaseData.CATEGORY = "L";
            this._planResourceBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._planResourceBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._planResourceBaseData.NEED = 0;
            this._planResourceBaseData.PLANRESOURCEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._planResourceBaseData.PLANRESRCTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._planResourceBaseData.PLANRSCDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._planResourceBaseData.TYPE = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// Class PlanResourceBaseData.
        /// </summary>
        [GeneratedCode("Northwind Civic Suite Rev 8.4.0.0", "8.4.0.0")]
        public class PlanResourceBaseData : Welririx.Core.Business.ComponentData<PlanResourceBase.PlanResourceBaseData> {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public double AVAILABLE;
            
            public string CATEGORY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public double NEED;
            
            public int PLANRESOURCEKEY;
            
            public int PLANRESRCTYPEKEY;
            
            public System.DateTime PLANRSCDATE;
            
            public string TYPE;
            
            public PlanResourceBaseData() : 
                    base(11) {
            }
            
            public override int GetColumnIndex(string name) {
                int index = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "AVAILABLE":
                        index = 2;
                        break;
                    case "CATEGORY":
                        index = 3;
                        break;
                    case "MODBY":
                        index = 4;
                        break;
                    case "MODDTTM":
                        index = 5;
                        break;
                    case "NEED":
                        index = 6;
                        break;
                    case "PLANRESOURCEKEY":
                        index = 7;
                        break;
                    case "PLANRESRCTYPEKEY":
                        index = 8;
                        break;
                    case "PLANRSCDATE":
                        index = 9;
                        break;
                    case "TYPE":
                        index = 10;
                        break;
                }
                return index;
            }
            
            protected override void Copy(PlanResourceBase.PlanResourceBaseData from, PlanResourceBase.PlanResourceBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.AVAILABLE = from.AVAILABLE;
                to.CATEGORY = from.CATEGORY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.NEED = from.NEED;
                to.PLANRESOURCEKEY = from.PLANRESOURCEKEY;
                to.PLANRESRCTYPEKEY = from.PLANRESRCTYPEKEY;
                to.PLANRSCDATE = from.PLANRSCDATE;
                to.TYPE = from.TYPE;
            }
        }
    }
}
