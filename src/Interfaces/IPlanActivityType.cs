using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the PlanActivityType component.</summary>
	public interface IPlanActivityTypeBase : IComponent
	{
		/// <summary>The key of the PlanActivityType.</summary>
		int PlanActivityTypeKey { get; set; }
	}

	/// <summary>The interface of the PlanActivityType component.</summary>
	public interface IPlanActivityType : IPlanActivityTypeBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of PlanActivityType components.</summary>
	public interface IPlanActivityTypeCollectionBase : IComponentCollection
	{
		/// <summary>The parent key that the collection is filtered by.</summary>
		int PlanKey { get; set; }
	}

	/// <summary>The interface of a collection of PlanActivityType components.</summary>
	public interface IPlanActivityTypeCollection : IPlanActivityTypeCollectionBase
	{
	}
}
