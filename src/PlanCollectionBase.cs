using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.Xml.Serialization;

namespace Welririx.Planning
{
    /// <summary>The PlanCollectionBase class overrides the ComponentCollection.
    /// This also implements custom code implementations for the GetDataValue and SetDataValue methods.</summary>
    /// <remarks>The underlying data store is a PlanBaseData object called _planBaseData.</remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PlanCollectionBase : ComponentCollection, IPlanCollectionBase
	{
		/// <summary>This field stores the instance data of the collection.</summary>
		private PlanBase.PlanBaseData _planBaseData = new PlanBase.PlanBaseData();

		/// <summary>
		/// The PlanCollectionBase default constructor creates an empty PlanCollectionBase object.
		/// </summary>
		public PlanCollectionBase()
			: base()
		{
            m_sTableName = "PLANDEFN";
            // add the key 
			KeyColumns.Add(new DBRef(m_sTableName, "PLANKEY"));
			// add the ID
			IDColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// The PlanCollectionBase deserialize constructor.
		/// </summary>
		/// <param name="info">A serialized PlanCollectionBase.</param>
		/// <param name="context">A streaming context.</param>
		public PlanCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PLANDEFN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>Gets the name of the child object.</summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Planning.Plan";
			}
		}

		/// <summary>An integer with a maximum length of 10.0</summary>
		public virtual int PlanKey
		{
			get
			{
				return _planBaseData.PLANKEY;
			}
			set
			{
                bool notifyParent = false;
                bool onPropChanged = false;

				if (_planBaseData.PLANKEY != value)
				{
					_planBaseData.SetDirty("PLANKEY");
                    onPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_planBaseData.SetNull("PLANKEY");
					_planBaseData.PLANKEY = NullDefault.IntDefault; 
				}
                else
                {
                    _planBaseData.SetNotNull("PLANKEY");
					_planBaseData.PLANKEY = value;
				}

				if (notifyParent)
					NotifyParent();

				if (onPropChanged)
					InternalOnPropertyChanged("PLANKEY", _planBaseData.PLANKEY);
			}
		}

		/// <summary>Retrieves the product suite this component belongs to.</summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Management Tools";
			}
		}
 
		/// <summary>The interface for CollectionBase's UnderlyingDataStore property.</summary>
		/// <value>A PlanBaseData object.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ServerOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _planBaseData; }
		}

		/// <summary>This property retrieves the value of the given property.</summary>
		/// <returns>Returns a value of the given property.</returns>
		public override object GetDataValue(string name)
		{
			object retVal = null; 

			string upperName = name.ToUpper();
			switch (upperName)
			{
                case "PLANKEY":
					retVal = _planBaseData.PLANKEY;
				break;
				default:
					// Let the base class implement the remaining properties.
					retVal = base.GetDataValue(name);
				break;
			}
			return retVal;
		}

		/// <summary>Gets the schema table for the PlanBaseData.</summary>
		/// <param name="oTable">The SchemaTable that describes the PlanBaseData information.</param>
		/// <returns>A Result object for this SchemaTable.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlanBase.GetSchemaTable(out oTable);
		}

		/// <summary>Gets the schema table for the PlanBaseData.</summary>
		/// <param name="oTable">The SchemaTable that describes the PlanBaseData information.</param>
		/// <returns>A Result object for this SchemaTable.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlanBase.GetSchemaTable(out oTable);
		}

		/// <summary>This method updates the database field for _planBaseData.</summary>
		/// <param name="name">The database field name.</param>
		/// <param name="value">The object to be assigned to that property.</param>
		/// <returns>A Result object containing the results of the SetDataValue, TypeCheck and any exception thrown.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string upperName = name.ToUpper();
			switch (upperName)
			{
				case "PLANKEY":
					if (value is int)
					{
						if ((int)value != _planBaseData.PLANKEY)
						{
							_planBaseData.SetDirty("PLANKEY");
							IsValid = false;
							IsLoaded = false;
							_planBaseData.PLANKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PLANKEY", _planBaseData.PLANKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_planBaseData.SetNull("PLANKEY");
						}
						else
                        {
                            _planBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
						result = 
							new Result(28011L,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					}
				break;
				default:
					result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		/// <summary>
		/// Sets the Default Values.
		/// </summary>
		public override void SetDefaultValues()
		{
            _planBaseData.ADDBY = NullDefault.StringDefault;
            _planBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _planBaseData.CODE = NullDefault.StringDefault;
            _planBaseData.COMMITTEDDATE = NullDefault.DateTimeDefault;
            _planBaseData.DESCRIPTION = NullDefault.StringDefault;
            _planBaseData.FROMDATE = NullDefault.DateTimeDefault;
            _planBaseData.MODBY = NullDefault.StringDefault;
            _planBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _planBaseData.PLANKEY = NullDefault.IntDefault;
            _planBaseData.PLANNEDCOST = NullDefault.DoubleDefault;
            _planBaseData.TODATE = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	
	}
}
