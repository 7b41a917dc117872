using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Threading;

namespace Welririx.Planning
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlanGroupPlansBase : Component, IPlanGroupPlansBase
	{
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PlanGroupPlansBaseData : ComponentData<PlanGroupPlansBase.PlanGroupPlansBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int PLANGROUPKEY;
			public int PLANGROUPPPLANSKEY;
			public int PLANKEY;
			public PlanGroupPlansBaseData() : base(7)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					result = 0;
					break;
				case "ADDDTTM":
					result = 1;
					break;
				case "MODBY":
					result = 2;
					break;
				case "MODDTTM":
					result = 3;
					break;
				case "PLANGROUPKEY":
					result = 4;
					break;
				case "PLANGROUPPPLANSKEY":
					result = 5;
					break;
				case "PLANKEY":
					result = 6;
					break;
				}
				return result;
			}
			[SuppressMessage("Microsoft.MaintainabilityRules", "CA1502:AvoidExcessiveComplexity", Justification = "This method is generated, complexity is acceptable.")]
			protected override void Copy(PlanGroupPlansBase.PlanGroupPlansBaseData from, PlanGroupPlansBase.PlanGroupPlansBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PLANGROUPKEY = from.PLANGROUPKEY;
				to.PLANGROUPPPLANSKEY = from.PLANGROUPPPLANSKEY;
				to.PLANKEY = from.PLANKEY;
			}
		}
		private PlanGroupPlansBase.PlanGroupPlansBaseData _planGroupPlansBaseData = new PlanGroupPlansBase.PlanGroupPlansBaseData();
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Method is generated")]
		public PlanGroupPlansBase()
		{
			this.m_sTableName = "PLANGROUPPLANS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "PLANGROUPPPLANSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("PLANGROUPKEY", "PLANGROUPKEY", "PLANGROUP"));
			this.SetDefaultValues();
		}
		public PlanGroupPlansBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "PLANGROUPPLANS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "PLANGROUPPPLANSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("PLANGROUPKEY", "PLANGROUPKEY", "PLANGROUP"));
			this.SetDefaultValues();
		}
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Establishing IComponent convention")]
		public virtual int GroupPlanKey
		{
			get
			{
				return this._planGroupPlansBaseData.PLANGROUPPPLANSKEY;
			}
			set
			{
				bool notifyParent = false;
				bool valueChanged = false;
				if (this._planGroupPlansBaseData.PLANGROUPPPLANSKEY != value)
				{
					this._planGroupPlansBaseData.SetDirty("PLANGROUPPPLANSKEY");
					valueChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._planGroupPlansBaseData.SetNull("PLANGROUPPPLANSKEY");
					this._planGroupPlansBaseData.PLANGROUPPPLANSKEY = NullDefault.IntDefault;
				}
				else
				{
					this._planGroupPlansBaseData.SetNotNull("PLANGROUPPPLANSKEY");
					this._planGroupPlansBaseData.PLANGROUPPPLANSKEY = value;
				}
				if (notifyParent)
				{
					base.NotifyParent();
				}
				if (valueChanged)
				{
					base.InternalOnPropertyChanged("PLANGROUPPPLANSKEY", this._planGroupPlansBaseData.PLANGROUPPPLANSKEY);
				}
			}
		}
		public virtual IPlanGroup PlanGroupKey
		{
			get
			{
				if (base.CanAutoLoad("PLANGROUPKEY"))
				{
					base.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._planGroupPlansBaseData.PLANGROUPKEY == NullDefault.IntDefault)
				{
					this._planGroupPlansBaseData.PLANGROUPKEY = 1;
					this._planGroupPlansBaseData.SetNotNull("PLANGROUPKEY");
				}
				result = base.GetChild("Welririx.Planning.PlanGroup", "PlanGroupKey", ref component, true);
				if (result[0].Code == 30L)
				{
					((IPlanGroupBase)((IPlanGroup)component)).PlanGroupKey = this._planGroupPlansBaseData.PLANGROUPKEY;
				}
				else if (component != null)
				{
					this._planGroupPlansBaseData.PLANGROUPKEY = ((IPlanGroupBase)((IPlanGroup)component)).PlanGroupKey;
					base.InternalOnPropertyChanged("PLANGROUPKEY", this._planGroupPlansBaseData.PLANGROUPKEY);
				}
				return (IPlanGroup)component;
			}
			set
			{
				if (base.CanAutoLoad("PLANGROUPKEY"))
				{
					base.LoadByKey();
				}
				bool valueChanged = false;
				if ((value == null && this._planGroupPlansBaseData.PLANGROUPKEY != NullDefault.IntDefault) || (value != null && this._planGroupPlansBaseData.PLANGROUPKEY != ((IPlanGroupBase)value).PlanGroupKey))
				{
					this._planGroupPlansBaseData.SetDirty("PLANGROUPKEY");
					valueChanged = true;
				}
				if (value == null || ((IPlanGroupBase)value).PlanGroupKey == 0)
				{
					base.RemoveChild("Welririx.Planning.PlanGroup", "PlanGroupKey");
					this._planGroupPlansBaseData.PLANGROUPKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.Planning.PlanGroup", "PlanGroupKey", value);
					this._planGroupPlansBaseData.PLANGROUPKEY = ((IPlanGroupBase)value).PlanGroupKey;
				}
				this._planGroupPlansBaseData.SetNotNull("PLANGROUPKEY");
				if (valueChanged)
				{
					base.InternalOnPropertyChanged("PLANGROUPKEY", this._planGroupPlansBaseData.PLANGROUPKEY);
				}
			}
		}
		public virtual IPlan PlanKey
		{
			get
			{
				if (base.CanAutoLoad("PLANKEY"))
				{
					base.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._planGroupPlansBaseData.PLANKEY == NullDefault.IntDefault)
				{
					this._planGroupPlansBaseData.PLANKEY = 1;
					this._planGroupPlansBaseData.SetNotNull("PLANKEY");
				}
				result = base.GetChild("Welririx.Planning.Plan", "PlanKey", ref component, true);
				if (result[0].Code == 30L)
				{
					((IPlanBase)((IPlan)component)).PlanKey = this._planGroupPlansBaseData.PLANKEY;
				}
				else if (component != null)
				{
					this._planGroupPlansBaseData.PLANKEY = ((IPlanBase)((IPlan)component)).PlanKey;
					base.InternalOnPropertyChanged("PLANKEY", this._planGroupPlansBaseData.PLANKEY);
				}
				return (IPlan)component;
			}
			set
			{
				if (base.CanAutoLoad("PLANKEY"))
				{
					base.LoadByKey();
				}
				bool valueChanged = false;
				if ((value == null && this._planGroupPlansBaseData.PLANKEY != NullDefault.IntDefault) || (value != null && this._planGroupPlansBaseData.PLANKEY != ((IPlanBase)value).PlanKey))
				{
					this._planGroupPlansBaseData.SetDirty("PLANKEY");
					valueChanged = true;
				}
				if (value == null || ((IPlanBase)value).PlanKey == 0)
				{
					base.RemoveChild("Welririx.Planning.Plan", "PlanKey");
					this._planGroupPlansBaseData.PLANKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.Planning.Plan", "PlanKey", value);
					this._planGroupPlansBaseData.PLANKEY = ((IPlanBase)value).PlanKey;
				}
				this._planGroupPlansBaseData.SetNotNull("PLANKEY");
				if (valueChanged)
				{
					base.InternalOnPropertyChanged("PLANKEY", this._planGroupPlansBaseData.PLANKEY);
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
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientHidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._planGroupPlansBaseData;
			}
		}
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			if (this.IsNull("PLANGROUPPPLANSKEY") && this.ComponentStatus != ComponentProcessStatus.Insert)
			{
				result = result.Add(new Result(7222001L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[]
				{
					"GroupPlanKey",
					"PlanGroupPlans"
				})));
			}
			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (this.PlanGroupKey != null)
			{
				childResult = this.PlanGroupKey.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(7222000L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"PlanGroupKey"
					})));
					result = result.Add(childResult);
				}
				else if (this.IsDirty("PLANGROUPKEY") && !this.PlanGroupKey.IsEffective && ((IReadOnlyComponent)this.PlanGroupKey).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[]
					{
						"PlanGroupKey"
					})));
				}
				else
				{
					this.PlanGroupKey = this.PlanGroupKey;
				}
			}
			if (this.PlanKey != null)
			{
				childResult = this.PlanKey.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(7222002L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"PlanKey"
					})));
					result = result.Add(childResult);
				}
				else if (this.IsDirty("PLANKEY") && !this.PlanKey.IsEffective && ((IReadOnlyComponent)this.PlanKey).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[]
					{
						"PlanKey"
					})));
				}
				else
				{
					this.PlanKey = this.PlanKey;
				}
			}
			return result;
		}
		[SuppressMessage("Microsoft.MaintainabilityRules", "CA1502:AvoidExcessiveComplexity", Justification = "This is a generated method, complexity is acceptable.")]
		public override object GetDataValue(string name)
		{
			object result = null;
			string upperName;
			if ((upperName = name.ToUpper()) != null)
			{
				if (upperName == "ADDBY")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._planGroupPlansBaseData.ADDBY;
					return result;
				}
				if (upperName == "ADDDTTM")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._planGroupPlansBaseData.ADDDTTM;
					return result;
				}
				if (upperName == "MODBY")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._planGroupPlansBaseData.MODBY;
					return result;
				}
				if (upperName == "MODDTTM")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._planGroupPlansBaseData.MODDTTM;
					return result;
				}
				if (upperName == "PLANGROUPKEY")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._planGroupPlansBaseData.PLANGROUPKEY;
					return result;
				}
				if (upperName == "PLANGROUPPPLANSKEY")
				{
					result = this._planGroupPlansBaseData.PLANGROUPPPLANSKEY;
					return result;
				}
				if (upperName == "PLANKEY")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._planGroupPlansBaseData.PLANKEY;
					return result;
				}
			}
			result = base.GetDataValue(name);
			return result;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PLANGRPPLANS_PLANGRP1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_PLANGRPPLANS_PLANGRP";
				cRelation.FromProdFamAndTable = "Planning.PLANGROUPPLANS";
				cRelation.FromKey = "PLANGROUPKEY";
				cRelation.ToProdFamAndTable = "Planning.PLANGROUP";
				cRelation.ToKey = "PLANGROUPKEY";
				cRelation.CommonID = "PlanGroups";
				oFKRelationships.Add("FK_PLANGRPPLANS_PLANGRP1", cRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_PLANGROUPPLANS_PLANDEFN1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_PLANGROUPPLANS_PLANDEFN";
				cRelation.FromProdFamAndTable = "Planning.PLANGROUPPLANS";
				cRelation.FromKey = "PLANKEY";
				cRelation.ToProdFamAndTable = "Planning.PLANDEFN";
				cRelation.ToKey = "PLANKEY";
				cRelation.CommonID = "Plan";
				oFKRelationships.Add("FK_PLANGROUPPLANS_PLANDEFN1", cRelation);
			}
			return result;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (PlanGroupPlansBase.m_SchemaTable == null)
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(PlanGroupPlansBase.m_SchemaTableSync, ref lockTaken);
					if (PlanGroupPlansBase.m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PLANGROUPPLANS";
						oTable.Owner = "Planning";
						oTable.CommonID = "PlanGroupPlans";
						oTable.ProductFamily = "Planning";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Planning.PlanGroupPlans";
						oTable.TableType = TableType.DataTable;
						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						SchemaColumn schemaColumn2 = new SchemaColumn();
						schemaColumn2.Name = "ADDDTTM";
						schemaColumn2.CommonID = "AddedDateTime";
						schemaColumn2.DataType = "T";
						schemaColumn2.ParentObject = oTable;
						schemaColumn2.Length = 0;
						schemaColumn2.UseSearchOrder = 0;
						schemaColumn2.ShowSearchOrder = 0;
						schemaColumn2.DefaultValue = "GETDATE()";
						schemaColumn2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn2);
						SchemaColumn schemaColumn3 = new SchemaColumn();
						schemaColumn3.Name = "PLANGROUPPPLANSKEY";
						schemaColumn3.CommonID = "GroupPlanKey";
						schemaColumn3.DataType = "I";
						schemaColumn3.ParentObject = oTable;
						schemaColumn3.Length = 0;
						schemaColumn3.UseSearchOrder = 0;
						schemaColumn3.ShowSearchOrder = 0;
						schemaColumn3.DefaultValue = "";
						schemaColumn3.HasCheckConstraint = false;
						schemaColumn3.Key = "PRIMARY";
						schemaColumn3.RefTable = "ZEQ_PLANGROUPPLANS";
						oTable.PrimaryKeyColl.Add("PLANGROUPPPLANSKEY");
						oTable.Columns.Add("PLANGROUPPPLANSKEY", schemaColumn3);
						SchemaColumn schemaColumn4 = new SchemaColumn();
						schemaColumn4.Name = "MODBY";
						schemaColumn4.CommonID = "LastModifiedBy";
						schemaColumn4.DataType = "V";
						schemaColumn4.ParentObject = oTable;
						schemaColumn4.Length = 30;
						schemaColumn4.UseSearchOrder = 0;
						schemaColumn4.ShowSearchOrder = 0;
						schemaColumn4.DefaultValue = "";
						schemaColumn4.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn4);
						SchemaColumn schemaColumn5 = new SchemaColumn();
						schemaColumn5.Name = "MODDTTM";
						schemaColumn5.CommonID = "LastModifiedDateTime";
						schemaColumn5.DataType = "T";
						schemaColumn5.ParentObject = oTable;
						schemaColumn5.Length = 0;
						schemaColumn5.UseSearchOrder = 0;
						schemaColumn5.ShowSearchOrder = 0;
						schemaColumn5.DefaultValue = "";
						schemaColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn5);
						SchemaColumn schemaColumn6 = new SchemaColumn();
						schemaColumn6.Name = "PLANGROUPKEY";
						schemaColumn6.CommonID = "PlanGroupKey";
						schemaColumn6.DataType = "I";
						schemaColumn6.ParentObject = oTable;
						schemaColumn6.Length = 0;
						schemaColumn6.UseSearchOrder = 0;
						schemaColumn6.ShowSearchOrder = 0;
						schemaColumn6.DefaultValue = "1";
						schemaColumn6.HasCheckConstraint = false;
						schemaColumn6.FKey = "Planning.PLANGROUP";
						schemaColumn6.FKeyAsCommonID = "Planning.PlanGroup";
						schemaColumn6.FKeyColName = "PLANGROUPKEY";
						oTable.Columns.Add("PLANGROUPKEY", schemaColumn6);
						SchemaColumn schemaColumn7 = new SchemaColumn();
						schemaColumn7.Name = "PLANKEY";
						schemaColumn7.CommonID = "PlanKey";
						schemaColumn7.DataType = "I";
						schemaColumn7.ParentObject = oTable;
						schemaColumn7.Length = 0;
						schemaColumn7.UseSearchOrder = 0;
						schemaColumn7.ShowSearchOrder = 0;
						schemaColumn7.DefaultValue = "1";
						schemaColumn7.HasCheckConstraint = false;
						schemaColumn7.FKey = "Planning.PLANDEFN";
						schemaColumn7.FKeyAsCommonID = "Planning.Plan";
						schemaColumn7.FKeyColName = "PLANKEY";
						oTable.Columns.Add("PLANKEY", schemaColumn7);
						PlanGroupPlansBase.m_SchemaTable = oTable;
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(PlanGroupPlansBase.m_SchemaTableSync);
					}
				}
			}
			oTable = PlanGroupPlansBase.m_SchemaTable;
			return result;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = PlanGroupPlansBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = base.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", Justification = "The MessageBuilder class that is used instead of String.Format")]
		[SuppressMessage("Microsoft.MaintainabilityRules", "CA1502:AvoidExcessiveComplexity", Justification = "This is a generated method, complexity is acceptable.")]
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string upperName;
			if ((upperName = name.ToUpper()) != null)
			{
				if (upperName == "ADDBY")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._planGroupPlansBaseData.ADDBY)
						{
							this._planGroupPlansBaseData.SetDirty("ADDBY");
							this._planGroupPlansBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", this._planGroupPlansBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._planGroupPlansBaseData.SetNull("ADDBY");
						}
						else
						{
							this._planGroupPlansBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					return result;
				}
				if (upperName == "ADDDTTM")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._planGroupPlansBaseData.ADDDTTM)
						{
							this._planGroupPlansBaseData.SetDirty("ADDDTTM");
							this._planGroupPlansBaseData.ADDDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", this._planGroupPlansBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._planGroupPlansBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._planGroupPlansBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.DateTime",
							Convert.ToString(value)
						}));
					}
					return result;
				}
				if (upperName == "MODBY")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._planGroupPlansBaseData.MODBY)
						{
							this._planGroupPlansBaseData.SetDirty("MODBY");
							this._planGroupPlansBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", this._planGroupPlansBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._planGroupPlansBaseData.SetNull("MODBY");
						}
						else
						{
							this._planGroupPlansBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					return result;
				}
				if (upperName == "MODDTTM")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._planGroupPlansBaseData.MODDTTM)
						{
							this._planGroupPlansBaseData.SetDirty("MODDTTM");
							this._planGroupPlansBaseData.MODDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", this._planGroupPlansBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._planGroupPlansBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._planGroupPlansBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.DateTime",
							Convert.ToString(value)
						}));
					}
					return result;
				}
				if (upperName == "PLANGROUPKEY")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._planGroupPlansBaseData.PLANGROUPKEY)
						{
							this._planGroupPlansBaseData.SetDirty("PLANGROUPKEY");
							this._planGroupPlansBaseData.PLANGROUPKEY = (int)value;
							base.InternalOnPropertyChanged("PLANGROUPKEY", this._planGroupPlansBaseData.PLANGROUPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._planGroupPlansBaseData.SetNull("PLANGROUPKEY");
						}
						else
						{
							this._planGroupPlansBaseData.SetNotNull("PLANGROUPKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							Convert.ToString(value)
						}));
					}
					return result;
				}
				if (upperName == "PLANGROUPPPLANSKEY")
				{
					if (value is int)
					{
						if ((int)value != this._planGroupPlansBaseData.PLANGROUPPPLANSKEY)
						{
							this._planGroupPlansBaseData.SetDirty("PLANGROUPPPLANSKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							this._planGroupPlansBaseData.PLANGROUPPPLANSKEY = (int)value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("PLANGROUPPPLANSKEY", this._planGroupPlansBaseData.PLANGROUPPPLANSKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._planGroupPlansBaseData.SetNull("PLANGROUPPPLANSKEY");
						}
						else
						{
							this._planGroupPlansBaseData.SetNotNull("PLANGROUPPPLANSKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							Convert.ToString(value)
						}));
					}
					return result;
				}
				if (upperName == "PLANKEY")
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._planGroupPlansBaseData.PLANKEY)
						{
							this._planGroupPlansBaseData.SetDirty("PLANKEY");
							this._planGroupPlansBaseData.PLANKEY = (int)value;
							base.InternalOnPropertyChanged("PLANKEY", this._planGroupPlansBaseData.PLANKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._planGroupPlansBaseData.SetNull("PLANKEY");
						}
						else
						{
							this._planGroupPlansBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							Convert.ToString(value)
						}));
					}
					return result;
				}
			}
			result = base.SetDataValue(name, value);
			return result;
		}
		public override void SetDefaultValues()
		{
			this._planGroupPlansBaseData.ADDBY = NullDefault.StringDefault;
			this._planGroupPlansBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._planGroupPlansBaseData.MODBY = NullDefault.StringDefault;
			this._planGroupPlansBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._planGroupPlansBaseData.PLANGROUPKEY = NullDefault.IntDefault;
			this._planGroupPlansBaseData.PLANGROUPPPLANSKEY = NullDefault.IntDefault;
			this._planGroupPlansBaseData.PLANKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
