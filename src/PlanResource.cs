using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.Planning
{
    /// <summary>
    ///   Defines a concrete instance of a PlanResource in the context of a business model.
    /// </summary>
    [Serializable()]
    public class PlanResource : PlanResourceBase, IPlanResource
    {
        /// <summary>
        /// Default constructor - creates a new instance.
        /// </summary>
        public PlanResource() : base()
        {
        }

        /// <summary>
        /// This is the deserialization constructor, and the base restores all state.
        /// </summary>
        public PlanResource(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

      /// <summary>
      /// Perform the core add functionality.
      /// </summary>
      /// <returns>The results of this operation.</returns>
      /// <remarks>
      /// All add processing occurs within a transaction by default. The following steps are performed:
      /// 
      /// <para>1. Call to BeginTransaction.</para>
      /// <para>2. AddInternal is called and all processing within is executed. If this call succeeds, transaction is committed.
      /// If the call fails, the transaction is rolled back.</para>
      /// <para>3. All exceptions are caught and processed and the transaction is rolled back.</para>
      /// 
      /// <para>For more information see the Business Tier Programming documentation for this component type.</para>
      /// </remarks>
      public override Result Add()
      {
          // BeginTransaction overwrites this value before it is ever read.
          Result oResult = Result.Success;
          // Always wrap the add process in a transaction. This ensures the component is always
          // saved as part of a unit of work. 
          oResult = this.BeginTransaction("A_1131_7224");
          // If BeginTransaction fails, AddInternal, commit and rollback are all skipped, and the
          // begin result is returned unchanged.
          if (oResult.IsSuccess)
          { // Protect all calls in a try/catch block and handle appropriately.
              try
              {
                  // The actual AddInternal processing is wrapped in this method as part of the framework.
                  // Execute the AddInternal method to perform the component specific add processing.
                  oResult = AddInternal();
                  if (oResult.IsSuccess)
                  { // The call to AddInternal was successful, commit the current transaction.
                      // This is a plain assignment, so the commit result replaces the AddInternal
                      // result and only the commit outcome reaches the caller on this path.
                      oResult = this.CommitTransaction("A_1131_7224");
                  }
                  else
                  { // The call to AddInternal failed, a rollback is performed.
                      // The rollback result is appended, so the caller still sees why AddInternal
                      // failed.
                      oResult += this.RollBackTransaction("A_1131_7224");
                  }
              }
              catch (Exception uncaughtException)
              { // An exception was thrown, perform a rollback.
                  // This appends to whatever oResult holds when the exception is thrown. That is
                  // the begin result if AddInternal threw, or the AddInternal result if the commit
                  // threw.
                  oResult += this.RollBackTransaction("A_1131_7224");
                  // Accumulate the error for this exception.
                  oResult += new Result(2031, ResultSeverity.Error, uncaughtException);
              }
          }
          return oResult;
      }

      /// <summary>
      /// Perform the core update functionality.
      /// </summary>
      /// <returns>The results of this operation.</returns>
      /// <remarks>
      /// All update processing occurs within a transaction by default. The following steps are performed:
      /// 
      /// <para>1. Call to BeginTransaction.</para>
      /// <para>2. UpdateInternal is called and all processing within is executed. If this call succeeds, transaction is committed.
      /// If the call fails, the transaction is rolled back.</para>
      /// <para>3. All exceptions are caught and processed and the transaction is rolled back.</para>
      /// 
      /// <para>For more information see the Business Tier Programming documentation for this component type.</para>
      /// </remarks>
      public override Result Update()
      {
          Result oResult = Result.Success;
          // Always wrap the update process in a transaction. This ensures the component is always
          // saved as part of a unit of work. 
          oResult = this.BeginTransaction("U_1131_7224");
          // The same transaction name is used in all four calls of this method, so keep them in
          // step.
          if (oResult.IsSuccess)
          { // Protect all calls in a try/catch block and handle appropriately.
              try
              {
                  // The actual UpdateInternal processing is wrapped in this method as part of the framework.
                  // Execute the UpdateInternal method to perform the component specific update processing.
                  oResult = UpdateInternal();
                  if (oResult.IsSuccess)
                  { // The call to UpdateInternal was successful, commit the current transaction.
                      // As in Add, the commit result replaces the UpdateInternal result rather
                      // than adding to it.
                      oResult = this.CommitTransaction("U_1131_7224");
                  }
                  else
                  { // The call to UpdateInternal failed, a rollback is performed.
                      oResult += this.RollBackTransaction("U_1131_7224");
                  }
              }
              catch (Exception uncaughtException)
              { // An exception was thrown, perform a rollback.
                  // Error 2032 is appended after the rollback result. Add uses 2031 and Delete
                  // uses 2033 in the same position.
                  oResult += this.RollBackTransaction("U_1131_7224");
                  // Accumulate the error for this exception.
                  oResult += new Result(2032, ResultSeverity.Error, uncaughtException);
              }
          }
          return oResult;
      }

      /// <summary>
      /// Perform the core delete functionality.
      /// </summary>
      /// <returns>The results of this operation.</returns>
      /// <remarks>
      /// All delete processing occurs within a transaction by default. The following steps are performed:
      /// 
      /// <para>1. Call to BeginTransaction.</para>
      /// <para>2. DeleteInternal is called and all processing within is executed. If this call succeeds, transaction is committed.
      /// If the call fails, the transaction is rolled back.</para>
      /// <para>3. All exceptions are caught and processed and the transaction is rolled back.</para>
      /// 
      /// <para>For more information see the Business Tier Programming documentation for this component type.</para>
      /// </remarks>
      public override Result Delete()
      {
          Result oResult = Result.Success;
          // Always wrap the delete process in a transaction. This ensures the component is always
          // saved as part of a unit of work. 
          oResult = this.BeginTransaction("D_1131_7224");
          // DeleteInternal runs only after the transaction has begun. A failed begin returns
          // before anything is deleted or rolled back.
          if (oResult.IsSuccess)
          { // Protect all calls in a try/catch block and handle appropriately.
              try
              {
                  // The actual DeleteInternal processing is wrapped in this method as part of the framework.
                  // Execute the DeleteInternal method to perform the component specific delete processing.
                  oResult = DeleteInternal();
                  if (oResult.IsSuccess)
                  { // The call to DeleteInternal was successful, commit the current transaction.
                      oResult = this.CommitTransaction("D_1131_7224");
                  }
                  else
                  { // The call to DeleteInternal failed, a rollback is performed.
                      // Nothing is committed on this path. The DeleteInternal result is kept and
                      // the rollback outcome is appended to it.
                      oResult += this.RollBackTransaction("D_1131_7224");
                  }
              }
              catch (Exception uncaughtException)
              { // An exception was thrown, perform a rollback.
                  // The error is appended even when the returned rollback result reports a
                  // failure, because += keeps both entries.
                  oResult += this.RollBackTransaction("D_1131_7224");
                  // Accumulate the error for this exception.
                  oResult += new Result(2033, ResultSeverity.Error, uncaughtException);
              }
          }
          return oResult;
      }
    }
}
