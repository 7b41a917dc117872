using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the PlanGroupPlans component.</summary>
	public interface IPlanGroupPlansBase : IComponent
	{
	}

	/// <summary>The interface of the PlanGroupPlans component.</summary>
	public interface IPlanGroupPlans : IPlanGroupPlansBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of PlanGroupPlans components.</summary>
	public interface IPlanGroupPlansCollectionBase : IComponentCollection
	{
		/// <summary>The parent key that the collection is filtered by.</summary>
		int PlanGroupKey { get; set; }
	}

	/// <summary>The interface of a collection of PlanGroupPlans components.</summary>
	public interface IPlanGroupPlansCollection : IPlanGroupPlansCollectionBase
	{
	}
}
