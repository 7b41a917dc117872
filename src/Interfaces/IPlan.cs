using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the Plan component.</summary>
	public interface IPlanBase : IComponent
	{
		/// <summary>The key of the Plan.</summary>
		int PlanKey { get; set; }
	}

	/// <summary>The interface of the Plan component.</summary>
	public interface IPlan : IPlanBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of Plan components.</summary>
	public interface IPlanCollectionBase : IComponentCollection
	{
	}

	/// <summary>The interface of a collection of Plan components.</summary>
	public interface IPlanCollection : IPlanCollectionBase
	{
	}
}
