using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the PlanResourceType component.</summary>
	public interface IPlanResourceTypeBase : IComponent
	{
		/// <summary>The key of the PlanResourceType.</summary>
		int PlanResourceTypeKey { get; set; }
	}

	/// <summary>The interface of the PlanResourceType component.</summary>
	public interface IPlanResourceType : IPlanResourceTypeBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of PlanResourceType components.</summary>
	public interface IPlanResourceTypeCollectionBase : IComponentCollection
	{
		/// <summary>The parent key that the collection is filtered by.</summary>
		int PlanKey { get; set; }
	}

	/// <summary>The interface of a collection of PlanResourceType components.</summary>
	public interface IPlanResourceTypeCollection : IPlanResourceTypeCollectionBase
	{
	}
}
