using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the LOSProject component.</summary>
	public interface ILOSProjectBase : IComponent
	{
		/// <summary>The key of the LOSProject.</summary>
		int ProjectKey { get; set; }
	}

	/// <summary>The interface of the LOSProject component.</summary>
	public interface ILOSProject : ILOSProjectBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of LOSProject components.</summary>
	public interface ILOSProjectCollectionBase : IComponentCollection
	{
	}

	/// <summary>The interface of a collection of LOSProject components.</summary>
	public interface ILOSProjectCollection : ILOSProjectCollectionBase
	{
	}
}
