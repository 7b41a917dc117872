using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the PlanInspectionType component.</summary>
	public interface IPlanInspectionTypeBase : IComponent
	{
		/// <summary>The key of the PlanInspectionType.</summary>
		int PlanInspectionTypeKey { get; set; }
	}

	/// <summary>The interface of the PlanInspectionType component.</summary>
	public interface IPlanInspectionType : IPlanInspectionTypeBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of PlanInspectionType components.</summary>
	public interface IPlanInspectionTypeCollectionBase : IComponentCollection
	{
		/// <summary>The parent key that the collection is filtered by.</summary>
		int PlanKey { get; set; }
	}

	/// <summary>The interface of a collection of PlanInspectionType components.</summary>
	public interface IPlanInspectionTypeCollection : IPlanInspectionTypeCollectionBase
	{
	}
}
