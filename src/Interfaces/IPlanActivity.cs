using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the PlanActivity component.</summary>
	public interface IPlanActivityBase : IComponent
	{
	}

	/// <summary>The interface of the PlanActivity component.</summary>
	public interface IPlanActivity : IPlanActivityBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of PlanActivity components.</summary>
	public interface IPlanActivityCollectionBase : IComponentCollection
	{
		/// <summary>The parent key that the collection is filtered by.</summary>
		int PlanActivityTypeKey { get; set; }
	}

	/// <summary>The interface of a collection of PlanActivity components.</summary>
	public interface IPlanActivityCollection : IPlanActivityCollectionBase
	{
	}
}
