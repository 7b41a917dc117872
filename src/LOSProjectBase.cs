using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;
namespace Welririx.Planning
{	
	/// <summary>
	/// LOSProject represents a component in the Planning Object Model.
	/// </summary>
	/// <remarks>
	/// <para>External Users/Consumers of this class should always typecast to and expose 
	/// the corresponding interface instead of the class. 
	/// This is to ensure that the correct constraints for using the 
	/// component is enforced throughout the development lifecycle.</para>
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class LOSProjectBase : Welririx.Core.Business.Component, ILOSProjectBase
	{
		protected static SchemaTable m_SchemaTable;

		// data 
		private LOSProjectBaseData _lOSProjectBaseData = new LOSProjectBaseData();

		#region constructor
		/// <summary>
		/// Constructor, sets the schema table name and the primary key
		/// </summary>
		public LOSProjectBase ()
		{
			m_sTableName = "LOSPROJECT";
			KeyColumns.Add (new DBRef(m_sTableName,"PROJECTKEY"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		public LOSProjectBase(SerializationInfo info, StreamingContext context):
			base(info, context)
		{
			m_sTableName = "LOSPROJECT";
			KeyColumns.Add (new DBRef(m_sTableName,"PROJECTKEY"));
			SetDefaultValues ();
		}	
		#endregion
		
		#region properties
		/// <summary>
		/// Gets or sets the value of CalculationDate.
		/// Please refer to the schema table of this component definition for the description and validation(if any) of this property
		/// </summary>
		public virtual System.DateTime CalculationDate
		{
			get
			{
                if (CanAutoLoad("CALCULATIONDATE"))
                {
                    LoadByKey();
                }
                return _lOSProjectBaseData.CALCULATIONDATE;
			}
			set
			{
				if( CanAutoLoad( "CALCULATIONDATE" ) ) {LoadByKey();}
				bool bValueChanged = false;
				if (_lOSProjectBaseData.CALCULATIONDATE != value)
				{
					_lOSProjectBaseData.SetDirty("CALCULATIONDATE");
					bValueChanged = true;
				}
				if( IsEmptyValue( value ))
				{	
					_lOSProjectBaseData.SetNull("CALCULATIONDATE");
					_lOSProjectBaseData.CALCULATIONDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_lOSProjectBaseData.SetNotNull ("CALCULATIONDATE");
					_lOSProjectBaseData.CALCULATIONDATE = value;
				}
                
				if (bValueChanged)
				{
					InternalOnPropertyChanged("CALCULATIONDATE",_lOSProjectBaseData.CALCULATIONDATE);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of Description.
		/// Please refer to the schema table of this component definition for the description and validation(if any) of this property
		/// </summary>
		public virtual System.String Description
		{
			get
			{
                if (CanAutoLoad("DESCRIPTION"))
                {
                    LoadByKey();
                }
                return _lOSProjectBaseData.DESCRIPTION;
			}
			set
			{
				if( CanAutoLoad( "DESCRIPTION" ) ) {LoadByKey();}
				bool bValueChanged = false;
				if (_lOSProjectBaseData.DESCRIPTION != value)
				{
					_lOSProjectBaseData.SetDirty("DESCRIPTION");
					bValueChanged = true;
				}
				if( IsEmptyValue( value ))
				{	
					_lOSProjectBaseData.SetNull("DESCRIPTION");
					_lOSProjectBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_lOSProjectBaseData.SetNotNull ("DESCRIPTION");
					_lOSProjectBaseData.DESCRIPTION = value;
				}
                
				if (bValueChanged)
				{
					InternalOnPropertyChanged("DESCRIPTION",_lOSProjectBaseData.DESCRIPTION);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of ProjectCode.
		/// Please refer to the schema table of this component definition for the description and validation(if any) of this property
		/// </summary>
		public virtual System.String ProjectCode
		{
			get
			{
                if (CanAutoLoad("PROJECTCODE"))
                {
                    LoadByKey();
                }
                return _lOSProjectBaseData.PROJECTCODE;
			}
			set
			{
				if( CanAutoLoad( "PROJECTCODE" ) ) {LoadByKey();}
				bool bValueChanged = false;
				if (_lOSProjectBaseData.PROJECTCODE != value)
				{
					_lOSProjectBaseData.SetDirty("PROJECTCODE");
					bValueChanged = true;
				}
				if( IsEmptyValue( value ))
				{	
					_lOSProjectBaseData.SetNull("PROJECTCODE");
					_lOSProjectBaseData.PROJECTCODE = NullDefault.StringDefault;
				}
				else
				{
					_lOSProjectBaseData.SetNotNull ("PROJECTCODE");
					_lOSProjectBaseData.PROJECTCODE = value;
				}
                
				if (bValueChanged)
				{
					InternalOnPropertyChanged("PROJECTCODE",_lOSProjectBaseData.PROJECTCODE);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of ProjectKey.
		/// Please refer to the schema table of this component definition for the description and validation(if any) of this property
		/// </summary>
		public virtual System.Int32 ProjectKey
		{
			get
			{
				return  _lOSProjectBaseData.PROJECTKEY;
			}
			set
			{
				bool bValueChanged = false;
				bool bNotifyParent = false;
				if (_lOSProjectBaseData.PROJECTKEY != value)
				{
					_lOSProjectBaseData.SetDirty("PROJECTKEY");
					bNotifyParent = true;

					IsValid = false;
					IsLoaded = false;
					
					bValueChanged = true;
				}
				
				if( IsEmptyValue( value ))
				{	
					_lOSProjectBaseData.SetNull("PROJECTKEY");
					_lOSProjectBaseData.PROJECTKEY = NullDefault.IntDefault;
				}
				else
				{
					_lOSProjectBaseData.SetNotNull ("PROJECTKEY");
					_lOSProjectBaseData.PROJECTKEY = value;
				}
                
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("PROJECTKEY",_lOSProjectBaseData.PROJECTKEY);
				}
			}
		}

		/// <summary>
		/// Gets the system license required by this component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Management Tools";
			}
		}
		#endregion
		
		#region collections
		/// <summary>
		/// Gets the LOSAssetCollection collection of LOSAsset with a Parent-Child relationship to this component
		/// </summary>
		public virtual ILOSAssetCollection LOSAssets
		{
			get
			{
				IComponent newLOSAssetCollection = null;
				Result res = GetChild( "Welririx.Planning.LOSAssetCollection", "LOSAssets", ref newLOSAssetCollection);
				if( res[0].Code == 30 ) //Success_AddedKeyToCollection
				{
					((ILOSAssetCollectionBase)(ILOSAssetCollection)(newLOSAssetCollection)).LOSProject = _lOSProjectBaseData.PROJECTKEY;
				}
				return (ILOSAssetCollection)(newLOSAssetCollection);			}
		}
		
		#endregion
		
		#region Utility Methods
		///<summary>
		/// Should not be called.  Developers should implement and modify this method appropriately in the LOSProject class.
		///</summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckAllRequired();
			return result;
		}
		///<summary>
		/// Should not be called.  Developers should implement and modify this method appropriately in the LOSProject class.
		///</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();
			return result;
		}
		public override object GetDataValue(string name)
		{
			object objReturnValue = null;
			switch(name.ToUpper())
			{	
				case "ADDBY":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					objReturnValue = _lOSProjectBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					objReturnValue = _lOSProjectBaseData.ADDDTTM;
					break;
				case "CALCULATIONDATE":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					objReturnValue = _lOSProjectBaseData.CALCULATIONDATE;
					break;
				case "DESCRIPTION":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					objReturnValue = _lOSProjectBaseData.DESCRIPTION;
					break;
				case "MODBY":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					objReturnValue = _lOSProjectBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					objReturnValue = _lOSProjectBaseData.MODDTTM;
					break;
				case "PROJECTCODE":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					objReturnValue = _lOSProjectBaseData.PROJECTCODE;
					break;
				case "PROJECTKEY":
					objReturnValue = _lOSProjectBaseData.PROJECTKEY;
					break;
				default:
					objReturnValue=base.GetDataValue(name);
					break;
			}
			return objReturnValue;
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibilityInternal)]
		public override IComponentData UnderlyingDataStore {
			get { return _lOSProjectBaseData;}
		}

		/// <summary>
		/// Gets the underlying schema table for the component
		/// </summary>
		/// <param name="oTable">SchemaTable to be returned</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "LOSPROJECT";
						oTable.Owner = "Planning";
						oTable.CommonID = "LOSProject";
						oTable.ProductFamily = "Planning";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Planning.LOSProject";
						oTable.TableType = TableType.ComponentTable;
						SchemaColumn column;
						
						#region Create SchemaColumn ADDBY
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);
						#endregion
						#region Create SchemaColumn ADDDTTM
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);
						#endregion
						#region Create SchemaColumn CALCULATIONDATE
						column = new SchemaColumn();
						column.Name = "CALCULATIONDATE";
						column.CommonID = "CalculationDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("CALCULATIONDATE", column);
						#endregion
						#region Create SchemaColumn DESCRIPTION
						column = new SchemaColumn();
						column.Name = "DESCRIPTION";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 500;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION", column);
						#endregion
						#region Create SchemaColumn MODBY
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);
						#endregion
						#region Create SchemaColumn MODDTTM
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);
						#endregion
						#region Create SchemaColumn PROJECTCODE
						column = new SchemaColumn();
						column.Name = "PROJECTCODE";
						column.CommonID = "ProjectCode";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("PROJECTCODE", column);
						#endregion
						#region Create SchemaColumn PROJECTKEY
						column = new SchemaColumn();
						column.Name = "PROJECTKEY";
						column.CommonID = "ProjectKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_LOSPROJECT";
						oTable.PrimaryKeyColl.Add("PROJECTKEY");
						oTable.Columns.Add("PROJECTKEY", column);
						#endregion
						m_SchemaTable = oTable;
					} // if (m_SchemaTable == null)
				} // lock(m_SchemaTableSync)
			} // if (m_SchemaTable == null)
			oTable = m_SchemaTable;
			return result;
		}
		
		static private object m_SchemaTableSync = new object();

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}
		
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
						case "LOSAssets":
							return "Planning.LOSAsset";
					default:
								break;
			}
			return null;
		}
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = LOSProject.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{	
				case "ADDBY":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					if(value is System.String)
					{
						if((string)value!= _lOSProjectBaseData.ADDBY)
						{
							_lOSProjectBaseData.SetDirty("ADDBY");
							_lOSProjectBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_lOSProjectBaseData.ADDBY);
						}
						if( IsEmptyValue( value )){_lOSProjectBaseData.SetNull("ADDBY");}
						else{_lOSProjectBaseData.SetNotNull ("ADDBY");}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String",Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _lOSProjectBaseData.ADDDTTM)
						{
							_lOSProjectBaseData.SetDirty("ADDDTTM");
							_lOSProjectBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_lOSProjectBaseData.ADDDTTM);
						}
						if( IsEmptyValue( value )){_lOSProjectBaseData.SetNull("ADDDTTM");}
						else{_lOSProjectBaseData.SetNotNull ("ADDDTTM");}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "CALCULATIONDATE":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _lOSProjectBaseData.CALCULATIONDATE)
						{
							_lOSProjectBaseData.SetDirty("CALCULATIONDATE");
							_lOSProjectBaseData.CALCULATIONDATE = (System.DateTime)value;
							InternalOnPropertyChanged("CALCULATIONDATE",_lOSProjectBaseData.CALCULATIONDATE);
						}
						if( IsEmptyValue( value )){_lOSProjectBaseData.SetNull("CALCULATIONDATE");}
						else{_lOSProjectBaseData.SetNotNull ("CALCULATIONDATE");}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "DESCRIPTION":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					if(value is System.String)
					{
						if((string)value!= _lOSProjectBaseData.DESCRIPTION)
						{
							_lOSProjectBaseData.SetDirty("DESCRIPTION");
							_lOSProjectBaseData.DESCRIPTION = (string)value;
							InternalOnPropertyChanged("DESCRIPTION",_lOSProjectBaseData.DESCRIPTION);
						}
						if( IsEmptyValue( value )){_lOSProjectBaseData.SetNull("DESCRIPTION");}
						else{_lOSProjectBaseData.SetNotNull ("DESCRIPTION");}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String",Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					if(value is System.String)
					{
						if((string)value!= _lOSProjectBaseData.MODBY)
						{
							_lOSProjectBaseData.SetDirty("MODBY");
							_lOSProjectBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_lOSProjectBaseData.MODBY);
						}
						if( IsEmptyValue( value )){_lOSProjectBaseData.SetNull("MODBY");}
						else{_lOSProjectBaseData.SetNotNull ("MODBY");}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String",Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _lOSProjectBaseData.MODDTTM)
						{
							_lOSProjectBaseData.SetDirty("MODDTTM");
							_lOSProjectBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_lOSProjectBaseData.MODDTTM);
						}
						if( IsEmptyValue( value )){_lOSProjectBaseData.SetNull("MODDTTM");}
						else{_lOSProjectBaseData.SetNotNull ("MODDTTM");}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "PROJECTCODE":
					if( CanAutoLoad( name ) ) {LoadByKey();}
					if(value is System.String)
					{
						if((string)value!= _lOSProjectBaseData.PROJECTCODE)
						{
							_lOSProjectBaseData.SetDirty("PROJECTCODE");
							_lOSProjectBaseData.PROJECTCODE = (string)value;
							InternalOnPropertyChanged("PROJECTCODE",_lOSProjectBaseData.PROJECTCODE);
						}
						if( IsEmptyValue( value )){_lOSProjectBaseData.SetNull("PROJECTCODE");}
						else{_lOSProjectBaseData.SetNotNull ("PROJECTCODE");}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String",Convert.ToString(value)}));
					}
					break;
				case "PROJECTKEY":
					if(value is System.Int32)
					{
						if((int)value != _lOSProjectBaseData.PROJECTKEY)
						{
							_lOSProjectBaseData.SetDirty("PROJECTKEY");
							IsValid = false;
							IsLoaded = false;

							_lOSProjectBaseData.PROJECTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PROJECTKEY",_lOSProjectBaseData.PROJECTKEY);
						}
						if( IsEmptyValue( value )){_lOSProjectBaseData.SetNull("PROJECTKEY");}
						else{_lOSProjectBaseData.SetNotNull ("PROJECTKEY");}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name,value);
					break;
			}
			return result;
		}
		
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
		#endregion

		#region LOSProjectBaseData class
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class LOSProjectBaseData : ComponentData<LOSProjectBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public System.DateTime CALCULATIONDATE;
			public string DESCRIPTION;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string PROJECTCODE;
			public int PROJECTKEY;

			public LOSProjectBaseData() : base(8)
			{}
			
			public override int GetColumnIndex(string name)
			{
				int colIndex=-1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						colIndex=0;
						break;
					case "ADDDTTM":
						colIndex=1;
						break;
					case "CALCULATIONDATE":
						colIndex=2;
						break;
					case "DESCRIPTION":
						colIndex=3;
						break;
					case "MODBY":
						colIndex=4;
						break;
					case "MODDTTM":
						colIndex=5;
						break;
					case "PROJECTCODE":
						colIndex=6;
						break;
					case "PROJECTKEY":
						colIndex=7;
						break;
				}
				return colIndex;
			}
			
			protected override void Copy (LOSProjectBaseData from, LOSProjectBaseData to)
			{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.CALCULATIONDATE = from.CALCULATIONDATE;
			to.DESCRIPTION = from.DESCRIPTION;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.PROJECTCODE = from.PROJECTCODE;
			to.PROJECTKEY = from.PROJECTKEY;
			}

		}
		#endregion
	}
	
	/// <summary>
	/// LOSProject represents a component in the Planning Object Model.
	/// </summary>
	/// <remarks>
	/// <para>External Users/Consumers of this class should always typecast to and expose 
	/// the corresponding interface instead of the class. 
	/// This is to ensure that the correct constraints for using the 
	/// component is enforced throughout the development lifecycle.</para>
	/// </remarks>
	[Serializable]
	public class LOSProject: LOSProjectBase,ILOSProject
	{	
		#region constructor
		public LOSProject()
		{
			
		}
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		public LOSProject(SerializationInfo info, StreamingContext context):
			base(info, context)
		{

		}
		#endregion
		
		#region Database Transaction Methods
		public override Result Add()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("A_1131_7358");
			if(result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if( result.IsSuccess )
					{
						result = this.CommitTransaction("A_1131_7358");
					}
					else
					{
						result += this.RollBackTransaction("A_1131_7358");
					}
				}
				catch(Exception addException)
				{
					result += RollBackTransaction("A_1131_7358");
					result += new Result(2031,ResultSeverity.Error, addException);
				}
			}
			return result;
		}
	
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1131_7358");
			if(result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if( result.IsSuccess )
					{
						result = this.CommitTransaction("U_1131_7358");
					}
					else
					{
						result += this.RollBackTransaction("U_1131_7358");
					}
				}
				catch(Exception updateException)
				{
					result += RollBackTransaction("U_1131_7358");
					result += new Result(2032,ResultSeverity.Error, updateException);
				}
				
			}
			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1131_7358");
			if(result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if( result.IsSuccess )
					{
						result = this.CommitTransaction("D_1131_7358");
					}
					else
					{
						result += this.RollBackTransaction("D_1131_7358");
					}
				}
				catch(Exception deleteException)
				{
					result += RollBackTransaction("D_1131_7358");
					result += new Result(2033,ResultSeverity.Error, deleteException);
				}
			}
			return result;
		}		
		#endregion 

	}

}
