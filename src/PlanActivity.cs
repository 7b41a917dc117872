using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.Planning;

namespace Welririx.Planning
{
	/// <summary>
	/// There are no comments for PlanActivity.
	/// </summary>
	[Serializable]
	public class PlanActivity : PlanActivityBase,  IPlanActivity
	{

		#region Constructors

  		/// <summary>
        /// There are no constructor comments for PlanActivity.
		/// </summary>
		public PlanActivity() {}

		/// <summary>
        /// There are no constructor comments for PlanActivity.
		/// </summary>
		public PlanActivity(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion

		#region Public Methods

		/// <summary>
        /// There are no comments for Add in the schema.
		/// </summary>
		public override Result Add()
		{	
			Result result = Result.Success;
            // The commit and rollback calls below use the same name as this begin; keep all three
            // in step if it changes.
            result = this.BeginTransaction("A_1131_7290");
			// If the transaction cannot start, AddInternal never runs and the begin failure is
			// returned as it is.
			if (result.IsSuccess)
			{
				try
				{
					// On failure the add result is kept and the rollback outcome is added to it;
					// on success the commit result replaces it.
					result = this.AddInternal();
					if ( result.IsSuccess )
						result = this.CommitTransaction("A_1131_7290");
					else
						result += this.RollBackTransaction("A_1131_7290");
				}
				catch (Exception e)
				{
					// An exception also rolls back and is reported as error 2031.
					result += this.RollBackTransaction("A_1131_7290");
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			
			return result;
		}

		/// <summary>
        /// There are no comments for Update in the schema.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1131_7290");
			if (result.IsSuccess)
			{
				try
				{
					// Same pattern as Add, with its own transaction name and error 2032.
					result = this.UpdateInternal();
					if ( result.IsSuccess )
						result = this.CommitTransaction("U_1131_7290");
					else
						result += this.RollBackTransaction("U_1131_7290");
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction("U_1131_7290");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			
			return result;
		}

		/// <summary>
        /// There are no comments for Delete in the schema.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1131_7290");
			if (result.IsSuccess)
			{
				try
				{
					// Same pattern as Add, with its own transaction name and error 2033.
					result = this.DeleteInternal();
					if ( result.IsSuccess )
						result = this.CommitTransaction("D_1131_7290");
					else
						result += this.RollBackTransaction("D_1131_7290");
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction("D_1131_7290");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			
			return result;
		}

		#endregion

	} //*** end of PlanActivity
}
