using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;


namespace Welririx.Planning
{																						  // Do NOT modify or delete this line 1131
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PlanActivityTypeCollectionBase : ComponentCollection, IPlanActivityTypeCollectionBase																		   // Do NOT modify or delete this line 1131
	{																					  // Do NOT modify or delete this line 1131
        #region Local Variables																	   // Do NOT modify or delete this line 1131
		private PlanActivityTypeBase.PlanActivityTypeBaseData _planActivityTypeBaseData = new PlanActivityTypeBase.PlanActivityTypeBaseData();						// Do NOT modify or delete this line 1131
        #endregion																					   // Do NOT modify or delete this line 1131
		#region Public Constructors																   // Do NOT modify or delete this line 1131
		/// <summary>
		/// Default Object Constructor
		/// </summary>
		public PlanActivityTypeCollectionBase()																 // Do NOT modify or delete this line 1131
		{																				  // Do NOT modify or delete this line 1131
            // Set the inherited Member data first.																	   // Do NOT modify or delete this line 1131
			m_sTableName = "PLANACTIVITYTYPE";										  // Do NOT modify or delete this line 1131
			KeyColumns.Add(new DBRef(m_sTableName, "PLANACTIVITYTYPEKEY"));				  // Do NOT modify or delete this line 1131
			ParentLinkages.Add(new DBParentLinkage("PLANKEY", "PLANKEY", "PLANDEFN"));							// Do NOT modify or delete this line 1131

			SetDefaultValues();																							// Do NOT modify or delete this line 1131
		}																				  // Do NOT modify or delete this line 1131

		/// <summary>
		/// Constructor for Serialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PlanActivityTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)						  // Do NOT modify or delete this line 1131
		{
			m_sTableName = "PLANACTIVITYTYPE";										  // Do NOT modify or delete this line 1131
			KeyColumns.Add(new DBRef(m_sTableName, "PLANACTIVITYTYPEKEY"));				  // Do NOT modify or delete this line 1131
			ParentLinkages.Add(new DBParentLinkage("PLANKEY", "PLANKEY", "PLANDEFN"));							// Do NOT modify or delete this line 1131

			SetDefaultValues();																							// Do NOT modify or delete this line 1131
		}																				  // Do NOT modify or delete this line 1131
		#endregion																					   // Do NOT modify or delete this line 1131

		#region Internal Properties																	   // Do NOT modify or delete this line 1131
		/// <summary>
        /// this is the class used for all child overrides
		/// </summary>
        protected override string ChildMoniker																					// Do NOT modify or delete this line 1131
        {																					   // Do NOT modify or delete this line 1131
            get																					   // Do NOT modify or delete this line 1131
            {																				  // Do NOT modify or delete this line 1131
                return "Welririx.Planning.PlanActivityType";																   // Do NOT modify or delete this line 1131
            }																				  // Do NOT modify or delete this line 1131
        }																					   // Do NOT modify or delete this line 1131

		#endregion																					   // Do NOT modify or delete this line 1131
		/// <summary>
		/// Maps to the get_ACTKEY method in the bo_PlanActivityType server object
		/// </summary>
		public virtual int Activity																	 // Do NOT modify or delete this line 1131
		{																				  // Do NOT modify or delete this line 1131
			get				   																				   // Do NOT modify or delete this line 1131
			{																			  // Do NOT modify or delete this line 1131
				if (CanAutoLoad("ACTKEY"))							 // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					LoadByKey();																	// Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131
				return _planActivityTypeBaseData.ACTKEY;					   // Do NOT modify or delete this line 1131
			}																			  // Do NOT modify or delete this line 1131
			set																			  // Do NOT modify or delete this line 1131
			{																			  // Do NOT modify or delete this line 1131
				if (CanAutoLoad("ACTKEY"))							 // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					LoadByKey();																	// Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131
				bool valueChanged = false;												 // Do NOT modify or delete this line 1131
				if (_planActivityTypeBaseData.ACTKEY != value)				 // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.SetDirty("ACTKEY");				   // Do NOT modify or delete this line 1131
					valueChanged = true;											  // Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131

				if (Component.IsEmptyValue(value))										 // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.SetNull("ACTKEY");				   // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.ACTKEY = NullDefault.IntDefault;	// Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131
				else																	  // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.SetNotNull("ACTKEY");				// Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.ACTKEY = value;					  // Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131

				if (valueChanged)																		// Do NOT modify or delete this line 1131
                    InternalOnPropertyChanged("ACTKEY", _planActivityTypeBaseData.ACTKEY);	// Do NOT modify or delete this line 1131
			}																			  // Do NOT modify or delete this line 1131
		}																				  // Do NOT modify or delete this line 1131

		/// <summary>
		/// Maps to the get_PLANACTIVITYTYPEKEY method in the bo_PlanActivityType server object
		/// </summary>
		public virtual int PlanActivityTypeKey 																// Do NOT modify or delete this line 1131
		{																				  // Do NOT modify or delete this line 1131
			get																			  // Do NOT modify or delete this line 1131
			{																			  // Do NOT modify or delete this line 1131
				return _planActivityTypeBaseData.PLANACTIVITYTYPEKEY;		   // Do NOT modify or delete this line 1131
			}																			  // Do NOT modify or delete this line 1131
			set																			  // Do NOT modify or delete this line 1131
			{																			  // Do NOT modify or delete this line 1131
				bool notifyParent = false;												 // Do NOT modify or delete this line 1131
				bool valueChanged = false;												 // Do NOT modify or delete this line 1131
				if (_planActivityTypeBaseData.PLANACTIVITYTYPEKEY != value) 	 // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.SetDirty("PLANACTIVITYTYPEKEY");  // Do NOT modify or delete this line 1131
					valueChanged = true;											  // Do NOT modify or delete this line 1131

					// if the underlying data is being replaced then reset Load states							   // Do NOT modify or delete this line 1131
					IsValid = false;														// Do NOT modify or delete this line 1131
					IsLoaded = false;														// Do NOT modify or delete this line 1131

					// We need to notify the parent that the key will change
					notifyParent = true;													// Do NOT modify or delete this line 1131

				}																		  // Do NOT modify or delete this line 1131

				if (Component.IsEmptyValue(value))										 // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.SetNull("PLANACTIVITYTYPEKEY");  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.PLANACTIVITYTYPEKEY = NullDefault.IntDefault;						// Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131
				else																	  // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.SetNotNull("PLANACTIVITYTYPEKEY"); // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.PLANACTIVITYTYPEKEY = value;	   // Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131

				if (notifyParent)														// Do NOT modify or delete this line 1131
					NotifyParent();															// Do NOT modify or delete this line 1131

				if (valueChanged)																				// Do NOT modify or delete this line 1131
					InternalOnPropertyChanged("PLANACTIVITYTYPEKEY", _planActivityTypeBaseData.PLANACTIVITYTYPEKEY);		// Do NOT modify or delete this line 1131
			}																			  // Do NOT modify or delete this line 1131
		}																				  // Do NOT modify or delete this line 1131

		/// <summary>
		/// Maps to the get_PLANKEY method in the bo_PlanActivityType server object
		/// </summary>
		public virtual int PlanKey																	 // Do NOT modify or delete this line 1131
		{																				  // Do NOT modify or delete this line 1131
			get																			  // Do NOT modify or delete this line 1131
			{																			  // Do NOT modify or delete this line 1131
				if (CanAutoLoad("PLANKEY"))							  // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					LoadByKey();																	// Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131
				return _planActivityTypeBaseData.PLANKEY;					  // Do NOT modify or delete this line 1131
			}																			  // Do NOT modify or delete this line 1131
			set																			  // Do NOT modify or delete this line 1131
			{																			  // Do NOT modify or delete this line 1131
				if (CanAutoLoad("PLANKEY"))							  // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					LoadByKey();																	// Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131
				bool valueChanged = false;												 // Do NOT modify or delete this line 1131
				if (_planActivityTypeBaseData.PLANKEY != value)				   // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.SetDirty("PLANKEY");				  // Do NOT modify or delete this line 1131
					valueChanged = true;											  // Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131

				if (Component.IsEmptyValue(value))										 // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.SetNull("PLANKEY");				   // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.PLANKEY = NullDefault.IntDefault;	// Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131
				else																	  // Do NOT modify or delete this line 1131
				{																		  // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.SetNotNull("PLANKEY");			   // Do NOT modify or delete this line 1131
					_planActivityTypeBaseData.PLANKEY = value;							 // Do NOT modify or delete this line 1131
				}																		  // Do NOT modify or delete this line 1131

				if (valueChanged)																		// Do NOT modify or delete this line 1131
					InternalOnPropertyChanged("PLANKEY", _planActivityTypeBaseData.PLANKEY);	// Do NOT modify or delete this line 1131
			}																			  // Do NOT modify or delete this line 1131
		}																				  // Do NOT modify or delete this line 1131

		#region Internal Properties																	   // Do NOT modify or delete this line 1131
		/// <summary>
		/// Internal properties
		/// </summary>

		public override string SystemLicense                              // Do NOT modify or delete this line 1131
		{																				  // Do NOT modify or delete this line 1131
			get																			  // Do NOT modify or delete this line 1131
			{																			  // Do NOT modify or delete this line 1131
				return "Asset Management Tools";							  // Do NOT modify or delete this line 1131
			}																			  // Do NOT modify or delete this line 1131
		}																				  // Do NOT modify or delete this line 1131

        /// <summary>
        /// Maps to the DBAdapter class
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
        public override IComponentData UnderlyingDataStore						 // Do NOT modify or delete this line 1131
		{																				  // Do NOT modify or delete this line 1131
			get																			  // Do NOT modify or delete this line 1131
			{																			  // Do NOT modify or delete this line 1131
				return _planActivityTypeBaseData;												// Do NOT modify or delete this line 1131
			}																			  // Do NOT modify or delete this line 1131
		}																				  // Do NOT modify or delete this line 1131
		#endregion																					   // Do NOT modify or delete this line 1131

		#region Public Methods																		   // Do NOT modify or delete this line 1131
		/// <summary>
        /// Get the value of the property by name without having to use reflection
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override object GetDataValue(string name)											// Do NOT modify or delete this line 1131
        {																				// Do NOT modify or delete this line 1131
            object obj = null;																			// Do NOT modify or delete this line 1131
            switch(name.ToUpper())													// Do NOT modify or delete this line 1131
            {																		// Do NOT modify or delete this line 1131
                case "ACTKEY":																			// Do NOT modify or delete this line 1131
                    if (CanAutoLoad(name))													// Do NOT modify or delete this line 1131
                    {																						// Do NOT modify or delete this line 1131
                        LoadByKey();																        // Do NOT modify or delete this line 1131
                    }																						// Do NOT modify or delete this line 1131
                    obj = _planActivityTypeBaseData.ACTKEY;										// Do NOT modify or delete this line 1131
                    break;																			// Do NOT modify or delete this line 1131
                case "PLANACTIVITYTYPEKEY":																	// Do NOT modify or delete this line 1131
                    obj = _planActivityTypeBaseData.PLANACTIVITYTYPEKEY;						// Do NOT modify or delete this line 1131
                    break;																			// Do NOT modify or delete this line 1131
                case "PLANKEY":																		// Do NOT modify or delete this line 1131
                    if (CanAutoLoad(name))													// Do NOT modify or delete this line 1131
                    {																						// Do NOT modify or delete this line 1131
                        LoadByKey();																        // Do NOT modify or delete this line 1131
                    }																						// Do NOT modify or delete this line 1131
                    obj = _planActivityTypeBaseData.PLANKEY;									// Do NOT modify or delete this line 1131
                    break;																			// Do NOT modify or delete this line 1131
                default:																			// Do NOT modify or delete this line 1131
                    obj = base.GetDataValue(name);															// Do NOT modify or delete this line 1131
                    break;                                                      // Do NOT modify or delete this line 1131
            }                                                                           // Do NOT modify or delete this line 1131

            return obj;                                                                 // Do NOT modify or delete this line 1131
		}																					  // Do NOT modify or delete this line 1131

		/// <summary>
		/// Gets the Schema for the underlying 'table'
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)				// Do NOT modify or delete this line 1131
		{																									// Do NOT modify or delete this line 1131
			return PlanActivityTypeBase.GetSchemaTable(out oTable);									// Do NOT modify or delete this line 1131
		}																									// Do NOT modify or delete this line 1131

        /// <summary>
        /// Used by the server side code to get a SchemaTable.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)	// Do NOT modify or delete this line 1131
		{																				  // Do NOT modify or delete this line 1131
			oTable = null;										// Do NOT modify or delete this line 1131
			return PlanActivityTypeBase.GetSchemaTable(out oTable);						// Do NOT modify or delete this line 1131
		}																			  // Do NOT modify or delete this line 1131

		/// <summary>
		/// Sets the value of the specified property by property Name
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override Result SetDataValue(string name, object value)  // Do NOT modify or delete this line 1131
		{																				  // Do NOT modify or delete this line 1131
			 Result rslt = Result.Success;												 // Do NOT modify or delete this line 1131
			switch(name.ToUpper())												  // Do NOT modify or delete this line 1131
			{																		  // Do NOT modify or delete this line 1131
				case "ACTKEY":																			// Do NOT modify or delete this line 1131
					if (CanAutoLoad(name))											 // Do NOT modify or delete this line 1131
					{																		  // Do NOT modify or delete this line 1131
						LoadByKey();																	// Do NOT modify or delete this line 1131
					}																		  // Do NOT modify or delete this line 1131
					if (value is int)												 // Do NOT modify or delete this line 1131
					{																		  // Do NOT modify or delete this line 1131
						if ((int)value != _planActivityTypeBaseData.ACTKEY)	 // Do NOT modify or delete this line 1131
						{																		  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.SetDirty("ACTKEY");		   // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.ACTKEY = (int)value;			 // Do NOT modify or delete this line 1131
							InternalOnPropertyChanged("ACTKEY", _planActivityTypeBaseData.ACTKEY); 	// Do NOT modify or delete this line 1131
						}																		  // Do NOT modify or delete this line 1131
						if (Component.IsEmptyValue(value))								 // Do NOT modify or delete this line 1131
						{																		  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.SetNull("ACTKEY");		   // Do NOT modify or delete this line 1131
						}																		  // Do NOT modify or delete this line 1131
						else																	  // Do NOT modify or delete this line 1131
						{																		  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.SetNotNull("ACTKEY");		// Do NOT modify or delete this line 1131
						}																		  // Do NOT modify or delete this line 1131
					}																		  // Do NOT modify or delete this line 1131
					else																	  // Do NOT modify or delete this line 1131
					{																		  // Do NOT modify or delete this line 1131
						rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));  // Do NOT modify or delete this line 1131
					}																		  // Do NOT modify or delete this line 1131
					break;																	// Do NOT modify or delete this line 1131
				case "PLANACTIVITYTYPEKEY":																	// Do NOT modify or delete this line 1131
					if (value is int)												 // Do NOT modify or delete this line 1131
					{																		  // Do NOT modify or delete this line 1131
						if ((int)value != _planActivityTypeBaseData.PLANACTIVITYTYPEKEY)  // Do NOT modify or delete this line 1131
						{																		  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.SetDirty("PLANACTIVITYTYPEKEY"); // Do NOT modify or delete this line 1131

							// if the underlying data is being replaced then reset Load states			   // Do NOT modify or delete this line 1131
							IsValid = false;													// Do NOT modify or delete this line 1131
							IsLoaded = false;													// Do NOT modify or delete this line 1131

							_planActivityTypeBaseData.PLANACTIVITYTYPEKEY = (int)value;	   // Do NOT modify or delete this line 1131

							// We need to notify the parent that the key changed
							NotifyParent();														// Do NOT modify or delete this line 1131

							InternalOnPropertyChanged("PLANACTIVITYTYPEKEY", _planActivityTypeBaseData.PLANACTIVITYTYPEKEY); 	// Do NOT modify or delete this line 1131
						}																		  // Do NOT modify or delete this line 1131
						if (Component.IsEmptyValue(value))								 // Do NOT modify or delete this line 1131
						{																		  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.SetNull("PLANACTIVITYTYPEKEY");  // Do NOT modify or delete this line 1131
						}																		  // Do NOT modify or delete this line 1131
						else																	  // Do NOT modify or delete this line 1131
						{																		  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.SetNotNull("PLANACTIVITYTYPEKEY");	// Do NOT modify or delete this line 1131
						}																		  // Do NOT modify or delete this line 1131
					}																		  // Do NOT modify or delete this line 1131
					else																	  // Do NOT modify or delete this line 1131
					{																		  // Do NOT modify or delete this line 1131
						rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));  // Do NOT modify or delete this line 1131
					}																		  // Do NOT modify or delete this line 1131
					break;																	// Do NOT modify or delete this line 1131
				case "PLANKEY":																		// Do NOT modify or delete this line 1131
					if (CanAutoLoad(name))											 // Do NOT modify or delete this line 1131
					{																		  // Do NOT modify or delete this line 1131
						LoadByKey();																	// Do NOT modify or delete this line 1131
					}																		  // Do NOT modify or delete this line 1131
					if (value is int)												 // Do NOT modify or delete this line 1131
					{																		  // Do NOT modify or delete this line 1131
						if ((int)value != _planActivityTypeBaseData.PLANKEY) 	   // Do NOT modify or delete this line 1131
						{																		  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.SetDirty("PLANKEY");			  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.PLANKEY = (int)value;  // Do NOT modify or delete this line 1131
							InternalOnPropertyChanged("PLANKEY", _planActivityTypeBaseData.PLANKEY); 	// Do NOT modify or delete this line 1131
						}																		  // Do NOT modify or delete this line 1131
						if (Component.IsEmptyValue(value))								 // Do NOT modify or delete this line 1131
						{																		  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.SetNull("PLANKEY");			   // Do NOT modify or delete this line 1131
						}																		  // Do NOT modify or delete this line 1131
						else																	  // Do NOT modify or delete this line 1131
						{																		  // Do NOT modify or delete this line 1131
							_planActivityTypeBaseData.SetNotNull("PLANKEY");		// Do NOT modify or delete this line 1131
						}																		  // Do NOT modify or delete this line 1131
					}																		  // Do NOT modify or delete this line 1131
					else																	  // Do NOT modify or delete this line 1131
					{																		  // Do NOT modify or delete this line 1131
						rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));  // Do NOT modify or delete this line 1131
					}																		  // Do NOT modify or delete this line 1131
					break;																	// Do NOT modify or delete this line 1131
				default:																	   // Do NOT modify or delete this line 1131
                    rslt = base.SetDataValue(name, value);              // Do NOT modify or delete this line 1131
					break;																	// Do NOT modify or delete this line 1131
			}																		  // Do NOT modify or delete this line 1131

			return rslt;															 // Do NOT modify or delete this line 1131
		}																				  // Do NOT modify or delete this line 1131

		/// <summary>
		/// Sets all default values for all data members in this object
		/// </summary>
		public override void SetDefaultValues()														// Do NOT modify or delete this line 1131
		{																			  // Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.ACTKEY				= NullDefault.IntDefault; 		// Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.ADDBY					= NullDefault.StringDefault; 	// Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.ADDDTTM				= NullDefault.DateTimeDefault; 	// Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.MODBY					= NullDefault.StringDefault; 	// Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.MODDTTM				= NullDefault.DateTimeDefault; 	// Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.PLANACTIVITYTYPEKEY	= NullDefault.IntDefault; 		// Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.PLANKEY				= NullDefault.IntDefault; 		// Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.PLANNEDCOST			= NullDefault.DecimalDefault; 	// Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.PLANNEDUNITS			= NullDefault.DoubleDefault; 	// Do NOT modify or delete this line 1131
			_planActivityTypeBaseData.UOW					= NullDefault.StringDefault; 	// Do NOT modify or delete this line 1131

			base.SetDefaultValues();														// Do NOT modify or delete this line 1131
		}																			  // Do NOT modify or delete this line 1131
        #endregion																					   // Do NOT modify or delete this line 1131
	}																				  // Do NOT modify or delete this line 1131
}																				  // Do NOT modify or delete this line 1131
