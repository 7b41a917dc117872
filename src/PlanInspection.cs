/*
 * Wraps the inherited add, update and delete of a plan inspection record in a named database
 * transaction. Each method begins a transaction under its own name and runs the matching internal
 * operation from PlanInspectionBase. It commits only when that operation succeeds, and otherwise
 * rolls back. Begin, commit and rollback for one operation all pass the same name. An exception
 * triggers a rollback and adds an error Result that carries the exception, so callers get a Result
 * back instead of a throw.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{

  [Serializable]
  public class PlanInspection : PlanInspectionBase, IPlanInspection
  {
     // Standard constructor - calls the constructor in PlanInspectionBase
     public PlanInspection() : base()
     {
     }

     // This constructor is required for Serialization - do not remove
     public PlanInspection( System.Runtime.Serialization.SerializationInfo info,
                      System.Runtime.Serialization.StreamingContext context) : base(info, context)
     {
        // Nothing extra to implement
     }
     
     //---------------------------------------------------------------------------
     //
     //  Add
     //
     //---------------------------------------------------------------------------    
     public override Result Add()
     {
       // Transaction begins
       Result result = Result.Success;
    
       // The same name is reused for commit and rollback below. If beginning fails, that Result is
       // returned unchanged and AddInternal never runs.
       result = BeginTransaction("A_1131_7226");
       if(result.IsSuccess)
       {
          try
          {
            // Add the data to the database
            result = AddInternal();
            // On success, the commit's Result replaces the add's Result. On failure, the add's
            // Result is kept and the rollback outcome is added to it with +=.
            if(result.IsSuccess)
            {
              result = CommitTransaction("A_1131_7226");
            }
            else
            {
              // Transaction rollback
              result += RollBackTransaction("A_1131_7226");
            }
          }
          catch(Exception globalexception)
          {
             // Transaction rollback
             result += RollBackTransaction("A_1131_7226");
             // result still holds whatever was last assigned before the throw, so the rollback
             // outcome and this error with code 2031 are both added to it.
             result += new Result(2031, ResultSeverity.Error, globalexception);
          }
       }
       return result;
       }
   
     //---------------------------------------------------------------------------
     //
     //  Update
     //
     //---------------------------------------------------------------------------    
     public override Result Update()
     {
       // Transaction begins
       Result result = Result.Success;
    
       // Same flow as Add, using the update name, with code 2032 added when UpdateInternal throws.
       result = BeginTransaction("U_1131_7226");
       if(result.IsSuccess)
       {
          try
          {
            // Update the data in the database
            result = UpdateInternal();
            if(result.IsSuccess)
            {
              result = CommitTransaction("U_1131_7226");
            }
            else
            {
              // Transaction rollback
              result += RollBackTransaction("U_1131_7226");
            }
          }
          catch(Exception globalexception)
          {
            // Transaction rollback
            result += RollBackTransaction("U_1131_7226");
            result += new Result(2032, ResultSeverity.Error, globalexception);
          }
       }
       return result;
    }
   
     //---------------------------------------------------------------------------
     //
     //  Delete
     //
     //---------------------------------------------------------------------------
     public override Result Delete()
     {
       // Transaction begins
       Result result = Result.Success;
    
       // Same flow again for delete, with code 2033 added when DeleteInternal throws.
       result = BeginTransaction("D_1131_7226");
       if(result.IsSuccess)
       {
          try
          {
            // Delete the data from the database
            result = DeleteInternal();
            if(result.IsSuccess)
            {
              result = CommitTransaction("D_1131_7226");
            }
            else
            {
              // Transaction rollback
              result += RollBackTransaction("D_1131_7226");
            }
          }
          catch(Exception globalexception)
          {
            // Transaction rollback
            result += RollBackTransaction("D_1131_7226");
            result += new Result(2033, ResultSeverity.Error, globalexception);
          }
       }
       return result;
    }
  }  
}
