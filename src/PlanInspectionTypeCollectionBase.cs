using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PlanInspectionTypeCollectionBase : 
			Welririx.Core.Business.ComponentCollection,
			Welririx.Planning.IPlanInspectionTypeCollectionBase
	{
		#region Data Storage

		PlanInspectionTypeBase.PlanInspectionTypeBaseData _planInspectionTypeBaseData = new PlanInspectionTypeBase.PlanInspectionTypeBaseData();

		#endregion

		#region Constructor

		public PlanInspectionTypeCollectionBase() : base()
		{

			this.m_sTableName = "PLANINSPECTIONTYPE";

			this.KeyColumns.Add(new DBRef(this.m_sTableName, "PLANINSPECTIONTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("PLANKEY", "PLANKEY", "PLANDEFN"));
			SetDefaultValues();
		}

		public PlanInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{

			this.m_sTableName = "PLANINSPECTIONTYPE";

			this.KeyColumns.Add(new DBRef(this.m_sTableName, "PLANINSPECTIONTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("PLANKEY", "PLANKEY", "PLANDEFN"));
			SetDefaultValues();
		}

		#endregion

		#region Component Infrastructure

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Planning.PlanInspectionType";
			}
		}

		public virtual int PlanInspectionTypeKey
		{
			get
			{
				return _planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY;
			}
			set
			{
				bool notifyParent = false;
				bool valueChanged = false;

				if (_planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY != value)
				{
					_planInspectionTypeBaseData.SetDirty("PLANINSPECTIONTYPEKEY");
					valueChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_planInspectionTypeBaseData.SetNull("PLANINSPECTIONTYPEKEY");
					_planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_planInspectionTypeBaseData.SetNotNull("PLANINSPECTIONTYPEKEY");
					_planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY = value;
				}

				if (notifyParent)
				{
					NotifyParent();
				}
				if (valueChanged)
				{
					InternalOnPropertyChanged("PLANINSPECTIONTYPEKEY", _planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY);
				}
			}
		}

		public virtual int PlanKey
		{
			get
			{
				if (CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
				return _planInspectionTypeBaseData.PLANKEY;
			}
			set
			{
				if (CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}

				bool valueChanged = false;

				if (_planInspectionTypeBaseData.PLANKEY != value)
				{
					_planInspectionTypeBaseData.SetDirty("PLANKEY");
					valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_planInspectionTypeBaseData.SetNull("PLANKEY");
					_planInspectionTypeBaseData.PLANKEY = NullDefault.IntDefault;
				}
				else
				{
					_planInspectionTypeBaseData.SetNotNull("PLANKEY");
					_planInspectionTypeBaseData.PLANKEY = value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("PLANKEY", _planInspectionTypeBaseData.PLANKEY);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Management Tools";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal | ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _planInspectionTypeBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch(name.ToUpper())
			{
				case "PLANINSPECTIONTYPEKEY":
					oValue = _planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY;
					break;

				case "PLANKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _planInspectionTypeBaseData.PLANKEY;
					break;

				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlanInspectionTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlanInspectionTypeBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "PLANINSPECTIONTYPEKEY":
					if (value is int)
					{
						if ((int)value != _planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY)
						{
							_planInspectionTypeBaseData.SetDirty("PLANINSPECTIONTYPEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PLANINSPECTIONTYPEKEY", _planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_planInspectionTypeBaseData.SetNull("PLANINSPECTIONTYPEKEY");
						}
						else
						{
							_planInspectionTypeBaseData.SetNotNull("PLANINSPECTIONTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							((value != null) ? Convert.ToString(value) : "Null")
						}));
					}
					break;

				case "PLANKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _planInspectionTypeBaseData.PLANKEY)
						{
							_planInspectionTypeBaseData.SetDirty("PLANKEY");
							_planInspectionTypeBaseData.PLANKEY = (int)value;
							InternalOnPropertyChanged("PLANKEY", _planInspectionTypeBaseData.PLANKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_planInspectionTypeBaseData.SetNull("PLANKEY");
						}
						else
						{
							_planInspectionTypeBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							((value != null) ? Convert.ToString(value) : "Null")
						}));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_planInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_planInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_planInspectionTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
			_planInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_planInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_planInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_planInspectionTypeBaseData.PLANINSPECTIONTYPEKEY = NullDefault.IntDefault;
			_planInspectionTypeBaseData.PLANKEY = NullDefault.IntDefault;
			_planInspectionTypeBaseData.PLANNEDCOST = NullDefault.DecimalDefault;
			_planInspectionTypeBaseData.PLANNEDUNITS = NullDefault.DoubleDefault;
			_planInspectionTypeBaseData.SOURCE = "S";
			_planInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion

	}
}
