using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.Core.Attributes;

namespace Welririx.Planning {
    #region PlanResourceTypeCollectionBase
/// <summary>
/// Class PlanResourceTypeCollectionBase.
/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PlanResourceTypeCollectionBase : ComponentCollection, IPlanResourceTypeCollectionBase {

        private PlanResourceTypeBase.PlanResourceTypeBaseData _planResourceTypeBaseData = new PlanResourceTypeBase.PlanResourceTypeBaseData();


        /// <summary>
        /// Constructor
        /// </summary>
        public PlanResourceTypeCollectionBase() : base() {
            m_sTableName = "PLANRESOURCETYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "PLANRESRCTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PLANKEY", "PLANKEY", "PLANDEFN"));

            
        SetDefaultValues();
        }

        #region Serialization

        /// <summary>
        /// Special constructor used to deserialize values. 
        /// </summary>
        public PlanResourceTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
            m_sTableName = "PLANRESOURCETYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "PLANRESRCTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PLANKEY", "PLANKEY", "PLANDEFN"));

            
            SetDefaultValues();
        }
        #endregion

        protected override string ChildMoniker { 
            get { 
                return "Welririx.Planning.PlanResourceType";
            }
        }
                
        public virtual int PlanKey { 
            get {
                if (base.CanAutoLoad("PLANKEY"))
                    base.LoadByKey();
                return this._planResourceTypeBaseData.PLANKEY;
            }
            set {
                if (base.CanAutoLoad("PLANKEY"))
                    base.LoadByKey();
                bool firePropertyChanged = false;
                if (this._planResourceTypeBaseData.PLANKEY != value) {
                    this._planResourceTypeBaseData.SetDirty("PLANKEY"); 
                    firePropertyChanged = true;
                }
                // Need to check it is empty value not just null
                if (Component.IsEmptyValue(value)) {
                    this._planResourceTypeBaseData.SetNull("PLANKEY");
                    this._planResourceTypeBaseData.PLANKEY = NullDefault.IntDefault;
                } else {
                    this._planResourceTypeBaseData.SetNotNull("PLANKEY");
                    this._planResourceTypeBaseData.PLANKEY = value;
                }

                // Need to fire property changed after we have changed the pertinant member variables
                // otherwise callbacks to retrieve these vars will get the wrong values.
                if (firePropertyChanged) {
                    this.InternalOnPropertyChanged("PLANKEY", this._planResourceTypeBaseData.PLANKEY);
                }
            }
        }
                
        public virtual int PlanResourceTypeKey { 
            get {
                return this._planResourceTypeBaseData.PLANRESRCTYPEKEY;
            }
            set {
                bool firePropertyChanged = false;
                bool dirtyProperty = false;
                if (this._planResourceTypeBaseData.PLANRESRCTYPEKEY != value) {
                    this._planResourceTypeBaseData.SetDirty("PLANRESRCTYPEKEY"); 
                    dirtyProperty = true;
                    // The PK field(s) have changed. This item is no longer valid.
                    IsValid = false;
                    IsLoaded = false;
                    firePropertyChanged = true;
                }
                // Need to check it is empty value not just null
                if (Component.IsEmptyValue(value)) {
                    this._planResourceTypeBaseData.SetNull("PLANRESRCTYPEKEY");
                    this._planResourceTypeBaseData.PLANRESRCTYPEKEY = NullDefault.IntDefault;
                } else {
                    this._planResourceTypeBaseData.SetNotNull("PLANRESRCTYPEKEY");
                    this._planResourceTypeBaseData.PLANRESRCTYPEKEY = value;
                }

                // Need to fire property changed after we have changed the pertinant member variables
                // otherwise callbacks to retrieve these vars will get the wrong values.
                if (dirtyProperty) {
                    this.NotifyParent();
                }
                if (firePropertyChanged) {
                    this.InternalOnPropertyChanged("PLANRESRCTYPEKEY", this._planResourceTypeBaseData.PLANRESRCTYPEKEY);
                }
            }
        }
        public override string SystemLicense { 
            get {
                return "Asset Management Tools";
           }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToCSharp)]
        public override IComponentData UnderlyingDataStore { 
            get { 
                return this._planResourceTypeBaseData;
            }
        }
        
        
        #region Get Value Methods

        public override object GetDataValue(String name) {
            object retVal = null;
            switch(name.ToUpper()) {                    
                case "PLANKEY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    retVal = this._planResourceTypeBaseData.PLANKEY;
                    break;                    
                case "PLANRESRCTYPEKEY":
                    retVal = this._planResourceTypeBaseData.PLANRESRCTYPEKEY;
                    break;                    
                default:
                retVal = base.GetDataValue(name);
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Get the SchemaTable for the business component.
        /// </summary>
        /// <param name="oTable">The SchemaTable definition for this business component.</param>
        /// <returns>Result.Success or an error or warning.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return PlanResourceTypeBase.GetSchemaTable(out oTable);            
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return PlanResourceTypeBase.GetSchemaTable(out oTable);
        }
        #endregion

        #region Set Value Methods

        public override Result SetDataValue(String name, object value) {
            Result oResult = Result.Success;
            switch(name.ToUpper()) {				
                case "PLANKEY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    if (value is int) {
                        if (((int)value) != this._planResourceTypeBaseData.PLANKEY) {
                            this._planResourceTypeBaseData.SetDirty("PLANKEY"); 
                            this._planResourceTypeBaseData.PLANKEY = (int)value;
                            this.InternalOnPropertyChanged("PLANKEY", this._planResourceTypeBaseData.PLANKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._planResourceTypeBaseData.SetNull("PLANKEY");
                        } else {
                            this._planResourceTypeBaseData.SetNotNull("PLANKEY");
                        }
                    } else {
                        oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;                    
                case "PLANRESRCTYPEKEY":
                    if (value is int) {
                        if (((int)value) != this._planResourceTypeBaseData.PLANRESRCTYPEKEY) {
                            this._planResourceTypeBaseData.SetDirty("PLANRESRCTYPEKEY");
                            // The PK field(s) have changed. This item is no longer valid.
                            IsValid = false;
                            IsLoaded = false;
                            this._planResourceTypeBaseData.PLANRESRCTYPEKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("PLANRESRCTYPEKEY", this._planResourceTypeBaseData.PLANRESRCTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._planResourceTypeBaseData.SetNull("PLANRESRCTYPEKEY");
                        } else {
                            this._planResourceTypeBaseData.SetNotNull("PLANRESRCTYPEKEY");
                        }
                    } else {
                        oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;                    
                default:
                oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        #endregion

        #region SetDefaultValues
        /// <summary>
        /// Overridable method used to set default values.
        /// Called by the base class prior to the object being saved for the first time.
        /// </summary>
        public override void SetDefaultValues() {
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
        #endregion SetDefaultValues

    }
    #endregion
}
