using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the PlanResource component.</summary>
	public interface IPlanResourceBase : IComponent
	{
	}

	/// <summary>The interface of the PlanResource component.</summary>
	public interface IPlanResource : IPlanResourceBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of PlanResource components.</summary>
	public interface IPlanResourceCollectionBase : IComponentCollection
	{
		/// <summary>The parent key that the collection is filtered by.</summary>
		int PlanResourceTypeKey { get; set; }
	}

	/// <summary>The interface of a collection of PlanResource components.</summary>
	public interface IPlanResourceCollection : IPlanResourceCollectionBase
	{
	}
}
