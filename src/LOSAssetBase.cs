using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Planning
{
	/// <summary>
	/// The LOSAssetBase class implements the base data model for LOSAsset Project.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class LOSAssetBase : Component, ILOSAssetBase
	{
		static protected SchemaTable m_SchemaTable;
		static private object m_SchemaTableSync = new object();

		LOSAssetBaseData _lOSAssetBaseData = new LOSAssetBaseData();


		/// <summary>Class constructor.</summary>
		public LOSAssetBase()
		{
			// First set the table with the schema
			m_sTableName = "LOSASSET";

			// Next add the primary key of this object
			KeyColumns.Add(new DBRef(m_sTableName, "LOSCOMPKEY"));

			ParentLinkages.Add(new DBParentLinkage("LOSPROJECTKEY", "PROJECTKEY", "LOSPROJECT"));
			SetDefaultValues();

		}

		/// <summary>Deserialization constructor.</summary>
		/// <remarks>Initializes a newly instantiated LOSAssetBase object.</remarks>
		/// <param name="info">SerializationInfo instance.</param>
		/// <param name="context">StreamingContext instance.</param>
		public LOSAssetBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// First set the table with the schema
			m_sTableName = "LOSASSET";

			// Next add the primary key of this object
			KeyColumns.Add(new DBRef(m_sTableName, "LOSCOMPKEY"));

			ParentLinkages.Add(new DBParentLinkage("LOSPROJECTKEY", "PROJECTKEY", "LOSPROJECT"));
			SetDefaultValues();
		}


		/// <summary>Getter/setter for Activity.  </summary>
		/// <remarks>MaxLength of the value is 12.</remarks>
		public virtual string Activity
		{
			get
			{
				if (CanAutoLoad("ACTIVITY"))
					LoadByKey();
				return _lOSAssetBaseData.ACTIVITY;
			}
			set
			{
				if (CanAutoLoad("ACTIVITY"))
					LoadByKey();

				bool bDirtyFlagSet = false;

				if (_lOSAssetBaseData.ACTIVITY != value)
				{
					_lOSAssetBaseData.SetDirty("ACTIVITY");
					bDirtyFlagSet = true;
				}
				if (IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("ACTIVITY");
					_lOSAssetBaseData.ACTIVITY = NullDefault.StringDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("ACTIVITY");
					_lOSAssetBaseData.ACTIVITY = value;
				}

				if (bDirtyFlagSet)
					InternalOnPropertyChanged("ACTIVITY", _lOSAssetBaseData.ACTIVITY);
			}
		}


	

		/// <summary>Getter/setter for AssetGroup component.</summary>
		public virtual Welririx.AssetManagement.IAssetGroup  AssetGroup
		{
			get
			{
				if (CanAutoLoad("ASSETGROUP"))
					LoadByKey();

				Result myResult = null;
				IComponent myComponent = null;

				// Check the value of the FK key before trying to load
				if (_lOSAssetBaseData.ASSETGROUP == NullDefault.IntDefault)
				{
					_lOSAssetBaseData.ASSETGROUP = 1;
					_lOSAssetBaseData.SetNotNull("ASSETGROUP");
				}

				myResult = GetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", ref myComponent, true);
				if (myResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetGroupBase)(Welririx.AssetManagement.IAssetGroup)myComponent).GroupKey = _lOSAssetBaseData.ASSETGROUP;
				}
				else if (myComponent != null)
				{
					_lOSAssetBaseData.ASSETGROUP = ((Welririx.AssetManagement.IAssetGroupBase)(Welririx.AssetManagement.IAssetGroup)myComponent).GroupKey;
					InternalOnPropertyChanged("ASSETGROUP", _lOSAssetBaseData.ASSETGROUP);
				}

				return (Welririx.AssetManagement.IAssetGroup)myComponent;
			}
			set
			{
				// Autoload the component in case it hasn't been loaded
				if (CanAutoLoad("ASSETGROUP"))
					LoadByKey();

				bool bDirtyFlagSet = false;
				if ( (value == null && _lOSAssetBaseData.ASSETGROUP != NullDefault.IntDefault) ||
					(value != null && _lOSAssetBaseData.ASSETGROUP != ((Welririx.AssetManagement.IAssetGroupBase)value).GroupKey))
				{
					_lOSAssetBaseData.SetDirty("ASSETGROUP");
					bDirtyFlagSet = true;
				}
				if (value == null || ((Welririx.AssetManagement.IAssetGroupBase)value).GroupKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetGroup", "AssetGroup");
					_lOSAssetBaseData.ASSETGROUP = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetGroup", "AssetGroup", value);
					_lOSAssetBaseData.ASSETGROUP = ((Welririx.AssetManagement.IAssetGroupBase)value).GroupKey;
				}

				_lOSAssetBaseData.SetNotNull("ASSETGROUP");
				if (bDirtyFlagSet)
					InternalOnPropertyChanged("ASSETGROUP", _lOSAssetBaseData.ASSETGROUP);
			}
		}


	

		/// <summary>Getter/setter for AssetInspectionIndex component.</summary>
		public virtual Welririx.AssetManagement.IAssetInspectionIndex  AssetInspectionIndex
		{
			get
			{
				if (CanAutoLoad("INSPNDXKEY"))
					LoadByKey();

				Result myResult = null;
				IComponent myComponent = null;

				// Check the value of the FK key before trying to load
				if (_lOSAssetBaseData.INSPNDXKEY == NullDefault.IntDefault)
				{
					_lOSAssetBaseData.INSPNDXKEY = 1;
					_lOSAssetBaseData.SetNotNull("INSPNDXKEY");
				}

				myResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "AssetInspectionIndex", ref myComponent, true);
				if (myResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)(Welririx.AssetManagement.IAssetInspectionIndex)myComponent).InspectionIndexKey = _lOSAssetBaseData.INSPNDXKEY;
				}
				else if (myComponent != null)
				{
					_lOSAssetBaseData.INSPNDXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)(Welririx.AssetManagement.IAssetInspectionIndex)myComponent).InspectionIndexKey;
					InternalOnPropertyChanged("INSPNDXKEY", _lOSAssetBaseData.INSPNDXKEY);
				}

				return (Welririx.AssetManagement.IAssetInspectionIndex)myComponent;
			}
			set
			{
				// Autoload the component in case it hasn't been loaded
				if (CanAutoLoad("INSPNDXKEY"))
					LoadByKey();

				bool bDirtyFlagSet = false;
				if ( (value == null && _lOSAssetBaseData.INSPNDXKEY != NullDefault.IntDefault) ||
					(value != null && _lOSAssetBaseData.INSPNDXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					_lOSAssetBaseData.SetDirty("INSPNDXKEY");
					bDirtyFlagSet = true;
				}
				if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "AssetInspectionIndex");
					_lOSAssetBaseData.INSPNDXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "AssetInspectionIndex", value);
					_lOSAssetBaseData.INSPNDXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
				}

				_lOSAssetBaseData.SetNotNull("INSPNDXKEY");
				if (bDirtyFlagSet)
					InternalOnPropertyChanged("INSPNDXKEY", _lOSAssetBaseData.INSPNDXKEY);
			}
		}


	

		/// <summary>Getter/setter for AssetType component.</summary>
		public virtual Welririx.AssetManagement.IAssetType  AssetType
		{
			get
			{
				if (CanAutoLoad("COMPTYPE"))
					LoadByKey();

				Result myResult = null;
				IComponent myComponent = null;

				// Check the value of the FK key before trying to load
				if (_lOSAssetBaseData.COMPTYPE == NullDefault.IntDefault)
				{
					_lOSAssetBaseData.COMPTYPE = 1;
					_lOSAssetBaseData.SetNotNull("COMPTYPE");
				}

				myResult = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref myComponent, true);
				if (myResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetTypeBase)(Welririx.AssetManagement.IAssetType)myComponent).AssetType = _lOSAssetBaseData.COMPTYPE;
				}
				else if (myComponent != null)
				{
					_lOSAssetBaseData.COMPTYPE = ((Welririx.AssetManagement.IAssetTypeBase)(Welririx.AssetManagement.IAssetType)myComponent).AssetType;
					InternalOnPropertyChanged("COMPTYPE", _lOSAssetBaseData.COMPTYPE);
				}

				return (Welririx.AssetManagement.IAssetType)myComponent;
			}
			set
			{
				// Autoload the component in case it hasn't been loaded
				if (CanAutoLoad("COMPTYPE"))
					LoadByKey();

				bool bDirtyFlagSet = false;
				if ( (value == null && _lOSAssetBaseData.COMPTYPE != NullDefault.IntDefault) ||
					(value != null && _lOSAssetBaseData.COMPTYPE != ((Welririx.AssetManagement.IAssetTypeBase)value).AssetType))
				{
					_lOSAssetBaseData.SetDirty("COMPTYPE");
					bDirtyFlagSet = true;
				}
				if (value == null || ((Welririx.AssetManagement.IAssetTypeBase)value).AssetType == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
					_lOSAssetBaseData.COMPTYPE = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
					_lOSAssetBaseData.COMPTYPE = ((Welririx.AssetManagement.IAssetTypeBase)value).AssetType;
				}

				_lOSAssetBaseData.SetNotNull("COMPTYPE");
				if (bDirtyFlagSet)
					InternalOnPropertyChanged("COMPTYPE", _lOSAssetBaseData.COMPTYPE);
			}
		}


		/// <summary>Getter/setter for Budget.  </summary>
		public virtual double Budget
		{
			get
			{
				if (CanAutoLoad("BUDGET"))
					LoadByKey();
				return _lOSAssetBaseData.BUDGET;
			}
			set
			{
				if (CanAutoLoad("BUDGET"))
					LoadByKey();

				bool bDirtyFlagSet = false;

				if (_lOSAssetBaseData.BUDGET != value)
				{
					_lOSAssetBaseData.SetDirty("BUDGET");
					bDirtyFlagSet = true;
				}
				if (IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("BUDGET");
					_lOSAssetBaseData.BUDGET = NullDefault.DoubleDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("BUDGET");
					_lOSAssetBaseData.BUDGET = value;
				}

				if (bDirtyFlagSet)
					InternalOnPropertyChanged("BUDGET", _lOSAssetBaseData.BUDGET);
			}
		}


		/// <summary>Getter/setter for DeteriorationRate.  </summary>
		public virtual double DeteriorationRate
		{
			get
			{
				if (CanAutoLoad("DETERIORATIONRATE"))
					LoadByKey();
				return _lOSAssetBaseData.DETERIORATIONRATE;
			}
			set
			{
				if (CanAutoLoad("DETERIORATIONRATE"))
					LoadByKey();

				bool bDirtyFlagSet = false;

				if (_lOSAssetBaseData.DETERIORATIONRATE != value)
				{
					_lOSAssetBaseData.SetDirty("DETERIORATIONRATE");
					bDirtyFlagSet = true;
				}
				if (IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("DETERIORATIONRATE");
					_lOSAssetBaseData.DETERIORATIONRATE = NullDefault.DoubleDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("DETERIORATIONRATE");
					_lOSAssetBaseData.DETERIORATIONRATE = value;
				}

				if (bDirtyFlagSet)
					InternalOnPropertyChanged("DETERIORATIONRATE", _lOSAssetBaseData.DETERIORATIONRATE);
			}
		}


		/// <summary>Getter/setter for IndexName.  </summary>
		/// <remarks>MaxLength of the value is 10.</remarks>
		public virtual string IndexName
		{
			get
			{
				if (CanAutoLoad("INSPINDEXNAME"))
					LoadByKey();
				return _lOSAssetBaseData.INSPINDEXNAME;
			}
			set
			{
				if (CanAutoLoad("INSPINDEXNAME"))
					LoadByKey();

				bool bDirtyFlagSet = false;

				if (_lOSAssetBaseData.INSPINDEXNAME != value)
				{
					_lOSAssetBaseData.SetDirty("INSPINDEXNAME");
					bDirtyFlagSet = true;
				}
				if (IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("INSPINDEXNAME");
					_lOSAssetBaseData.INSPINDEXNAME = NullDefault.StringDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("INSPINDEXNAME");
					_lOSAssetBaseData.INSPINDEXNAME = value;
				}

				if (bDirtyFlagSet)
					InternalOnPropertyChanged("INSPINDEXNAME", _lOSAssetBaseData.INSPINDEXNAME);
			}
		}


		/// <summary>Getter/setter for LOSAssetKey.  </summary>
		public virtual int LOSAssetKey
		{
			get
			{
				return _lOSAssetBaseData.LOSCOMPKEY;
			}
			set
			{
				bool bDirtyFlagSet = false;
				bool bNotifyParent = false;

				if (_lOSAssetBaseData.LOSCOMPKEY != value)
				{
					_lOSAssetBaseData.SetDirty("LOSCOMPKEY");
					IsLoaded = false;
					IsValid = false;
					bDirtyFlagSet = true;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("LOSCOMPKEY");
					_lOSAssetBaseData.LOSCOMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("LOSCOMPKEY");
					_lOSAssetBaseData.LOSCOMPKEY = value;
				}

				if (bNotifyParent)
					NotifyParent();

				if (bDirtyFlagSet)
					InternalOnPropertyChanged("LOSCOMPKEY", _lOSAssetBaseData.LOSCOMPKEY);
			}
		}


		/// <summary>Getter/setter for LOSGoal.  </summary>
		public virtual double LOSGoal
		{
			get
			{
				if (CanAutoLoad("LOSGOAL"))
					LoadByKey();
				return _lOSAssetBaseData.LOSGOAL;
			}
			set
			{
				if (CanAutoLoad("LOSGOAL"))
					LoadByKey();

				bool bDirtyFlagSet = false;

				if (_lOSAssetBaseData.LOSGOAL != value)
				{
					_lOSAssetBaseData.SetDirty("LOSGOAL");
					bDirtyFlagSet = true;
				}
				if (IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("LOSGOAL");
					_lOSAssetBaseData.LOSGOAL = NullDefault.DoubleDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("LOSGOAL");
					_lOSAssetBaseData.LOSGOAL = value;
				}

				if (bDirtyFlagSet)
					InternalOnPropertyChanged("LOSGOAL", _lOSAssetBaseData.LOSGOAL);
			}
		}


	

		/// <summary>Getter/setter for LOSProject component.</summary>
		public virtual ILOSProject  LOSProject
		{
			get
			{
				if (CanAutoLoad("LOSPROJECTKEY"))
					LoadByKey();

				Result myResult = null;
				IComponent myComponent = null;

				// Check the value of the FK key before trying to load
				if (_lOSAssetBaseData.LOSPROJECTKEY == NullDefault.IntDefault)
				{
					_lOSAssetBaseData.LOSPROJECTKEY = 1;
					_lOSAssetBaseData.SetNotNull("LOSPROJECTKEY");
				}

				myResult = GetChild("Welririx.Planning.LOSProject", "LOSProject", ref myComponent, true);
				if (myResult[0].Code == 30)
				{
					((ILOSProjectBase)(ILOSProject)myComponent).ProjectKey = _lOSAssetBaseData.LOSPROJECTKEY;
				}
				else if (myComponent != null)
				{
					_lOSAssetBaseData.LOSPROJECTKEY = ((ILOSProjectBase)(ILOSProject)myComponent).ProjectKey;
					InternalOnPropertyChanged("LOSPROJECTKEY", _lOSAssetBaseData.LOSPROJECTKEY);
				}

				return (ILOSProject)myComponent;
			}
			set
			{
				// Autoload the component in case it hasn't been loaded
				if (CanAutoLoad("LOSPROJECTKEY"))
					LoadByKey();

				bool bDirtyFlagSet = false;
				if ( (value == null && _lOSAssetBaseData.LOSPROJECTKEY != NullDefault.IntDefault) ||
					(value != null && _lOSAssetBaseData.LOSPROJECTKEY != ((ILOSProjectBase)value).ProjectKey))
				{
					_lOSAssetBaseData.SetDirty("LOSPROJECTKEY");
					bDirtyFlagSet = true;
				}
				if (value == null || ((ILOSProjectBase)value).ProjectKey == 0)
				{
					RemoveChild("Welririx.Planning.LOSProject", "LOSProject");
					_lOSAssetBaseData.LOSPROJECTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.LOSProject", "LOSProject", value);
					_lOSAssetBaseData.LOSPROJECTKEY = ((ILOSProjectBase)value).ProjectKey;
				}

				_lOSAssetBaseData.SetNotNull("LOSPROJECTKEY");
				if (bDirtyFlagSet)
					InternalOnPropertyChanged("LOSPROJECTKEY", _lOSAssetBaseData.LOSPROJECTKEY);
			}
		}


		/// <summary>Getter/setter for RepairCost.  </summary>
		public virtual double RepairCost
		{
			get
			{
				if (CanAutoLoad("REPAIRCOST"))
					LoadByKey();
				return _lOSAssetBaseData.REPAIRCOST;
			}
			set
			{
				if (CanAutoLoad("REPAIRCOST"))
					LoadByKey();

				bool bDirtyFlagSet = false;

				if (_lOSAssetBaseData.REPAIRCOST != value)
				{
					_lOSAssetBaseData.SetDirty("REPAIRCOST");
					bDirtyFlagSet = true;
				}
				if (IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("REPAIRCOST");
					_lOSAssetBaseData.REPAIRCOST = NullDefault.DoubleDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("REPAIRCOST");
					_lOSAssetBaseData.REPAIRCOST = value;
				}

				if (bDirtyFlagSet)
					InternalOnPropertyChanged("REPAIRCOST", _lOSAssetBaseData.REPAIRCOST);
			}
		}


		/// <summary>Getter/setter for UnitType.  </summary>
		/// <remarks>MaxLength of the value is 10.</remarks>
		public virtual string UnitType
		{
			get
			{
				if (CanAutoLoad("UNITTYPE"))
					LoadByKey();
				return _lOSAssetBaseData.UNITTYPE;
			}
			set
			{
				if (CanAutoLoad("UNITTYPE"))
					LoadByKey();

				bool bDirtyFlagSet = false;

				if (_lOSAssetBaseData.UNITTYPE != value)
				{
					_lOSAssetBaseData.SetDirty("UNITTYPE");
					bDirtyFlagSet = true;
				}
				if (IsEmptyValue(value))
				{
					_lOSAssetBaseData.SetNull("UNITTYPE");
					_lOSAssetBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_lOSAssetBaseData.SetNotNull("UNITTYPE");
					_lOSAssetBaseData.UNITTYPE = value;
				}

				if (bDirtyFlagSet)
					InternalOnPropertyChanged("UNITTYPE", _lOSAssetBaseData.UNITTYPE);
			}
		}


		/// <summary>Returns the name of the system license attached to this Welririx object.</summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Management Tools";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal_Use_Only)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _lOSAssetBaseData; }
		}
		
		/// <summary>
		/// Iterates over and invokes CheckAllRequired for all of the components 
		/// associated with this component.
		/// </summary>
		/// <returns>
		/// Result whose code indicates whether all required components are present.
		/// </returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result myResult = Result.Success;

			result = base.CheckAllRequired();
			
			return result;
		}

		/// <summary>
		/// Override/contract for CheckChildrenInDatabase which will check to see
		/// if this component's child components are available in the database
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result myResult = Result.Success;

			// See if base class knows of any child components,
			// and if so, have them check themselves in the database
			result = base.CheckChildrenInDatabase();

			if (AssetGroup != null)
			{
				myResult = ((IComponent)AssetGroup).CheckInDatabase();
				if (!myResult.IsSuccess)
				{
					result = result.Add(new Result(7360000L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "AssetGroup")));
					result = result.Add(myResult);
				}
				else if (IsDirty("ASSETGROUP") && !((IComponent)AssetGroup).IsEffective && ((IReadOnlyComponent)AssetGroup).IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "AssetGroup")));
				else
					AssetGroup = AssetGroup;
			}

			if (AssetInspectionIndex != null)
			{
				myResult = ((IComponent)AssetInspectionIndex).CheckInDatabase();
				if (!myResult.IsSuccess)
				{
					result = result.Add(new Result(7360001L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "AssetInspectionIndex")));
					result = result.Add(myResult);
				}
				else if (IsDirty("INSPNDXKEY") && !((IComponent)AssetInspectionIndex).IsEffective && ((IReadOnlyComponent)AssetInspectionIndex).IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "AssetInspectionIndex")));
				else
					AssetInspectionIndex = AssetInspectionIndex;
			}

			if (AssetType != null)
			{
				myResult = ((IComponent)AssetType).CheckInDatabase();
				if (!myResult.IsSuccess)
				{
					result = result.Add(new Result(7360003L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "AssetType")));
					result = result.Add(myResult);
				}
				else if (IsDirty("COMPTYPE") && !((IComponent)AssetType).IsEffective && ((IReadOnlyComponent)AssetType).IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "AssetType")));
				else
					AssetType = AssetType;
			}

			if (LOSProject != null)
			{
				myResult = ((IComponent)LOSProject).CheckInDatabase();
				if (!myResult.IsSuccess)
				{
					result = result.Add(new Result(7360002L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "LOSProject")));
					result = result.Add(myResult);
				}
				else if (IsDirty("LOSPROJECTKEY") && !((IComponent)LOSProject).IsEffective && ((IReadOnlyComponent)LOSProject).IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "LOSProject")));
				else
					LOSProject = LOSProject;
			}

			return result;
		}

		
		/// <summary>Getter for Welririx object property values.</summary>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ACTIVITY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.ACTIVITY;
					
					break;
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.ADDBY;
					
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.ADDDTTM;
					
					break;
				case "ASSETGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.ASSETGROUP;
					
					break;
				case "BUDGET":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.BUDGET;
					
					break;
				case "COMPTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.COMPTYPE;
					
					break;
				case "DETERIORATIONRATE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.DETERIORATIONRATE;
					
					break;
				case "INSPINDEXNAME":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.INSPINDEXNAME;
					
					break;
				case "INSPNDXKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.INSPNDXKEY;
					
					break;
				case "LOSCOMPKEY":
					oValue = _lOSAssetBaseData.LOSCOMPKEY;
					break;
				case "LOSGOAL":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.LOSGOAL;
					
					break;
				case "LOSPROJECTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.LOSPROJECTKEY;
					
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.MODBY;
					
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.MODDTTM;
					
					break;
				case "REPAIRCOST":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.REPAIRCOST;
					
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _lOSAssetBaseData.UNITTYPE;
					
					break;

				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
					  
		/// <summary>Get a relation pool that contains all the defined foreign key 
		/// relationships for this object.</summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_LOSASSET_ASSETGRP1"))		{
				CRelation rel = new CRelation();
				rel.Name = "FK_LOSASSET_ASSETGRP";
				rel.FromProdFamAndTable = @"Planning.LOSASSET";
				rel.FromKey = "ASSETGROUP";
				rel.ToProdFamAndTable = @"AssetManagement.ASSETGRP";
				rel.ToKey = "GROUPKEY";
				rel.CommonID = "LOSAsset";
				oFKRelationships.Add("FK_LOSASSET_ASSETGRP1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_LOSASSET_INSPNDXKEY1"))		{
				CRelation rel = new CRelation();
				rel.Name = "FK_LOSASSET_INSPNDXKEY";
				rel.FromProdFamAndTable = @"Planning.LOSASSET";
				rel.FromKey = "INSPNDXKEY";
				rel.ToProdFamAndTable = @"AssetManagement.ASSETINSPINDEX";
				rel.ToKey = "INSPNDXKEY";
				rel.CommonID = "LOSAsset";
				oFKRelationships.Add("FK_LOSASSET_INSPNDXKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_LOSASSET_COMPTYPE1"))		{
				CRelation rel = new CRelation();
				rel.Name = "FK_LOSASSET_COMPTYPE";
				rel.FromProdFamAndTable = @"Planning.LOSASSET";
				rel.FromKey = "COMPTYPE";
				rel.ToProdFamAndTable = @"AssetManagement.COMPTYPE";
				rel.ToKey = "COMPTYPE";
				rel.CommonID = "LOSAsset";
				oFKRelationships.Add("FK_LOSASSET_COMPTYPE1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_LOSASSET_LOSPROJ1"))		{
				CRelation rel = new CRelation();
				rel.Name = "FK_LOSASSET_LOSPROJ";
				rel.FromProdFamAndTable = @"Planning.LOSASSET";
				rel.FromKey = "LOSPROJECTKEY";
				rel.ToProdFamAndTable = @"Planning.LOSPROJECT";
				rel.ToKey = "PROJECTKEY";
				rel.CommonID = "LOSAssets";
				oFKRelationships.Add("FK_LOSASSET_LOSPROJ1", rel);
			}
			return result;
		}

		/// <summary>Get the SchemaTable that defines the database schema for this object.</summary>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "LOSASSET";
						oTable.Owner = "Planning";
						oTable.CommonID = "LOSAsset";
						oTable.ProductFamily = "Planning";
						oTable.HasNullRec	= true;
						oTable.Moniker = "Welririx.Planning.LOSAsset";
						oTable.TableType = TableType.ProductTable ;
	
						// ===========================================================
						//	ACTIVITY column
						// ===========================================================
						SchemaColumn colACTIVITY;
						colACTIVITY = new SchemaColumn();
						colACTIVITY.Name = "ACTIVITY";
						colACTIVITY.CommonID = "Activity";
						colACTIVITY.DataType = "V";
						colACTIVITY.ParentObject = oTable;
						colACTIVITY.Length = 12;
						colACTIVITY.UseSearchOrder = 0;
						colACTIVITY.ShowSearchOrder = 0;
						colACTIVITY.DefaultValue = @"";
						colACTIVITY.HasCheckConstraint = false;
						oTable.Columns.Add("ACTIVITY", colACTIVITY);
	
						// ===========================================================
						//	ADDBY column
						// ===========================================================
						SchemaColumn colADDBY;
						colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = @"";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);
	
						// ===========================================================
						//	ADDDTTM column
						// ===========================================================
						SchemaColumn colADDDTTM;
						colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = @"GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);
	
						// ===========================================================
						//	ASSETGROUP column
						// ===========================================================
						SchemaColumn colASSETGROUP;
						colASSETGROUP = new SchemaColumn();
						colASSETGROUP.Name = "ASSETGROUP";
						colASSETGROUP.CommonID = "AssetGroup";
						colASSETGROUP.DataType = "I";
						colASSETGROUP.ParentObject = oTable;
						colASSETGROUP.Length = 0;
						colASSETGROUP.UseSearchOrder = 0;
						colASSETGROUP.ShowSearchOrder = 0;
						colASSETGROUP.DefaultValue = @"1";
						colASSETGROUP.HasCheckConstraint = false;
						colASSETGROUP.FKey = "AssetManagement.ASSETGRP";
						colASSETGROUP.FKeyAsCommonID = "AssetManagement.AssetGroup";
						colASSETGROUP.FKeyColName = "GROUPKEY";
						oTable.Columns.Add("ASSETGROUP", colASSETGROUP);
	
						// ===========================================================
						//	INSPNDXKEY column
						// ===========================================================
						SchemaColumn colINSPNDXKEY;
						colINSPNDXKEY = new SchemaColumn();
						colINSPNDXKEY.Name = "INSPNDXKEY";
						colINSPNDXKEY.CommonID = "AssetInspectionIndex";
						colINSPNDXKEY.DataType = "I";
						colINSPNDXKEY.ParentObject = oTable;
						colINSPNDXKEY.Length = 0;
						colINSPNDXKEY.UseSearchOrder = 0;
						colINSPNDXKEY.ShowSearchOrder = 0;
						colINSPNDXKEY.DefaultValue = @"1";
						colINSPNDXKEY.HasCheckConstraint = false;
						colINSPNDXKEY.FKey = "AssetManagement.ASSETINSPINDEX";
						colINSPNDXKEY.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						colINSPNDXKEY.FKeyColName = "INSPNDXKEY";
						oTable.Columns.Add("INSPNDXKEY", colINSPNDXKEY);
	
						// ===========================================================
						//	COMPTYPE column
						// ===========================================================
						SchemaColumn colCOMPTYPE;
						colCOMPTYPE = new SchemaColumn();
						colCOMPTYPE.Name = "COMPTYPE";
						colCOMPTYPE.CommonID = "AssetType";
						colCOMPTYPE.DataType = "I";
						colCOMPTYPE.ParentObject = oTable;
						colCOMPTYPE.Length = 0;
						colCOMPTYPE.UseSearchOrder = 0;
						colCOMPTYPE.ShowSearchOrder = 0;
						colCOMPTYPE.DefaultValue = @"1";
						colCOMPTYPE.HasCheckConstraint = false;
						colCOMPTYPE.FKey = "AssetManagement.COMPTYPE";
						colCOMPTYPE.FKeyAsCommonID = "AssetManagement.AssetType";
						colCOMPTYPE.FKeyColName = "COMPTYPE";
						oTable.Columns.Add("COMPTYPE", colCOMPTYPE);
	
						// ===========================================================
						//	BUDGET column
						// ===========================================================
						SchemaColumn colBUDGET;
						colBUDGET = new SchemaColumn();
						colBUDGET.Name = "BUDGET";
						colBUDGET.CommonID = "Budget";
						colBUDGET.DataType = "F";
						colBUDGET.ParentObject = oTable;
						colBUDGET.Length = 0;
						colBUDGET.UseSearchOrder = 0;
						colBUDGET.ShowSearchOrder = 0;
						colBUDGET.DefaultValue = @"";
						colBUDGET.HasCheckConstraint = false;
						oTable.Columns.Add("BUDGET", colBUDGET);
	
						// ===========================================================
						//	DETERIORATIONRATE column
						// ===========================================================
						SchemaColumn colDETERIORATIONRATE;
						colDETERIORATIONRATE = new SchemaColumn();
						colDETERIORATIONRATE.Name = "DETERIORATIONRATE";
						colDETERIORATIONRATE.CommonID = "DeteriorationRate";
						colDETERIORATIONRATE.DataType = "F";
						colDETERIORATIONRATE.ParentObject = oTable;
						colDETERIORATIONRATE.Length = 0;
						colDETERIORATIONRATE.UseSearchOrder = 0;
						colDETERIORATIONRATE.ShowSearchOrder = 0;
						colDETERIORATIONRATE.DefaultValue = @"";
						colDETERIORATIONRATE.HasCheckConstraint = false;
						oTable.Columns.Add("DETERIORATIONRATE", colDETERIORATIONRATE);
	
						// ===========================================================
						//	INSPINDEXNAME column
						// ===========================================================
						SchemaColumn colINSPINDEXNAME;
						colINSPINDEXNAME = new SchemaColumn();
						colINSPINDEXNAME.Name = "INSPINDEXNAME";
						colINSPINDEXNAME.CommonID = "IndexName";
						colINSPINDEXNAME.DataType = "V";
						colINSPINDEXNAME.ParentObject = oTable;
						colINSPINDEXNAME.Length = 10;
						colINSPINDEXNAME.UseSearchOrder = 0;
						colINSPINDEXNAME.ShowSearchOrder = 0;
						colINSPINDEXNAME.DefaultValue = @"";
						colINSPINDEXNAME.HasCheckConstraint = false;
						oTable.Columns.Add("INSPINDEXNAME", colINSPINDEXNAME);
	
						// ===========================================================
						//	MODBY column
						// ===========================================================
						SchemaColumn colMODBY;
						colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = @"";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);
	
						// ===========================================================
						//	MODDTTM column
						// ===========================================================
						SchemaColumn colMODDTTM;
						colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = @"";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);
	
						// ===========================================================
						//	LOSCOMPKEY column
						// ===========================================================
						SchemaColumn colLOSCOMPKEY;
						colLOSCOMPKEY = new SchemaColumn();
						colLOSCOMPKEY.Name = "LOSCOMPKEY";
						colLOSCOMPKEY.CommonID = "LOSAssetKey";
						colLOSCOMPKEY.DataType = "I";
						colLOSCOMPKEY.ParentObject = oTable;
						colLOSCOMPKEY.Length = 0;
						colLOSCOMPKEY.UseSearchOrder = 0;
						colLOSCOMPKEY.ShowSearchOrder = 0;
						colLOSCOMPKEY.DefaultValue = @"";
						colLOSCOMPKEY.HasCheckConstraint = false;
						colLOSCOMPKEY.Key = "PRIMARY";
						colLOSCOMPKEY.RefTable = "ZEQ_LOSASSET";
						oTable.PrimaryKeyColl.Add("LOSCOMPKEY");
						oTable.Columns.Add("LOSCOMPKEY", colLOSCOMPKEY);
	
						// ===========================================================
						//	LOSGOAL column
						// ===========================================================
						SchemaColumn colLOSGOAL;
						colLOSGOAL = new SchemaColumn();
						colLOSGOAL.Name = "LOSGOAL";
						colLOSGOAL.CommonID = "LOSGoal";
						colLOSGOAL.DataType = "F";
						colLOSGOAL.ParentObject = oTable;
						colLOSGOAL.Length = 0;
						colLOSGOAL.UseSearchOrder = 0;
						colLOSGOAL.ShowSearchOrder = 0;
						colLOSGOAL.DefaultValue = @"";
						colLOSGOAL.HasCheckConstraint = false;
						oTable.Columns.Add("LOSGOAL", colLOSGOAL);
	
						// ===========================================================
						//	LOSPROJECTKEY column
						// ===========================================================
						SchemaColumn colLOSPROJECTKEY;
						colLOSPROJECTKEY = new SchemaColumn();
						colLOSPROJECTKEY.Name = "LOSPROJECTKEY";
						colLOSPROJECTKEY.CommonID = "LOSProject";
						colLOSPROJECTKEY.DataType = "I";
						colLOSPROJECTKEY.ParentObject = oTable;
						colLOSPROJECTKEY.Length = 0;
						colLOSPROJECTKEY.UseSearchOrder = 0;
						colLOSPROJECTKEY.ShowSearchOrder = 0;
						colLOSPROJECTKEY.DefaultValue = @"1";
						colLOSPROJECTKEY.HasCheckConstraint = false;
						colLOSPROJECTKEY.FKey = "Planning.LOSPROJECT";
						colLOSPROJECTKEY.FKeyAsCommonID = "Planning.LOSProject";
						colLOSPROJECTKEY.FKeyColName = "PROJECTKEY";
						oTable.Columns.Add("LOSPROJECTKEY", colLOSPROJECTKEY);
	
						// ===========================================================
						//	REPAIRCOST column
						// ===========================================================
						SchemaColumn colREPAIRCOST;
						colREPAIRCOST = new SchemaColumn();
						colREPAIRCOST.Name = "REPAIRCOST";
						colREPAIRCOST.CommonID = "RepairCost";
						colREPAIRCOST.DataType = "F";
						colREPAIRCOST.ParentObject = oTable;
						colREPAIRCOST.Length = 0;
						colREPAIRCOST.UseSearchOrder = 0;
						colREPAIRCOST.ShowSearchOrder = 0;
						colREPAIRCOST.DefaultValue = @"";
						colREPAIRCOST.HasCheckConstraint = false;
						oTable.Columns.Add("REPAIRCOST", colREPAIRCOST);
	
						// ===========================================================
						//	UNITTYPE column
						// ===========================================================
						SchemaColumn colUNITTYPE;
						colUNITTYPE = new SchemaColumn();
						colUNITTYPE.Name = "UNITTYPE";
						colUNITTYPE.CommonID = "UnitType";
						colUNITTYPE.DataType = "V";
						colUNITTYPE.ParentObject = oTable;
						colUNITTYPE.Length = 10;
						colUNITTYPE.UseSearchOrder = 0;
						colUNITTYPE.ShowSearchOrder = 0;
						colUNITTYPE.DefaultValue = @"";
						colUNITTYPE.HasCheckConstraint = false;
						oTable.Columns.Add("UNITTYPE", colUNITTYPE);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>This method returns the SchemaTable object
		/// needed for this component to save and update itself to
		/// the database.</summary>
		/// <param name="oTable">Out variable containing the graphical
		/// representation of the database table definition.</param>
		/// <returns>Result containing success/fail information.</returns>
		/// <remarks>This is the override method</remarks>
		protected override Result GetTheSchemaTable(out 
			Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		
		/// <summary>Setter for Welririx object property values.</summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ACTIVITY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.String)
					{
						if ((System.String)value != _lOSAssetBaseData.ACTIVITY)
						{
							_lOSAssetBaseData.SetDirty("ACTIVITY");
							_lOSAssetBaseData.ACTIVITY = (System.String)value;
							InternalOnPropertyChanged("ACTIVITY", _lOSAssetBaseData.ACTIVITY);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("ACTIVITY");
						else
							_lOSAssetBaseData.SetNotNull("ACTIVITY");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.String)
					{
						if ((System.String)value != _lOSAssetBaseData.ADDBY)
						{
							_lOSAssetBaseData.SetDirty("ADDBY");
							_lOSAssetBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _lOSAssetBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("ADDBY");
						else
							_lOSAssetBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _lOSAssetBaseData.ADDDTTM)
						{
							_lOSAssetBaseData.SetDirty("ADDDTTM");
							_lOSAssetBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _lOSAssetBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("ADDDTTM");
						else
							_lOSAssetBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "ASSETGROUP":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _lOSAssetBaseData.ASSETGROUP)
						{
							_lOSAssetBaseData.SetDirty("ASSETGROUP");
							_lOSAssetBaseData.ASSETGROUP = (System.Int32)value;
							InternalOnPropertyChanged("ASSETGROUP", _lOSAssetBaseData.ASSETGROUP);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("ASSETGROUP");
						else
							_lOSAssetBaseData.SetNotNull("ASSETGROUP");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "BUDGET":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.Double)
					{
						if ((System.Double)value != _lOSAssetBaseData.BUDGET)
						{
							_lOSAssetBaseData.SetDirty("BUDGET");
							_lOSAssetBaseData.BUDGET = (System.Double)value;
							InternalOnPropertyChanged("BUDGET", _lOSAssetBaseData.BUDGET);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("BUDGET");
						else
							_lOSAssetBaseData.SetNotNull("BUDGET");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "COMPTYPE":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _lOSAssetBaseData.COMPTYPE)
						{
							_lOSAssetBaseData.SetDirty("COMPTYPE");
							_lOSAssetBaseData.COMPTYPE = (System.Int32)value;
							InternalOnPropertyChanged("COMPTYPE", _lOSAssetBaseData.COMPTYPE);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("COMPTYPE");
						else
							_lOSAssetBaseData.SetNotNull("COMPTYPE");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "DETERIORATIONRATE":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.Double)
					{
						if ((System.Double)value != _lOSAssetBaseData.DETERIORATIONRATE)
						{
							_lOSAssetBaseData.SetDirty("DETERIORATIONRATE");
							_lOSAssetBaseData.DETERIORATIONRATE = (System.Double)value;
							InternalOnPropertyChanged("DETERIORATIONRATE", _lOSAssetBaseData.DETERIORATIONRATE);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("DETERIORATIONRATE");
						else
							_lOSAssetBaseData.SetNotNull("DETERIORATIONRATE");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "INSPINDEXNAME":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.String)
					{
						if ((System.String)value != _lOSAssetBaseData.INSPINDEXNAME)
						{
							_lOSAssetBaseData.SetDirty("INSPINDEXNAME");
							_lOSAssetBaseData.INSPINDEXNAME = (System.String)value;
							InternalOnPropertyChanged("INSPINDEXNAME", _lOSAssetBaseData.INSPINDEXNAME);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("INSPINDEXNAME");
						else
							_lOSAssetBaseData.SetNotNull("INSPINDEXNAME");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "INSPNDXKEY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _lOSAssetBaseData.INSPNDXKEY)
						{
							_lOSAssetBaseData.SetDirty("INSPNDXKEY");
							_lOSAssetBaseData.INSPNDXKEY = (System.Int32)value;
							InternalOnPropertyChanged("INSPNDXKEY", _lOSAssetBaseData.INSPNDXKEY);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("INSPNDXKEY");
						else
							_lOSAssetBaseData.SetNotNull("INSPNDXKEY");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "LOSCOMPKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _lOSAssetBaseData.LOSCOMPKEY)
						{
							_lOSAssetBaseData.SetDirty("LOSCOMPKEY");
							IsLoaded = false;
							IsValid = false;
							_lOSAssetBaseData.LOSCOMPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("LOSCOMPKEY", _lOSAssetBaseData.LOSCOMPKEY);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("LOSCOMPKEY");
						else
							_lOSAssetBaseData.SetNotNull("LOSCOMPKEY");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "LOSGOAL":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.Double)
					{
						if ((System.Double)value != _lOSAssetBaseData.LOSGOAL)
						{
							_lOSAssetBaseData.SetDirty("LOSGOAL");
							_lOSAssetBaseData.LOSGOAL = (System.Double)value;
							InternalOnPropertyChanged("LOSGOAL", _lOSAssetBaseData.LOSGOAL);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("LOSGOAL");
						else
							_lOSAssetBaseData.SetNotNull("LOSGOAL");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "LOSPROJECTKEY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.Int32)
					{
						if ((System.Int32)value != _lOSAssetBaseData.LOSPROJECTKEY)
						{
							_lOSAssetBaseData.SetDirty("LOSPROJECTKEY");
							_lOSAssetBaseData.LOSPROJECTKEY = (System.Int32)value;
							InternalOnPropertyChanged("LOSPROJECTKEY", _lOSAssetBaseData.LOSPROJECTKEY);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("LOSPROJECTKEY");
						else
							_lOSAssetBaseData.SetNotNull("LOSPROJECTKEY");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.String)
					{
						if ((System.String)value != _lOSAssetBaseData.MODBY)
						{
							_lOSAssetBaseData.SetDirty("MODBY");
							_lOSAssetBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _lOSAssetBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("MODBY");
						else
							_lOSAssetBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _lOSAssetBaseData.MODDTTM)
						{
							_lOSAssetBaseData.SetDirty("MODDTTM");
							_lOSAssetBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _lOSAssetBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("MODDTTM");
						else
							_lOSAssetBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "REPAIRCOST":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.Double)
					{
						if ((System.Double)value != _lOSAssetBaseData.REPAIRCOST)
						{
							_lOSAssetBaseData.SetDirty("REPAIRCOST");
							_lOSAssetBaseData.REPAIRCOST = (System.Double)value;
							InternalOnPropertyChanged("REPAIRCOST", _lOSAssetBaseData.REPAIRCOST);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("REPAIRCOST");
						else
							_lOSAssetBaseData.SetNotNull("REPAIRCOST");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.String)
					{
						if ((System.String)value != _lOSAssetBaseData.UNITTYPE)
						{
							_lOSAssetBaseData.SetDirty("UNITTYPE");
							_lOSAssetBaseData.UNITTYPE = (System.String)value;
							InternalOnPropertyChanged("UNITTYPE", _lOSAssetBaseData.UNITTYPE);
						}
						if (IsEmptyValue(value))
							_lOSAssetBaseData.SetNull("UNITTYPE");
						else
							_lOSAssetBaseData.SetNotNull("UNITTYPE");
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		
		/// <summary>Set default values for this entity</summary>
		/// <remarks>For internal use only.</remarks>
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


				
		/// <summary>
		/// Class encapsulated the data for this class
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class LOSAssetBaseData : ComponentData<LOSAssetBaseData>
		{
			/// <summary>Column named ACTIVITY</summary> 
			/// <remarks>MaxSize = 12 </remarks>
			public string ACTIVITY;

			/// <summary>Column named ADDBY</summary> 
			/// <remarks>MaxSize = 30 </remarks>
			public string ADDBY;

			/// <summary>Column named ADDDTTM</summary>
			public DateTime ADDDTTM;

			/// <summary>Column named ASSETGROUP</summary>
			public int ASSETGROUP;

			/// <summary>Column named BUDGET</summary>
			public double BUDGET;

			/// <summary>Column named COMPTYPE</summary>
			public int COMPTYPE;

			/// <summary>Column named DETERIORATIONRATE</summary>
			public double DETERIORATIONRATE;

			/// <summary>Column named INSPINDEXNAME</summary> 
			/// <remarks>MaxSize = 10 </remarks>
			public string INSPINDEXNAME;

			/// <summary>Column named INSPNDXKEY</summary>
			public int INSPNDXKEY;

			/// <summary>Column named LOSCOMPKEY</summary>
			public int LOSCOMPKEY;

			/// <summary>Column named LOSGOAL</summary>
			public double LOSGOAL;

			/// <summary>Column named LOSPROJECTKEY</summary>
			public int LOSPROJECTKEY;

			/// <summary>Column named MODBY</summary> 
			/// <remarks>MaxSize = 30 </remarks>
			public string MODBY;

			/// <summary>Column named MODDTTM</summary>
			public DateTime MODDTTM;

			/// <summary>Column named REPAIRCOST</summary>
			public double REPAIRCOST;

			/// <summary>Column named UNITTYPE</summary> 
			/// <remarks>MaxSize = 10 </remarks>
			public string UNITTYPE;


			/// <summary>Class constructor.</summary>
			public LOSAssetBaseData() : base(16)
			{
			}


			/// <summary>Get an index into the ColumnValues arrays.</summary>
			/// <remarks>Overrides ComponentData.GetColumnIndex</remarks>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
				{
					case "ACTIVITY":
						iIndex = 0;
						break;
					case "ADDBY":
						iIndex = 1;
						break;
					case "ADDDTTM":
						iIndex = 2;
						break;
					case "ASSETGROUP":
						iIndex = 3;
						break;
					case "BUDGET":
						iIndex = 4;
						break;
					case "COMPTYPE":
						iIndex = 5;
						break;
					case "DETERIORATIONRATE":
						iIndex = 6;
						break;
					case "INSPINDEXNAME":
						iIndex = 7;
						break;
					case "INSPNDXKEY":
						iIndex = 8;
						break;
					case "LOSCOMPKEY":
						iIndex = 9;
						break;
					case "LOSGOAL":
						iIndex = 10;
						break;
					case "LOSPROJECTKEY":
						iIndex = 11;
						break;
					case "MODBY":
						iIndex = 12;
						break;
					case "MODDTTM":
						iIndex = 13;
						break;
					case "REPAIRCOST":
						iIndex = 14;
						break;
					case "UNITTYPE":
						iIndex = 15;
						break;
				}
				return iIndex;
			}
			
						
			/// <summary>Copy the contents into a new instance of the data class</summary>
			protected override void Copy(LOSAssetBaseData from, LOSAssetBaseData to)
			{
				to.ACTIVITY = from.ACTIVITY;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETGROUP = from.ASSETGROUP;
				to.BUDGET = from.BUDGET;
				to.COMPTYPE = from.COMPTYPE;
				to.DETERIORATIONRATE = from.DETERIORATIONRATE;
				to.INSPINDEXNAME = from.INSPINDEXNAME;
				to.INSPNDXKEY = from.INSPNDXKEY;
				to.LOSCOMPKEY = from.LOSCOMPKEY;
				to.LOSGOAL = from.LOSGOAL;
				to.LOSPROJECTKEY = from.LOSPROJECTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.REPAIRCOST = from.REPAIRCOST;
				to.UNITTYPE = from.UNITTYPE;
			}
		}
	}
}
