using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
  public class PlanInspectionCollectionBase : ComponentCollection,
    IPlanInspectionCollectionBase
  {
    private PlanInspectionBase.PlanInspectionBaseData _planInspectionBaseData = new PlanInspectionBase.PlanInspectionBaseData();
    //==========================================
    // Construction
    //==========================================       
    //
    // constructor
    //
    public PlanInspectionCollectionBase()
      : base()
    {
      m_sTableName = "PLANINSPECTION";
      KeyColumns.Add( new DBRef(m_sTableName, "PLANINSPECTIONKEY"));
       this.ParentLinkages.Add(new DBParentLinkage("PLANINSPECTIONTYPEKEY", "PLANINSPECTIONTYPEKEY", "PLANINSPECTIONTYPE"));
      
      
      // set the default values
      SetDefaultValues();      
    }
    //
    // Required for Serialization - do not remove
    //
    public PlanInspectionCollectionBase(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
              : base(info, context)
    {
      m_sTableName = "PLANINSPECTION";
      KeyColumns.Add( new DBRef(m_sTableName, "PLANINSPECTIONKEY"));
       this.ParentLinkages.Add(new DBParentLinkage("PLANINSPECTIONTYPEKEY", "PLANINSPECTIONTYPEKEY", "PLANINSPECTIONTYPE"));
      
      
      // set the default values
      SetDefaultValues();    
    }
    //==========================================
    // Generic Internals
    //==========================================    
    //
    // ChildMoniker -  Used to specify the child type that should be added to this collection
    //
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.Planning.PlanInspection";
      }
    }



#region Properties
    public virtual int PlanInspectionKey
    {  
      get { return _planInspectionBaseData.PLANINSPECTIONKEY; }
      set
      {
        bool bNotifyParent = false;
        bool bValueChanged = false;
        if (_planInspectionBaseData.PLANINSPECTIONKEY != value)
        {
          _planInspectionBaseData.SetDirty ("PLANINSPECTIONKEY");
          bValueChanged = true;
          
          IsValid = false;
          IsLoaded = false;
          bNotifyParent = true;
        }
        if (IsEmptyValue (value))
        { 
          _planInspectionBaseData.SetNull ("PLANINSPECTIONKEY");        
          _planInspectionBaseData.PLANINSPECTIONKEY = NullDefault.IntDefault;
        }
        else
        {
          _planInspectionBaseData.SetNotNull ("PLANINSPECTIONKEY");        
          _planInspectionBaseData.PLANINSPECTIONKEY = value;
        }
        if  (bNotifyParent)
        {
          NotifyParent ();
        }        
        if (bValueChanged)
        {
          InternalOnPropertyChanged("PLANINSPECTIONKEY", _planInspectionBaseData.PLANINSPECTIONKEY);
        }
      }
    }      
    public virtual int PlanInspectionTypeKey
    {  
      get
      {
        if (CanAutoLoad("PLANINSPECTIONTYPEKEY"))
        {
          LoadByKey ();
        }
        return _planInspectionBaseData.PLANINSPECTIONTYPEKEY;
      }
      set
      {
        if (CanAutoLoad("PLANINSPECTIONTYPEKEY"))
        {
          LoadByKey ();
        }
        bool bValueChanged = false;
        if (_planInspectionBaseData.PLANINSPECTIONTYPEKEY != value)
        {
          _planInspectionBaseData.SetDirty ("PLANINSPECTIONTYPEKEY");
          bValueChanged = true;
          
        }
        if (IsEmptyValue (value))
        { 
          _planInspectionBaseData.SetNull ("PLANINSPECTIONTYPEKEY");        
          _planInspectionBaseData.PLANINSPECTIONTYPEKEY = NullDefault.IntDefault;
        }
        else
        {
          _planInspectionBaseData.SetNotNull ("PLANINSPECTIONTYPEKEY");        
          _planInspectionBaseData.PLANINSPECTIONTYPEKEY = value;
        }
        if (bValueChanged)
        {
          InternalOnPropertyChanged("PLANINSPECTIONTYPEKEY", _planInspectionBaseData.PLANINSPECTIONTYPEKEY);
        }
      }
    }      
    /// <summary>
    /// Get the licensing type used by this component
    /// </summary>
    /// <remarks>This property is required as part of licensing as some components operate under different licences such as Asset Management or Work and Financial Management</remarks>
    public override string SystemLicense
    {
       get
      {
        return "Asset Management Tools";
      }
    }
    /// <summary>
    /// [Intended for internal use only] 
    /// </summary>
    /// <remarks>This property can be used to retrieve a reference to the underlying data store.</remarks>
    [ClientVisibility(ClientVisibility.VisibilityLevel.InforInternalUseOnly)]
    public override IComponentData UnderlyingDataStore 
    { 
      get
      {
        return _planInspectionBaseData;
      }
    }
    public override object GetDataValue(string name)
    {
      object oValue = null;
      switch (name.ToUpper())
      {
        case "PLANINSPECTIONKEY":
          oValue = _planInspectionBaseData.PLANINSPECTIONKEY;
          break;
        case "PLANINSPECTIONTYPEKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey ();
          }
          oValue = _planInspectionBaseData.PLANINSPECTIONTYPEKEY;
          break;        
        default:
          oValue = base.GetDataValue(name);
          break;  
      }      
      return oValue;
    }
    /// <summary>
    /// The schema table contains schema information.
    /// </summary>
    static public Result GetSchemaTable(out SchemaTable oTable)
    {
      return PlanInspectionBase.GetSchemaTable( out oTable);
    }
    /// <summary>
    /// The schema table contains schema information.
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      //initialize the return value
      oTable = null;      
      return PlanInspectionBase.GetSchemaTable( out oTable);
    }
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "PLANINSPECTIONKEY":
            if (value is int)
            {
               if ((int) value != _planInspectionBaseData.PLANINSPECTIONKEY)
               {
                  _planInspectionBaseData.SetDirty ("PLANINSPECTIONKEY");
                  IsValid = false;
                  IsLoaded = false;
                  _planInspectionBaseData.PLANINSPECTIONKEY = (int)value;
                  NotifyParent ();
                  InternalOnPropertyChanged("PLANINSPECTIONKEY", _planInspectionBaseData.PLANINSPECTIONKEY);
                  }
               if (IsEmptyValue(value))
               {
                  _planInspectionBaseData.SetNull ("PLANINSPECTIONKEY");                  
               }
               else
               {
                  _planInspectionBaseData.SetNotNull ("PLANINSPECTIONKEY");                  
               }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString( value)}));
            }
          break;
        case "PLANINSPECTIONTYPEKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey ();
          }
          if (value is int)
          {
             if ((int) value != _planInspectionBaseData.PLANINSPECTIONTYPEKEY)
             {
                _planInspectionBaseData.SetDirty ("PLANINSPECTIONTYPEKEY");
                _planInspectionBaseData.PLANINSPECTIONTYPEKEY = (int)value;
                InternalOnPropertyChanged("PLANINSPECTIONTYPEKEY", _planInspectionBaseData.PLANINSPECTIONTYPEKEY);
                }
             if (IsEmptyValue(value))
             {
                _planInspectionBaseData.SetNull ("PLANINSPECTIONTYPEKEY");                  
             }
             else
             {
                _planInspectionBaseData.SetNotNull ("PLANINSPECTIONTYPEKEY");                  
             }
          }
          else
          {
            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString( value)}));
          }
          break;        
        default:
          result = base.SetDataValue(name, value);
          break;  
      }      
      return result;
    }
    /// <summary>
    /// Set the database defaults for this component.
    /// </summary>
    public override void SetDefaultValues()
    {
      _planInspectionBaseData.ADDBY = NullDefault.StringDefault;
       _planInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
       _planInspectionBaseData.ASSETTYPE = NullDefault.IntDefault;
       _planInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
       _planInspectionBaseData.MODBY = NullDefault.StringDefault;
       _planInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
       _planInspectionBaseData.PLANINSPDATE = NullDefault.DateTimeDefault;
       _planInspectionBaseData.PLANINSPECTIONKEY = NullDefault.IntDefault;
       _planInspectionBaseData.PLANINSPECTIONTYPEKEY = NullDefault.IntDefault;
       _planInspectionBaseData.PLANNEDCOST = NullDefault.DecimalDefault;
       _planInspectionBaseData.PLANNEDQUANTITY = NullDefault.DoubleDefault;
       _planInspectionBaseData.SOURCE = "S";
      
      base.SetDefaultValues();
    }
#endregion
  }
  
  /// <summary>
  /// <para>This Collection represents a collection of PlanInspections.</para>
  /// </summary>
  [Serializable]
  public class PlanInspectionCollection : PlanInspectionCollectionBase,
     IPlanInspectionCollection
  {
    // Standard constructor - calls the constructor in PlanInspectionCollectionBase    
    /// <summary>
    /// Create a new PlanInspectionCollection.
    /// </summary>
    public PlanInspectionCollection()
      : base()
    { }
    // This constructor is required for Serialization - do not remove
    /// <summary>
    /// Create a new PlanInspectionCollection.
    /// </summary>
    public PlanInspectionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {}
  }
}
