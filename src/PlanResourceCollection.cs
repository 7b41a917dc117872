using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.Planning
{
    /// <summary>
    /// Defines a concrete collection of PlanResourceBase objects, providing 
    /// functionality to load, iterate, add and remove items from the collection.
    /// </summary>
    [GeneratedCode("Example Component Generator 8.4.0.0", "8.4.0.0")]
    public class PlanResourceCollectionBase : ComponentCollection, IPlanResourceCollectionBase
    {
        private PlanResourceBase.PlanResourceBaseData _planResourceBaseData = new PlanResourceBase.PlanResourceBaseData();

        /// <summary>
        /// Default constructor - creates a new instance.
        /// </summary>
        public PlanResourceCollectionBase() : base()
        {
            this.m_sTableName = "PLANRESOURCE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "PLANRESOURCEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PLANRESRCTYPEKEY", "PLANRESRCTYPEKEY", "PLANRESOURCETYPE"));
            SetDefaultValues();
        }

        public PlanResourceCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "PLANRESOURCE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "PLANRESOURCEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PLANRESRCTYPEKEY", "PLANRESRCTYPEKEY", "PLANRESOURCETYPE"));
            SetDefaultValues();
        }

        /// <summary>This property method exists to supply the 'ChildMoniker' property to the source Component during load. The underlying member will be used.</summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Planning.PlanResource";
            }
        }

        /// <summary>
        /// Gets or sets PlanResourceKey
        /// </summary>
        public virtual int PlanResourceKey
        {
            get 
            { 
                return _planResourceBaseData.PLANRESOURCEKEY; 
            }
            set
            {
                bool notifyParent = false;
                bool notifyChange = false;
                if (_planResourceBaseData.PLANRESOURCEKEY != value)
                {
                    _planResourceBaseData.SetDirty("PLANRESOURCEKEY");
                    notifyChange = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _planResourceBaseData.SetNull("PLANRESOURCEKEY");
                    _planResourceBaseData.PLANRESOURCEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _planResourceBaseData.SetNotNull("PLANRESOURCEKEY");
                    _planResourceBaseData.PLANRESOURCEKEY = value;
                }
                if (notifyParent)
                {
                    base.NotifyParent();
                }
                if (notifyChange)
                {
                    base.InternalOnPropertyChanged("PLANRESOURCEKEY", _planResourceBaseData.PLANRESOURCEKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets PlanResourceTypeKey
        /// </summary>
        public virtual int PlanResourceTypeKey
        {
            get
            {
                if (this.CanAutoLoad("PLANRESRCTYPEKEY"))
                {
                    this.LoadByKey();
                }
                return _planResourceBaseData.PLANRESRCTYPEKEY;
            }
            set
            {
                if (this.CanAutoLoad("PLANRESRCTYPEKEY"))
                {
                    this.LoadByKey();
                }
                bool notifyChange = false;
                if (_planResourceBaseData.PLANRESRCTYPEKEY != value)
                {
                    _planResourceBaseData.SetDirty("PLANRESRCTYPEKEY");
                    notifyChange = true;
                }
                if (IsEmptyValue(value))
                {
                    _planResourceBaseData.SetNull("PLANRESRCTYPEKEY");
                    _planResourceBaseData.PLANRESRCTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _planResourceBaseData.SetNotNull("PLANRESRCTYPEKEY");
                    _planResourceBaseData.PLANRESRCTYPEKEY = value;
                }
                if (notifyChange)
                {
                    base.InternalOnPropertyChanged("PLANRESRCTYPEKEY", _planResourceBaseData.PLANRESRCTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Implements IComponent.SystemLicense
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Management Tools";
            }
        }

        ///<summary>This property method is used to supply the underlying data for serialization and replication purposes.</summary>
        [ClientVisibility((ClientVisibility.VisibilityLevel)ClientVisibility.FieldValue.Client)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return (_planResourceBaseData);
            }
        }

        /// <summary>
        /// Implements IComponent.GetDataValue
        /// </summary>
        public override object GetDataValue(string name)
        {
            object uValue = null;
            switch (name.ToUpper())
            {
                case "PLANRESOURCEKEY":
                    uValue = _planResourceBaseData.PLANRESOURCEKEY;
                    break;
                case "PLANRESRCTYPEKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    uValue = _planResourceBaseData.PLANRESRCTYPEKEY;
                    break;
                default:
                    uValue = base.GetDataValue(name);
                    break;
            }
            return uValue;
        }

        /// <summary>
        /// Returns the schematable for this component.
        /// </summary>
        /// <param name="oTable"> Parameter used to return the schema.</param>
        /// <returns>The success of the call.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PlanResourceBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns the schematable for this component.
        /// </summary>
        /// <param name="oTable">Parameter used to return the schema.</param>
        /// <returns>The success of the call.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PlanResourceBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Implements IComponent.SetDataValue
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "PLANRESOURCEKEY":
                    if (value is int)
                    {
                        if ((int)value != _planResourceBaseData.PLANRESOURCEKEY)
                        {
                            _planResourceBaseData.SetDirty("PLANRESOURCEKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _planResourceBaseData.PLANRESOURCEKEY = (int)value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("PLANRESOURCEKEY", _planResourceBaseData.PLANRESOURCEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _planResourceBaseData.SetNull("PLANRESOURCEKEY");
                        }
                        else
                        {
                            _planResourceBaseData.SetNotNull("PLANRESOURCEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, 
                          base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "PLANRESRCTYPEKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _planResourceBaseData.PLANRESRCTYPEKEY)
                        {
                            _planResourceBaseData.SetDirty("PLANRESRCTYPEKEY");
                            _planResourceBaseData.PLANRESRCTYPEKEY = (int)value;
                            base.InternalOnPropertyChanged("PLANRESRCTYPEKEY", _planResourceBaseData.PLANRESRCTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _planResourceBaseData.SetNull("PLANRESRCTYPEKEY");
                        }
                        else
                        {
                            _planResourceBaseData.SetNotNull("PLANRESRCTYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error,
                          base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Implements IComponent.SetDefaultValues
        /// </summary>
        public override void SetDefaultValues()
        {
            _planResourceBaseData.ADDBY = NullDefault.StringDefault;
            _planResourceBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _planResourceBaseData.AVAILABLE = NullDefault.DoubleDefault;
            _planResourceBaseData.CATEGORY = "L";
            _planResourceBaseData.MODBY = NullDefault.StringDefault;
            _planResourceBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _planResourceBaseData.NEED = 0;
            _planResourceBaseData.PLANRESOURCEKEY = NullDefault.IntDefault;
            _planResourceBaseData.PLANRESRCTYPEKEY = NullDefault.IntDefault;
            _planResourceBaseData.PLANRSCDATE = NullDefault.DateTimeDefault;
            _planResourceBaseData.TYPE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

    }

    /// <summary>
    /// Component generated from entity: Welririx.Planning.PlanResource
    /// </summary>
    [Serializable()]
    public class PlanResourceCollection : PlanResourceCollectionBase, IPlanResourceCollection
    {
        /// <summary>
        /// Default constructor - creates a new instance.
        /// </summary>
        public PlanResourceCollection() : base()
        {
        }

        public PlanResourceCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

    }

}
