using System;
using System.CodeDom.Compiler;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Planning
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlanGroupBase : Component, IPlanGroupBase
	{

		/// <summary>
		/// The property data structure.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// The main storage for all the properties.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlanGroupBaseData : ComponentData<PlanGroupBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string CODE;
			public string DESCRIPTION;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int PLANGROUPKEY;

			public PlanGroupBaseData() : base(7)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int idx = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						idx = 0;
						break;
					case "ADDDTTM":
						idx = 1;
						break;
					case "CODE":
						idx = 2;
						break;
					case "DESCRIPTION":
						idx = 3;
						break;
					case "MODBY":
						idx = 4;
						break;
					case "MODDTTM":
						idx = 5;
						break;
					case "PLANGROUPKEY":
						idx = 6;
						break;
				}
				return idx;
			}

			protected override void Copy(PlanGroupBaseData from, PlanGroupBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPTION = from.DESCRIPTION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PLANGROUPKEY = from.PLANGROUPKEY;
			}
		}

		/// <summary>
		/// The property data structure.
		/// </summary>
		private PlanGroupBaseData _planGroupBaseData = new PlanGroupBaseData();

		public PlanGroupBase()
		{
			this.m_sTableName = "PLANGROUP";
			// Add key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "PLANGROUPKEY"));

			// Add id columns
			this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		public PlanGroupBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "PLANGROUP";
			// Add key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "PLANGROUPKEY"));

			// Add id columns
			this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		/// <summary>
		/// This property gets or sets the value of the CODE column.
		/// </summary>
		public virtual string Code
		{
			get
			{
				if(this.CanAutoLoad("CODE"))
					this.LoadByKey();

				return _planGroupBaseData.CODE;
			}
			set
			{
				if(this.CanAutoLoad("CODE"))
					this.LoadByKey();

				bool raiseEvent = false;

				if (_planGroupBaseData.CODE != value)
				{
					_planGroupBaseData.SetDirty("CODE");
					raiseEvent = true;

					// Set the dependent key(s)/column(s) to dirty as well
					this.IsValid = false;

					if(Component.IsEmptyValue(value))
					{
						this.PlanGroupKey = 
							NullDefault.IntDefault;
					}
				}				
				if(Component.IsEmptyValue(value))
				{
					_planGroupBaseData.SetNull("CODE");								
					_planGroupBaseData.CODE = 
						NullDefault.StringDefault;
				}
				else
				{
					_planGroupBaseData.SetNotNull("CODE");
					_planGroupBaseData.CODE = value;
				}

				if(raiseEvent)
				{
					InternalOnPropertyChanged("CODE", _planGroupBaseData.CODE);
				}
			}
		}

		/// <summary>
		/// This property gets or sets the value of the DESCRIPTION column.
		/// </summary>
		public virtual string Description
		{
			get
			{
				if(this.CanAutoLoad("DESCRIPTION"))
					this.LoadByKey();

				return _planGroupBaseData.DESCRIPTION;
			}
			set
			{
				if(this.CanAutoLoad("DESCRIPTION"))
					this.LoadByKey();

				bool raiseEvent = false;

				if (_planGroupBaseData.DESCRIPTION != value)
				{
					_planGroupBaseData.SetDirty("DESCRIPTION");
					raiseEvent = true;
				}				
				if(Component.IsEmptyValue(value))
				{
					_planGroupBaseData.SetNull("DESCRIPTION");								
					_planGroupBaseData.DESCRIPTION = 
						NullDefault.StringDefault;
				}
				else
				{
					_planGroupBaseData.SetNotNull("DESCRIPTION");
					_planGroupBaseData.DESCRIPTION = value;
				}

				if(raiseEvent)
				{
					InternalOnPropertyChanged("DESCRIPTION", _planGroupBaseData.DESCRIPTION);
				}
			}
		}

		/// <summary>
		/// This property gets or sets the value of the PLANGROUPKEY column.
		/// </summary>
		public virtual int PlanGroupKey
		{
			get
			{
				return _planGroupBaseData.PLANGROUPKEY;
			}
			set
			{
				bool raiseNotify = false;
				bool raiseEvent = false;

				if (_planGroupBaseData.PLANGROUPKEY != value)
				{
					_planGroupBaseData.SetDirty("PLANGROUPKEY");
					raiseEvent = true;

					// Set the dependent key(s)/column(s) to dirty as well
					this.IsValid = false;
					this.IsLoaded = false;

					raiseNotify = true;
				}				
				if(Component.IsEmptyValue(value))
				{
					_planGroupBaseData.SetNull("PLANGROUPKEY");
					_planGroupBaseData.PLANGROUPKEY = 
						NullDefault.IntDefault;
				}
				else
				{
					_planGroupBaseData.SetNotNull("PLANGROUPKEY");
					_planGroupBaseData.PLANGROUPKEY = value;
				}

				if(raiseNotify)
				{
					this.NotifyParent();
				}

				if(raiseEvent)
				{
					InternalOnPropertyChanged("PLANGROUPKEY", _planGroupBaseData.PLANGROUPKEY);
				}
			}
		}

		/// <summary>
		/// This property gets the collection of component objects of type IPlanGroupPlansCollection specified by the FKRef PlanGroupPlans.
		/// </summary>
		public virtual IPlanGroupPlansCollection PlanGroups
		{
			get 
			{
				IComponent comp = null;
				Result result = base.GetChild("Welririx.Planning.PlanGroupPlansCollection", "PlanGroups", ref comp);

				// This is to ensure setting the keys of the related collection is only done when newly created.
				if(result[0].Code == 30)			
				((IPlanGroupPlansCollectionBase)comp).PlanGroupKey = 
						_planGroupBaseData.PLANGROUPKEY;

				return (IPlanGroupPlansCollection)comp;
			}
		}

		public override string SystemLicense 
		{ 
			get 
			{
				return "Asset Management Tools"; 
			} 
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientAndServerVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _planGroupBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result r = Result.Success;
			r =  base.CheckAllRequired();
			
			if (IsNull("PLANGROUPKEY") && 
				this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New)
			{
				r = r.Add( new Result(
					7220000, 
					ResultSeverity.Warning, 
					base.LoadLocalString("Component_ErrorRequired", "PlanGroupKey","PlanGroup")));
			}
			return r;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result r = Result.Success;
			r =  base.CheckChildrenInDatabase();

			return r;
		}


		public override object GetDataValue(string name)
		{
		   object o = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if(this.CanAutoLoad(name))
						this.LoadByKey();
					o = _planGroupBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(this.CanAutoLoad(name))
						this.LoadByKey();
					o = _planGroupBaseData.ADDDTTM;
					break;
				case "CODE":
					if(this.CanAutoLoad(name))
						this.LoadByKey();
					o = _planGroupBaseData.CODE;
					break;
				case "DESCRIPTION":
					if(this.CanAutoLoad(name))
						this.LoadByKey();
					o = _planGroupBaseData.DESCRIPTION;
					break;
				case "MODBY":
					if(this.CanAutoLoad(name))
						this.LoadByKey();
					o = _planGroupBaseData.MODBY;
					break;
				case "MODDTTM":
					if(this.CanAutoLoad(name))
						this.LoadByKey();
					o = _planGroupBaseData.MODDTTM;
					break;
				case "PLANGROUPKEY":
					o = _planGroupBaseData.PLANGROUPKEY;
					break;

				default:
					o = base.GetDataValue(name);
					break;
			}

			return o;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return result;
		}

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
						oTable.Name = "PLANGROUP";
						oTable.Owner = "Planning";
						oTable.CommonID = "PlanGroup";
						oTable.ProductFamily = "Planning";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Planning.PlanGroup";
						oTable.TableType = TableType.Table;
						SchemaColumn col0 = new SchemaColumn();
						col0.Name = "ADDBY";
						col0.CommonID = "AddedBy";
						col0.DataType = "V";
						col0.ParentObject = oTable;
						col0.Length = 30;
						col0.UseSearchOrder = 0;
						col0.ShowSearchOrder = 0;
						col0.DefaultValue = @"";
						col0.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",col0);
						SchemaColumn col1 = new SchemaColumn();
						col1.Name = "ADDDTTM";
						col1.CommonID = "AddedDateTime";
						col1.DataType = "T";
						col1.ParentObject = oTable;
						col1.Length = 0;
						col1.UseSearchOrder = 0;
						col1.ShowSearchOrder = 0;
						col1.DefaultValue = @"GETDATE()";
						col1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",col1);
						SchemaColumn col2 = new SchemaColumn();
						col2.Name = "CODE";
						col2.CommonID = "Code";
						col2.DataType = "V";
						col2.ParentObject = oTable;
						col2.Length = 12;
						col2.UseSearchOrder = 0;
						col2.ShowSearchOrder = 0;
						col2.DefaultValue = @"";
						col2.HasCheckConstraint = false;
						col2.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Code");
						oTable.Columns.Add("CODE",col2);
						SchemaColumn col3 = new SchemaColumn();
						col3.Name = "DESCRIPTION";
						col3.CommonID = "Description";
						col3.DataType = "V";
						col3.ParentObject = oTable;
						col3.Length = 30;
						col3.UseSearchOrder = 0;
						col3.ShowSearchOrder = 0;
						col3.DefaultValue = @"";
						col3.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION",col3);
						SchemaColumn col4 = new SchemaColumn();
						col4.Name = "MODBY";
						col4.CommonID = "LastModifiedBy";
						col4.DataType = "V";
						col4.ParentObject = oTable;
						col4.Length = 30;
						col4.UseSearchOrder = 0;
						col4.ShowSearchOrder = 0;
						col4.DefaultValue = @"";
						col4.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",col4);
						SchemaColumn col5 = new SchemaColumn();
						col5.Name = "MODDTTM";
						col5.CommonID = "LastModifiedDateTime";
						col5.DataType = "T";
						col5.ParentObject = oTable;
						col5.Length = 0;
						col5.UseSearchOrder = 0;
						col5.ShowSearchOrder = 0;
						col5.DefaultValue = @"";
						col5.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",col5);
						SchemaColumn col6 = new SchemaColumn();
						col6.Name = "PLANGROUPKEY";
						col6.CommonID = "PlanGroupKey";
						col6.DataType = "I";
						col6.ParentObject = oTable;
						col6.Length = 0;
						col6.UseSearchOrder = 0;
						col6.ShowSearchOrder = 0;
						col6.DefaultValue = @"";
						col6.HasCheckConstraint = false;
						col6.Key = "PRIMARY";
						col6.RefTable = "ZEQ_PLANGROUP";
						oTable.PrimaryKeyColl.Add("PLANGROUPKEY");
						oTable.Columns.Add("PLANGROUPKEY",col6);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
	
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("PlanGroups") == 0)
			{
				return "Planning.PlanGroupPlans";
			}

			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);

			if(result.IsSuccess)
			result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if (!((string)value == _planGroupBaseData.ADDBY))
						{
							_planGroupBaseData.SetDirty("ADDBY");
							_planGroupBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", _planGroupBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_planGroupBaseData.SetNull("ADDBY");
						}
						else
						{
							_planGroupBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.DateTime)
					{
						if (!((System.DateTime)value == _planGroupBaseData.ADDDTTM))
						{
							_planGroupBaseData.SetDirty("ADDDTTM");
							_planGroupBaseData.ADDDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", _planGroupBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_planGroupBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_planGroupBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CODE":
					if(this.CanAutoLoad(name))
						this.LoadByKey();
					

					if(value is System.String)
					{
						if (!((string)value == _planGroupBaseData.CODE))
						{
							_planGroupBaseData.SetDirty("CODE");

							// Set the dependent key(s)/column(s) to dirty as well
							this.IsValid = false;

							_planGroupBaseData.CODE = (string)value;
							base.InternalOnPropertyChanged("CODE", _planGroupBaseData.CODE);

							if(IsEmptyValue(value))
							{
								this.SetDataValue("PLANGROUPKEY", 
									NullDefault.IntDefault);
							}
						}
						if(IsEmptyValue(value))
						{
							_planGroupBaseData.SetNull("CODE");
						}
						else
						{
							_planGroupBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPTION":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if (!((string)value == _planGroupBaseData.DESCRIPTION))
						{
							_planGroupBaseData.SetDirty("DESCRIPTION");
							_planGroupBaseData.DESCRIPTION = (string)value;
							base.InternalOnPropertyChanged("DESCRIPTION", _planGroupBaseData.DESCRIPTION);
						}
						if(IsEmptyValue(value))
						{
							_planGroupBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_planGroupBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.String)
					{
						if (!((string)value == _planGroupBaseData.MODBY))
						{
							_planGroupBaseData.SetDirty("MODBY");
							_planGroupBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", _planGroupBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_planGroupBaseData.SetNull("MODBY");
						}
						else
						{
							_planGroupBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					if(value is System.DateTime)
					{
						if (!((System.DateTime)value == _planGroupBaseData.MODDTTM))
						{
							_planGroupBaseData.SetDirty("MODDTTM");
							_planGroupBaseData.MODDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", _planGroupBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_planGroupBaseData.SetNull("MODDTTM");
						}
						else
						{
							_planGroupBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "PLANGROUPKEY":

					if(value is System.Int32)
					{
						if (!((int)value == _planGroupBaseData.PLANGROUPKEY))
						{
							_planGroupBaseData.SetDirty("PLANGROUPKEY");

							// Set the dependent key(s)/column(s) to dirty as well
							this.IsValid = false;
							this.IsLoaded = false;

							_planGroupBaseData.PLANGROUPKEY = (int)value;
							this.NotifyParent();

							base.InternalOnPropertyChanged("PLANGROUPKEY", _planGroupBaseData.PLANGROUPKEY);
						}
						if(IsEmptyValue(value))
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
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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
			_planGroupBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_planGroupBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_planGroupBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_planGroupBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
			_planGroupBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_planGroupBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_planGroupBaseData.PLANGROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;

			base.SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();
	}
}
