/*
 * Runs the base type's own add, update and delete steps, each inside a transaction. Each method
 * begins a transaction, then calls its internal step. It commits when that step succeeds and rolls
 * back when the step fails or throws. Each operation passes the same transaction name to begin,
 * commit and rollback. Outcomes are gathered in a single Result value.
 */
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.Planning
{
	[Serializable()]
	public class PlanInspectionType : 
			Welririx.Planning.PlanInspectionTypeBase,
			Welririx.Planning.IPlanInspectionType
	{
				
		public PlanInspectionType() : base()
		{

		}
				
		public PlanInspectionType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Public Methods

		#region Add

		public override Result Add()
		{

			Result oResult = Result.Success;

			// If the transaction cannot be started, the internal add never runs and the begin
			// failure is returned unchanged.
			oResult = this.BeginTransaction("A_1131_7232");

			if (oResult.IsSuccess)
			{
				try
				{

					// Perform the base type add first
					oResult = this.AddInternal();

					if (oResult.IsSuccess == true)
					{

						// The commit result replaces the add result, so after a successful add
						// only a commit failure is reported.
						oResult = CommitTransaction("A_1131_7232");

					}
					else
					{
						// Using += keeps the add failure and appends the rollback outcome to it.
						oResult += RollBackTransaction("A_1131_7232");
					}

				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("A_1131_7232");
					// An exception gives a rollback plus error 2031 carrying the exception; Update
					// and Delete use 2032 and 2033 the same way.
					oResult += new Result(2031L, ResultSeverity.Error, oException);
				}

			}
			return oResult;

		}
		#endregion

		#region Update

		public override Result Update()
		{

			Result oResult = Result.Success;

			oResult = this.BeginTransaction("U_1131_7232");

			if (oResult.IsSuccess)
			{
				try
				{

					// Perform the base type update first
					oResult = this.UpdateInternal();

					if (oResult.IsSuccess == true)
					{
						oResult = CommitTransaction("U_1131_7232");
					}
					else
					{
						oResult += RollBackTransaction("U_1131_7232");
					}

				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("U_1131_7232");
					oResult += new Result(2032L, ResultSeverity.Error, oException);
				}

			}
			return oResult;

		}
		#endregion

		#region Delete

		public override Result Delete()
		{

			Result oResult = Result.Success;

			oResult = this.BeginTransaction("D_1131_7232");

			if (oResult.IsSuccess)
			{
				try
				{

					// Perform the base type delete first
					oResult = this.DeleteInternal();

					if (oResult.IsSuccess == true)
					{
						oResult = CommitTransaction("D_1131_7232");
					}
					else
					{
						oResult += RollBackTransaction("D_1131_7232");
					}

				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("D_1131_7232");
					oResult += new Result(2033L, ResultSeverity.Error, oException);
				}

			}
			return oResult;

		}
		#endregion

		#endregion

	}
}
