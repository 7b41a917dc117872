using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Xml.Serialization;

namespace Welririx.Planning
{

	/// <summary>
	/// This is a generated class which represents a collection of objects.
	/// </summary>
	/// <remarks>
	/// Generated on 08/03/2012 12:34:01 PM by CSLATools. 
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PlanGroupCollectionBase : ComponentCollection, IPlanGroupCollectionBase
	{
		#region Member Variables
		private PlanGroupBase.PlanGroupBaseData _planGroupBaseData = new PlanGroupBase.PlanGroupBaseData();
		#endregion

		#region Constructors

		/// <summary>
		/// Constructor that will be used by default.
		/// </summary>
		public PlanGroupCollectionBase() : base() 
		{
			m_sTableName = "PLANGROUP";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANGROUPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Special constructor for use during de-serialization
		/// </summary>
		public PlanGroupCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) 
		{
			m_sTableName = "PLANGROUP";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANGROUPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endregion

		#region Override Properties
		/// <summary>
		/// Returns the moniker that represents the child object of this collection.
		/// </summary>
		protected override string ChildMoniker 
		{
			get
			{
				return "Welririx.Planning.PlanGroup";
			}
		}
		/// <summary>
		/// PLANGROUPKEY
		/// <para>
		/// This is the property providing access to the PLANGROUPKEY column in the Database.  
		/// </para>
		/// </summary>
		/// <value>This value must a System.Int32</value>
		public virtual int PlanGroupKey
		{
			get
			{
				return _planGroupBaseData.PLANGROUPKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bRaiseEvent = false;
				if (_planGroupBaseData.PLANGROUPKEY != value) 
				{
					_planGroupBaseData.SetDirty("PLANGROUPKEY");
					bRaiseEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue(value)) 
				{
					_planGroupBaseData.SetNull("PLANGROUPKEY");
					_planGroupBaseData.PLANGROUPKEY = NullDefault.IntDefault;
				}
				else 
				{
					_planGroupBaseData.SetNotNull("PLANGROUPKEY");
					_planGroupBaseData.PLANGROUPKEY = value;
				}
				if (bNotifyParent) 
				{
					NotifyParent();
				}
				if (bRaiseEvent) 
				{
					InternalOnPropertyChanged("PLANGROUPKEY", _planGroupBaseData.PLANGROUPKEY);
				}
			}
		}

		/// <summary>
		/// This returns System License this component is developed for.
		/// <para>
		/// This is provided to help distinguish System Licenses from the UtilitiesLicense.  The UtilitiesLicense will be returned by all
		/// System Level Licenses, and by returning this property you can distinguish a specific license
		/// against the UtilitiesLicense.
		/// </para>
		/// </summary>
		public override string SystemLicense 
		{ 
			get { return "Asset Management Tools"; } 
		}

		/// <summary>
		/// Data store that be used represents a full record from the database.  This is used to create
		/// new component collections in the system.
		/// </summary>
		/// <value>Any class that inherits from IComponentData</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Standard)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _planGroupBaseData;
			}
		}
		/// <summary>
		/// Get's data from the component.
		/// </summary>
		/// <returns>The value from the member variable</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "PLANGROUPKEY":
				{
					oValue = _planGroupBaseData.PLANGROUPKEY;
					break;
				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}
		/// <summary>
		/// Wraps the PlanGroupBase.GetSchemaTable() method.
		/// </summary>
		public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return PlanGroupBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Wraps the PlanGroupBase.GetSchemaTable method.  This function is called by constructors
		/// and must be overriden to function correctly for all component collections.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PlanGroupBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets the specified data to the value provided. 
		/// </summary>
		/// <param name="name">The name of the attribute to set (ex. CODE)</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "PLANGROUPKEY":
				{
					if (value is int)
					{
						if ((int)value != _planGroupBaseData.PLANGROUPKEY) 
						{
							_planGroupBaseData.SetDirty("PLANGROUPKEY");
							IsValid = false;
							IsLoaded = false;
							_planGroupBaseData.PLANGROUPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PLANGROUPKEY", _planGroupBaseData.PLANGROUPKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							_planGroupBaseData.SetNull("PLANGROUPKEY"); 
						}
						else
						{
							_planGroupBaseData.SetNotNull("PLANGROUPKEY"); 
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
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

		/// <summary>
		/// Sets the internal properties to the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_planGroupBaseData.ADDBY = NullDefault.StringDefault;
			_planGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_planGroupBaseData.CODE = NullDefault.StringDefault;
			_planGroupBaseData.DESCRIPTION = NullDefault.StringDefault;
			_planGroupBaseData.MODBY = NullDefault.StringDefault;
			_planGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_planGroupBaseData.PLANGROUPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
