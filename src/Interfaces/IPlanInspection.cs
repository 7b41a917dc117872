using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the PlanInspection component.</summary>
	public interface IPlanInspectionBase : IComponent
	{
	}

	/// <summary>The interface of the PlanInspection component.</summary>
	public interface IPlanInspection : IPlanInspectionBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of PlanInspection components.</summary>
	public interface IPlanInspectionCollectionBase : IComponentCollection
	{
		/// <summary>The parent key that the collection is filtered by.</summary>
		int PlanInspectionTypeKey { get; set; }
	}

	/// <summary>The interface of a collection of PlanInspection components.</summary>
	public interface IPlanInspectionCollection : IPlanInspectionCollectionBase
	{
	}
}
