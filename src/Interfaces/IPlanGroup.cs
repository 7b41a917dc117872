using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the PlanGroup component.</summary>
	public interface IPlanGroupBase : IComponent
	{
		/// <summary>The key of the PlanGroup.</summary>
		int PlanGroupKey { get; set; }
	}

	/// <summary>The interface of the PlanGroup component.</summary>
	public interface IPlanGroup : IPlanGroupBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of PlanGroup components.</summary>
	public interface IPlanGroupCollectionBase : IComponentCollection
	{
	}

	/// <summary>The interface of a collection of PlanGroup components.</summary>
	public interface IPlanGroupCollection : IPlanGroupCollectionBase
	{
	}
}
