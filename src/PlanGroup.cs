/*
 * Wraps the inherited component's add, update and delete in a named transaction each: begin, run
 * the matching internal operation, commit on success, otherwise roll back, and return the combined
 * Result.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
	[Serializable]
	public class PlanGroup : PlanGroupBase, IPlanGroup
	{
		public PlanGroup() 
		{
		}

		/// <summary>
		/// Deserialization constructor; the base constructor restores all state.
		/// </summary>
		public PlanGroup(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}

		public override Result Add()
		{
			Welririx.Core.Result r = Welririx.Core.Result.Success;

			// If the transaction cannot begin, AddInternal is skipped and that failure is returned
			// unchanged.
			r = this.BeginTransaction("A_1131_7220");

			if (r.IsSuccess)
			{
				try
				{
					r = this.AddInternal();

					// On success the commit's Result replaces r; on failure the rollback's Result
					// is appended, so the original failure is kept.
					if (r.IsSuccess)
						r = this.CommitTransaction("A_1131_7220");
					else
						r = r + this.RollBackTransaction("A_1131_7220");

				}
				catch (Exception exc)
				{
					r = r + this.RollBackTransaction("A_1131_7220");
					r = r + new Result(2031, ResultSeverity.Error, exc);
				}		
			}

			return r;
		}

		public override Result Update()
		{
			Welririx.Core.Result r = Welririx.Core.Result.Success;

			// The same name must be used for begin, commit and rollback within a method.
			r = this.BeginTransaction("U_1131_7220");

			if (r.IsSuccess)
			{
				try
				{
					r = this.UpdateInternal();

					if (r.IsSuccess)
						r = this.CommitTransaction("U_1131_7220");
					else
						r = r + this.RollBackTransaction("U_1131_7220");

				}
				catch (Exception exc)
				{
					r = r + this.RollBackTransaction("U_1131_7220");
					r = r + new Result(2032, ResultSeverity.Error, exc);
				}		
			}

			return r;
		}

		public override Result Delete()
		{
			Welririx.Core.Result r = Welririx.Core.Result.Success;

			r = this.BeginTransaction("D_1131_7220");

			if (r.IsSuccess)
			{
				try
				{
					r = this.DeleteInternal();

					if (r.IsSuccess)
						r = this.CommitTransaction("D_1131_7220");
					else
						r = r + this.RollBackTransaction("D_1131_7220");

				}
				catch (Exception exc)
				{
					r = r + this.RollBackTransaction("D_1131_7220");
					// Exceptions become error 2031, 2032 or 2033 for add, update or delete, after
					// the rollback.
					r = r + new Result(2033, ResultSeverity.Error, exc);
				}		
			}

			return r;
		}
	}
}
