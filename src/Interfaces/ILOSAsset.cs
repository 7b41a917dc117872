using Welririx.Core.Business;

namespace Welririx.Planning
{
	/// <summary>The interface of the generated base class of the LOSAsset component.</summary>
	public interface ILOSAssetBase : IComponent
	{
	}

	/// <summary>The interface of the LOSAsset component.</summary>
	public interface ILOSAsset : ILOSAssetBase
	{
	}

	/// <summary>The interface of the generated base class of a collection of LOSAsset components.</summary>
	public interface ILOSAssetCollectionBase : IComponentCollection
	{
		/// <summary>The parent key that the collection is filtered by.</summary>
		int LOSProject { get; set; }
	}

	/// <summary>The interface of a collection of LOSAsset components.</summary>
	public interface ILOSAssetCollection : ILOSAssetCollectionBase
	{
	}
}
