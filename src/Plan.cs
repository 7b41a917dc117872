using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Planning
{
	/// <summary>The Plan class</summary>
	[Serializable()]
	public class Plan : PlanBase, IPlan
	{
	#region Constructors

		/// <summary>Instantiate a new Plan.</summary>
		public Plan()
			: base()
		{
		}

		/// <summary>Instantiate a new Plan.</summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		public Plan(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

	#endregion

	#region State Control

		/// <summary>Adds the record to the database within a transaction.</summary>
		/// <returns>A Result object containing the results of the Add and any exception thrown during the Add.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// The same name must go to begin, commit and rollback. If beginning fails, AddInternal
			// never runs and no rollback is attempted.
			result = BeginTransaction("A_1131_7218");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					// A successful add is replaced by the commit result, so a failed commit
					// reaches the caller; a failed add keeps its result with the rollback outcome
					// appended.
					if (result.IsSuccess)
						result = CommitTransaction("A_1131_7218");
					else
						result += RollBackTransaction("A_1131_7218");
				}
				catch (Exception ex)
				{
					// The exception becomes error 2031 after the rollback outcome, added to
					// whatever result was already held.
					result += RollBackTransaction("A_1131_7218");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>This method updates all changed fields.</summary>
		/// <returns>A Result object containing the results of the Update and any exception thrown during the Update.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1131_7218");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
						result = CommitTransaction("U_1131_7218");
					else
						result += RollBackTransaction("U_1131_7218");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1131_7218");
					// Same pattern as Add; exceptions become error 2032.
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>Deletes the current record of the Plan.</summary>
		/// <returns>A Result object containing the results of the Delete and any exception thrown during the Delete.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1131_7218");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
						result = CommitTransaction("D_1131_7218");
					else
						result += RollBackTransaction("D_1131_7218");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1131_7218");
					// Exceptions here become error 2033.
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

	#endregion
	}
}
