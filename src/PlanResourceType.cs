/*
 * Wraps the base class's add, update and delete operations, each in a named transaction. Each
 * method begins the transaction, runs the matching internal base operation, then commits on
 * success or rolls back on failure. Rollback results are combined with the failure, so the caller
 * sees both. An exception thrown inside the try block triggers a rollback and adds an error result
 * carrying the exception. Callers therefore get a Result back instead of the exception.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Planning {
    /// <summary>
    /// Class PlanResourceType
    /// </summary>
  #region Custom Code
    [Serializable]
    public class PlanResourceType : PlanResourceTypeBase, IPlanResourceType {
        /// <summary>
        /// Constructor
        /// </summary>
		public PlanResourceType()
        {
        }
        #region Serialization support

        /// <summary>
        /// Special constructor use to deserialize values
        /// </summary>
        public PlanResourceType(SerializationInfo info, StreamingContext context): base(info, context)
        {
        }
        #endregion
#endregion

        public override Result Add()
        {
            Result result = Result.Success;
            // If the begin fails, that result is returned as is: no work runs and no rollback is
            // attempted.
            result = base.BeginTransaction("A_1131_7228");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();
                    // On success the commit result replaces the current one. On failure, += keeps
                    // the internal error and adds the rollback outcome.
                    if (result.IsSuccess)
                        result = base.CommitTransaction("A_1131_7228");
                    else
                        result += base.RollBackTransaction("A_1131_7228");
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("A_1131_7228");
                    // The exception is wrapped in an error Result instead of being rethrown. Add,
                    // update and delete each use their own code here.
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;
            // The same transaction name must be passed to begin, commit and rollback so they act
            // on the same transaction.
            result = base.BeginTransaction("U_1131_7228");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                        result = base.CommitTransaction("U_1131_7228");
                    else
                        result += base.RollBackTransaction("U_1131_7228");
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("U_1131_7228");
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("D_1131_7228");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                        result = base.CommitTransaction("D_1131_7228");
                    else
                        result += base.RollBackTransaction("D_1131_7228");
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("D_1131_7228");
                    // The try-catch and rollback steps are the same as in Add and Update, with
                    // only the transaction name and error code changed.
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
    }
}
