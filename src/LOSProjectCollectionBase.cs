using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core;
using System.Data.Common;

namespace Welririx.Planning
{   
    /// <summary>
    /// Represents a collection of unique project in LOS.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Systems - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
	public class LOSProjectCollectionBase : ComponentCollection, ILOSProjectCollectionBase
	{
				
        private LOSProjectBase.LOSProjectBaseData _lOSProjectBaseData = new LOSProjectBase.LOSProjectBaseData();      
        /// <summary>
        /// Default constructor for the ComponentCollection class.  Provides for these parameters:
        /// - TableName - LOSPROJECT, which is the table name in the data store the component interacts with
        /// - KeyReferences - LOSPROJECT.PROJECTKEY, which ties this component to a specific row in the LOSPROJECT table in the data store
        /// </summary>
		public LOSProjectCollectionBase() : base()
		{			

			m_sTableName = "LOSPROJECT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROJECTKEY"));

			SetDefaultValues();
		}
		
		/// <summary>
		/// Serialization constructor for the ComponentCollection class.
		/// </summary>
		/// <param name="info">A SerializationInfo object</param>
		/// <param name="context">A StreamingContext object</param>
        public LOSProjectCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{			

			m_sTableName = "LOSPROJECT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROJECTKEY"));

			SetDefaultValues();
		}
        
		/// <summary>
		/// Returns the item type for use by clients of this component collection 
		/// </summary>
		protected override string ChildMoniker
		{
            get { return "Welririx.Planning.LOSProject"; }
		}												
      			
		/// <summary>
		/// Gets or sets the ProjectKey column from the underlying data store object. 
		/// </summary>		
		public virtual int ProjectKey
		{                       
			get { return _lOSProjectBaseData.PROJECTKEY; }
			set
			{			   
				bool bPropertyChanged = false;
				bool bStateChanged = false;
				if (_lOSProjectBaseData.PROJECTKEY != value)
				{
					_lOSProjectBaseData.SetDirty("PROJECTKEY");
				    bStateChanged = true;
					IsValid = false;
					IsLoaded = false;
				
					bPropertyChanged = true;

	
				}

				if (IsEmptyValue(value)) 
				{
					_lOSProjectBaseData.SetNull("PROJECTKEY");
					_lOSProjectBaseData.PROJECTKEY = NullDefault.IntDefault;
				}
				else 
				{
					_lOSProjectBaseData.SetNotNull("PROJECTKEY");
					_lOSProjectBaseData.PROJECTKEY = value;
				}

				if (bStateChanged) 
					NotifyParent(); // Inform parent that the collection has been changed

				if (bPropertyChanged) 
					InternalOnPropertyChanged("PROJECTKEY", _lOSProjectBaseData.PROJECTKEY);
			}
		}											        

        /// <summary>
        /// Returns the system license required for this component in a fully integrated installation. This may differ from
        /// the value of the parameter returned by the named object, as many components can serve multiple 
        /// applications and are not therefore restricted to just one license.
        /// </summary>
        public override string SystemLicense
        {
            get {return "Asset Management Tools";}
        }
        
 		/// <summary>
        /// Returns a reference to the UnderlyingDataStore object.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
            get {return _lOSProjectBaseData;}
		}  
		  
        /// <summary>
        /// Returns a column value from the interface as an object.  This is an alternative
        /// to using the named properties.
        /// </summary>
        /// <param name="name">Name of the column</param>
        /// <returns>The column value</returns>
        public override object GetDataValue(string name)
        {
			object returnVal = null;
			switch (name.ToUpper())
			{
				case "PROJECTKEY":
					returnVal = _lOSProjectBaseData.PROJECTKEY;
				    break;		
				default:
				    returnVal = base.GetDataValue(name);
				    break;
			}

            return returnVal;
        }        

        /// <summary>
        /// Class method to retrieve the schema of the underlying database table for this component.
        /// </summary>
        /// <param name="oTable">A SchemaTable with the column information</param>
        /// <returns>A Result object</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return LOSProjectBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Method to retrieve the schema of the underlying database table for this component.
        /// </summary>
        /// <param name="oTable">A SchemaTable out parameter</param>
        /// <returns>A Result object</returns>        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return LOSProjectBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Method to set a value from the interface with an object.
        /// For column properties use the named property.
        /// </summary>
        /// <param name="name">Name of the column</param>
        /// <param name="value">New value to be assigned</param>
        /// <returns>A Result object</returns>
     
        public override Result SetDataValue(string name, object value)
        {                        
            Result returnValue = Result.Success;

            switch (name.ToUpper())
            {
				case "PROJECTKEY":
                    if (value is int)
                    {
					    if ((int)value != _lOSProjectBaseData.PROJECTKEY)
					    {
						    _lOSProjectBaseData.SetDirty("PROJECTKEY");
						    IsValid = false;
    						IsLoaded = false;
						    _lOSProjectBaseData.PROJECTKEY = (int)value;
						    NotifyParent();
						    InternalOnPropertyChanged("PROJECTKEY", _lOSProjectBaseData.PROJECTKEY);
					    }
                        if (IsEmptyValue(value))
                            _lOSProjectBaseData.SetNull("PROJECTKEY");
                        else
                            _lOSProjectBaseData.SetNotNull("PROJECTKEY");
                    
                        break;
                    }
                    else
                    {
					    returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					    break;
                    }
                                  
                default:
                    returnValue = base.SetDataValue(name, value);
                    break;
            }
		    return returnValue;
        }

        /// <summary>
        /// An overridable method that sets default values for most but not all of the data store fields upon instantiation.
        /// </summary>
		public override void SetDefaultValues()
		{            
            _lOSProjectBaseData.ADDBY = NullDefault.StringDefault;
            _lOSProjectBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _lOSProjectBaseData.CALCULATIONDATE = NullDefault.DateTimeDefault;
            _lOSProjectBaseData.DESCRIPTION = NullDefault.StringDefault;
            _lOSProjectBaseData.MODBY = NullDefault.StringDefault;
            _lOSProjectBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _lOSProjectBaseData.PROJECTCODE = NullDefault.StringDefault;
            _lOSProjectBaseData.PROJECTKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
		}														 	
     }
     
     /// <summary>
     /// Specialized class that can be used directly for typed references to a collection of LOSProjects.
     /// </summary>
     [Serializable]
	 public class LOSProjectCollection : LOSProjectCollectionBase, ILOSProjectCollection
	 {
        /// <summary>
        /// Default constructor for the ComponentCollection class.  Provides for these parameters:
        /// - TableName - LOSPROJECT, which is the table name in the data store the component interacts with
        /// - KeyReferences - LOSPROJECT.PROJECTKEY, which ties this component to a specific row in the LOSPROJECT table in the data store
        /// </summary>
		public LOSProjectCollection() : base()
		{
		}
		
		/// <summary>
		/// Serialization constructor for the ComponentCollection class.
		/// </summary>
		/// <param name="info">A SerializationInfo object</param>
		/// <param name="context">A StreamingContext object</param>
		public LOSProjectCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	 }
}
