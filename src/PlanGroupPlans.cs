using System;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Planning
{
  /// <summary>
  /// <b>PlanGroupPlans</b> is a component of type <see cref="PlanGroupPlansCollection"/> defined as part of the Planning namespace.
  /// <br />
  /// <br />Use this component to perform Add, Delete, and Update operations on a record in the PLANGROUPPLANS table in the database.
  /// <br />
  /// <br />The physical table PLANGROUPPLANS has the following fields:
  /// <list type="bullet">
  /// <item><description><see cref="PlanGroupPlansBase.PLANGROUPPPLANSKEY">PLANGROUPPPLANSKEY</see>(Primary Key)</description></item>
  /// <item><description><see cref="PlanGroupPlansBase.PLANGROUPKEY">PLANGROUPKEY</see>(Foreign Key)</description></item>
  /// <item><description><see cref="PlanGroupPlansBase.PLANKEY">PLANKEY</see></description></item>
  /// </list>
  /// </summary>
  [Serializable]
  public class PlanGroupPlans :  PlanGroupPlansBase,  IPlanGroupPlans
  {
    /// <summary>
    /// Initializes a new instance of the <b>PlanGroupPlans</b> class.
    /// </summary>
    public PlanGroupPlans()
    {
    }
    /// <summary>
    /// Deserialization constructor; the base class restores the state from info.
    /// </summary>
    public PlanGroupPlans(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    /// <summary>
    /// The <b>Add</b> method is called by clients (the GUI layer) after the client has set all the desired properties. 
    /// Through accessors, the client will have access to all the fields in the database and the client will
    /// be able to manipulate the data. This method is used to persist a new record to the database.
    /// </summary>
    /// <returns>
    /// A Result object containing any unusual circumstances that occurred during the execution of this method.
    /// </returns>
    public override Result Add()
    {
      Result oResult = Result.Success;

      // The same transaction name must be passed to begin, commit and roll back, so all three
      // calls here use "A_1131_7222". If beginning fails, nothing is written and that Result is
      // returned as it is.
      oResult = BeginTransaction("A_1131_7222");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = AddInternal();
          if (oResult.IsSuccess)
          {
            // On success the returned Result is the commit's, so it replaces whatever AddInternal
            // reported.
            oResult = CommitTransaction("A_1131_7222");
          }
          else
          {
            // The rollback outcome is appended with += so the caller still sees why AddInternal
            // failed.
            oResult += RollBackTransaction("A_1131_7222");
          }
        }
        catch (Exception e)
        {
          // An exception from AddInternal or the commit still rolls back the open transaction
          // before the error is recorded.
          oResult += RollBackTransaction("A_1131_7222");
          // 2031 marks an exception thrown during Add; Update uses 2032 and Delete 2033.
          oResult += new Result(2031, ResultSeverity.Error, e);
        }
      }
      return oResult;
    }

    /// <summary>
    /// The <b>Update</b> method is called by clients (the GUI layer) after the client has set all the desired properties. 
    /// Through accessors, the client will have access to all the fields in the database and the client will
    /// be able to manipulate the data. This method is used to persist the modified record to the database.
    /// </summary>
    /// <returns>
    /// A Result object containing any unusual circumstances that occurred during the execution of this method.
    /// </returns>
    public override Result Update()
    {
      Result oResult = Result.Success;

      // Update follows the same begin, commit or roll back order as Add, under its own
      // "U_1131_7222" name.
      oResult = BeginTransaction("U_1131_7222");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = UpdateInternal();
          if (oResult.IsSuccess)
          {
            oResult = CommitTransaction("U_1131_7222");
          }
          else
          {
            oResult += RollBackTransaction("U_1131_7222");
          }
        }
        catch (Exception e)
        {
          oResult += RollBackTransaction("U_1131_7222");
          oResult += new Result(2032, ResultSeverity.Error, e);
        }
      }
      return oResult;
    }

    /// <summary>
    /// The <b>Delete</b> method is called by clients (the GUI layer) after the client has set the record
    /// to be deleted in the underlying database. This method is used to delete the record from the database.
    /// </summary>
    /// <returns>
    /// A Result object containing any unusual circumstances that occurred during the execution of this method.
    /// </returns>
    public override Result Delete()
    {
      Result oResult = Result.Success;

      // Delete follows the same order under "D_1131_7222".
      oResult = BeginTransaction("D_1131_7222");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = DeleteInternal();
          if (oResult.IsSuccess)
          {
            oResult = CommitTransaction("D_1131_7222");
          }
          else
          {
            oResult += RollBackTransaction("D_1131_7222");
          }
        }
        catch (Exception e)
        {
          oResult += RollBackTransaction("D_1131_7222");
          oResult += new Result(2033, ResultSeverity.Error, e);
        }
      }
      return oResult;
    }
  }
}
