using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using System;
using System.Runtime.Serialization;

namespace Welririx.Planning
{
	// Place custom logic to be applied to a single PlanActivityType instance in this class

	/// <summary>
	/// Component that represents an business object of PlanActivityType
	/// </summary>
	[Serializable]
	public class PlanActivityType : PlanActivityTypeBase, IPlanActivityType
	{
		#region Constructors
		/// <summary>
		/// Default Object Constructor
		/// </summary>
		public PlanActivityType()
		{
		}

		/// <summary>
		/// Constructor for Serialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PlanActivityType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Methods
		/// <summary>
		/// Adds data held by this PlanActivityType to the database
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Add()
		{
			Result rslt = Result.Success;

			// Nothing else runs if the transaction cannot start, and that failure is returned as
			// is. The same name is passed to begin, commit and rollback.
			rslt = BeginTransaction("A_1131_7230");

			if (rslt.IsSuccess)
			{
				try
				{
					rslt = AddInternal();

					if (rslt.IsSuccess)
					{
                        // Plain assignment: on success only the commit outcome is returned.
                        rslt = CommitTransaction("A_1131_7230");
					}
					else
					{
                        // Appending keeps the failure details from AddInternal alongside the
                        // rollback outcome.
                        rslt += RollBackTransaction("A_1131_7230");
					}
				}
				catch (Exception e)
				{
                    // Also reached if CommitTransaction throws, so a rollback is then tried after
                    // a failed commit. rslt still holds the last result assigned before the throw.
                    rslt += RollBackTransaction("A_1131_7230");

                    // The exception is carried inside this error result rather than rethrown.
                    rslt += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return rslt;
		}

		/// <summary>
		/// Updates the PlanActivityType object to the database
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Update()
		{
			Result rslt = Result.Success;

			// Same transaction pattern as Add; only the name and error code differ.
			rslt = BeginTransaction("U_1131_7230");

			if (rslt.IsSuccess)
			{
				try
				{
					rslt = UpdateInternal();

					if (rslt.IsSuccess)
					{
                        rslt = CommitTransaction("U_1131_7230");
					}
					else
					{
                        rslt += RollBackTransaction("U_1131_7230");
					}
				}
				catch (Exception e)
				{
                    rslt += RollBackTransaction("U_1131_7230");

                    rslt += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return rslt;
		}

		/// <summary>
		/// Deletes the PlanActivityType object from the database
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Delete()
		{
			Result rslt = Result.Success;

			// Same transaction pattern as Add; only the name and error code differ.
			rslt = BeginTransaction("D_1131_7230");

			if (rslt.IsSuccess)
			{
				try
				{
					rslt = DeleteInternal();

					if (rslt.IsSuccess)
					{
                        rslt = CommitTransaction("D_1131_7230");
					}
					else
					{
                        rslt += RollBackTransaction("D_1131_7230");
					}
				}
				catch (Exception e)
				{
                    rslt += RollBackTransaction("D_1131_7230");

                    rslt += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return rslt;
		}
		#endregion
	}
}
