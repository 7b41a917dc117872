using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Planning
{
  /// <summary>
  /// <b>PlanGroupPlansCollection</b> is a collection of type <see cref="PlanGroupPlans"/> defined as part of the Planning namespace.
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
  [Serializable()]
  public class PlanGroupPlansCollection : PlanGroupPlansCollectionBase, IPlanGroupPlansCollection
  {
    /// <summary>
    /// Initializes a new instance of the <b>PlanGroupPlansCollection</b> class.
    /// </summary>
    public PlanGroupPlansCollection() : base()
    {
    }

    /// <inheritdoc />
    public PlanGroupPlansCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
  }
}
