namespace Welririx.Planning
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.CodeDom.Compiler;
	using System.Security.Permissions;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;


	#region Class : LOSAssetCollectionBase
	/// <summary>Represents a collection of Database Asset IComponentCollection that can be used to manipulate a set of LOSAsset.</summary>
	/// <remarks>This class inherits from the base class ComponentCollection. </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class LOSAssetCollectionBase : ComponentCollection, ILOSAssetCollectionBase 
	{
		#region Private Members
		/// <summary>Underlying column data store to handle the table columns.</summary>
		private LOSAssetBase.LOSAssetBaseData _lOSAssetBaseData = new LOSAssetBase.LOSAssetBaseData();
		#endregion Private Members

		#region Constructors

		/// <summary>Standard default constructor</summary>
		public LOSAssetCollectionBase() 
		{
			// Set the database table name
			m_sTableName = "LOSASSET";
			this.KeyColumns.Add(new DBRef(m_sTableName, "LOSCOMPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("LOSPROJECTKEY", "PROJECTKEY", "LOSPROJECT"));

			// Set the default values from the schema
			SetDefaultValues();
		}

		/// <summary>Support for Serialization</summary>
		public LOSAssetCollectionBase(
			SerializationInfo info, 
			StreamingContext context) : base(info,context)
		{
   			// Set the database table name
			m_sTableName = "LOSASSET";
			this.KeyColumns.Add(new DBRef(m_sTableName, "LOSCOMPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("LOSPROJECTKEY", "PROJECTKEY", "LOSPROJECT"));

			// Set the default values from the schema
			SetDefaultValues();
		}

		#endregion Constructors

		/// <summary>Returns the component moniker for the contained object types.</summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Planning.LOSAsset";
			}
		}

		/// <summary>The database column LOSCOMPKEY.</summary> 
		public virtual int LOSAssetKey
		{
			get
			{
				return _lOSAssetBaseData.LOSCOMPKEY;
			}
			set
			{
				bool bChanged = false; // flag to see if we should notify the parent
				bool bPropertyChanged = false; // flag to notify listeners

				// check to see if a value has changed and flag the data store to update that this value is dirty (has changed from the object store)
				if (_lOSAssetBaseData.LOSCOMPKEY != value)
				{
					_lOSAssetBaseData.SetDirty("LOSCOMPKEY");
					bPropertyChanged = true;

					// set the state to dirty so the error provider pop the Save toolbar button
					base.IsValid = false;
					base.IsLoaded = false;
					bChanged = true;
				}

				// check to see if the value is supposed to be null, if so set the data store accordingly
				if(Component.IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("LOSCOMPKEY");
					// set the local value to an instance of NullDefault
					_lOSAssetBaseData.LOSCOMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("LOSCOMPKEY");
					// set the local value
					_lOSAssetBaseData.LOSCOMPKEY = value;
				}
				// check to see if we have to notify the parent
				if(bChanged)
				{
					NotifyParent();
				}
				// notify listeners
				if(bPropertyChanged)
				{
					InternalOnPropertyChanged("LOSCOMPKEY", _lOSAssetBaseData.LOSCOMPKEY);
				}
				return;
			}
		}

		/// <summary>The database column LOSPROJECTKEY.</summary> 
		public virtual int LOSProject
		{
			get
			{
				if (CanAutoLoad("LOSPROJECTKEY")) 
				{
					this.LoadByKey();
				}
				return _lOSAssetBaseData.LOSPROJECTKEY;
			}
			set
			{
				if (CanAutoLoad("LOSPROJECTKEY")) 
				{
					this.LoadByKey();
				}
				bool bPropertyChanged = false; // flag to notify listeners

				// check to see if a value has changed and flag the data store to update that this value is dirty (has changed from the object store)
				if (_lOSAssetBaseData.LOSPROJECTKEY != value)
				{
					_lOSAssetBaseData.SetDirty("LOSPROJECTKEY");
					bPropertyChanged = true;
				}

				// check to see if the value is supposed to be null, if so set the data store accordingly
				if(Component.IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("LOSPROJECTKEY");
					// set the local value to an instance of NullDefault
					_lOSAssetBaseData.LOSPROJECTKEY = NullDefault.IntDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("LOSPROJECTKEY");
					// set the local value
					_lOSAssetBaseData.LOSPROJECTKEY = value;
				}
				// notify listeners
				if(bPropertyChanged)
				{
					InternalOnPropertyChanged("LOSPROJECTKEY", _lOSAssetBaseData.LOSPROJECTKEY);
				}
				return;
			}
		}

		/// <summary>
		/// Returns the name of the product license that this component 
		/// is associated with.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Management Tools";
			}
		}

		/// <summary>Underlying Data Store for the columns.</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _lOSAssetBaseData;
			}
		}

		/// <summary>Generic Data Value retrieval mechanism.</summary>
		/// <param name="name">string: Name of the Property to get the value of.</param>
		/// <returns>object: Value of the column, or the base class value if the name is not a column of this table.</returns>
		/// <remarks>You can use this value to bind the value to any variable that is 
		/// valid for the return. It can be cast as any acceptable value.</remarks>
		public override object GetDataValue(string name)
		{
			object theValue = null;
			switch(name.ToUpper())
			{
				case "LOSCOMPKEY": // int
				{
					theValue = _lOSAssetBaseData.LOSCOMPKEY;
					break;
				}
				case "LOSPROJECTKEY": // int
				{
					if (CanAutoLoad(name)) 
					{
						this.LoadByKey();
					}
					theValue = _lOSAssetBaseData.LOSPROJECTKEY;
					break;
				}
				default:
				{
					theValue = base.GetDataValue(name);
					break;
				}
			}
			return theValue;
		}

		/// <summary>Retrieves the SchemaTable for LOSAsset entries.</summary>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return LOSAssetBase.GetSchemaTable(out oTable);
		}

		/// <summary>Generic method to retrieve SchemaTable for Component.</summary>
		/// <param name="oTable" type="Welririx.Core.Data.SchemaTable">Out variable of the type SchemaTable, to return table instance.</param>
		/// <returns>Result: Success or failure of the get schema call.</returns>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return LOSAssetBase.GetSchemaTable(out oTable);
		}

		/// <summary>Generic Data Value set mechanism.</summary>
		/// <param name="name">string: Name of the Property to set the value of.</param>
		/// <param name="value">object: Value of the object that is passed in. If the 
		/// name is an invalid column the value will not be set.</param>
		/// <returns>Result: Success or failure of the Set Value attempt.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "LOSCOMPKEY": // int
				{
					if(value is int)
					{
						if((int)value != _lOSAssetBaseData.LOSCOMPKEY)
						{
							// Inform the base of this change.
							_lOSAssetBaseData.SetDirty("LOSCOMPKEY");

							// set the state to dirty so the error provider pop the Save toolbar button
							base.IsValid = false;
							base.IsLoaded = false;

							// Assign the value
							_lOSAssetBaseData.LOSCOMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("LOSCOMPKEY", _lOSAssetBaseData.LOSCOMPKEY);
						}
						if(Component.IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("LOSCOMPKEY");
						else
							_lOSAssetBaseData.SetNotNull("LOSCOMPKEY");
					}
					else
					{
						oResult += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "LOSPROJECTKEY": // int
				{
					if (CanAutoLoad(name)) 
					{
						this.LoadByKey();
					}
					if(value is int)
					{
						if((int)value != _lOSAssetBaseData.LOSPROJECTKEY)
						{
							// Inform the base of this change.
							_lOSAssetBaseData.SetDirty("LOSPROJECTKEY");

							// Assign the value
							_lOSAssetBaseData.LOSPROJECTKEY = (int)value;
							InternalOnPropertyChanged("LOSPROJECTKEY", _lOSAssetBaseData.LOSPROJECTKEY);
						}
						if(Component.IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("LOSPROJECTKEY");
						else
							_lOSAssetBaseData.SetNotNull("LOSPROJECTKEY");
					}
					else
					{
						oResult += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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

		/// <summary>Sets all the member variables to be Null since we know the database default of Null.</summary>
		public override void SetDefaultValues()
		{
			_lOSAssetBaseData.ACTIVITY = NullDefault.StringDefault;
			_lOSAssetBaseData.ADDBY = NullDefault.StringDefault;
			_lOSAssetBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_lOSAssetBaseData.ASSETGROUP = NullDefault.IntDefault;
			_lOSAssetBaseData.BUDGET = NullDefault.DoubleDefault;
			_lOSAssetBaseData.COMPTYPE = NullDefault.IntDefault;
			_lOSAssetBaseData.DETERIORATIONRATE = NullDefault.DoubleDefault;
			_lOSAssetBaseData.INSPINDEXNAME = NullDefault.StringDefault;
			_lOSAssetBaseData.INSPNDXKEY = NullDefault.IntDefault;
			_lOSAssetBaseData.LOSCOMPKEY = NullDefault.IntDefault;
			_lOSAssetBaseData.LOSGOAL = NullDefault.DoubleDefault;
			_lOSAssetBaseData.LOSPROJECTKEY = NullDefault.IntDefault;
			_lOSAssetBaseData.MODBY = NullDefault.StringDefault;
			_lOSAssetBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_lOSAssetBaseData.REPAIRCOST = NullDefault.DoubleDefault;
			_lOSAssetBaseData.UNITTYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
	#endregion

	#region Class : LOSAssetCollection
	/// <summary>Represents a collection of Custom Business Layer IComponentCollection that can be used to manipulate a set of LOSAsset.</summary>
	/// <remarks>This class inherits from the base class LOSAssetCollectionBase, that is automatically generated and should contain properties and methods pertaining to this class. 
	/// <para>To extend this class you can override the inherited virtual methods.</para></remarks>
	[Serializable]
	public class LOSAssetCollection : LOSAssetCollectionBase, ILOSAssetCollection 
	{
		/// <summary>Standard default constructor</summary>
		public LOSAssetCollection() : base()
		{
		}

		/// <summary>Support for Serialization</summary>
		public LOSAssetCollection(
			SerializationInfo info, 
			StreamingContext context) : base(info,context)
		{
		}
	}
	#endregion
}
