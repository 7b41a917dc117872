// Stand-in for the components of the Welririx.AssetManagement module that the Planning module names (that
// module is not available here): each has its key column only.
using Welririx.Core.Business;
using Welririx.Stubs;

namespace Welririx.AssetManagement
{
	/// <summary>Where an inspection comes from, stored as one character.</summary>
	public enum AssetInspectionSource
	{
		/// <summary>No source: the column is empty.</summary>
		None = 0,
		/// <summary>No source: the column is empty.</summary>
		DoesNotExist = 0,
		/// <summary>A scheduled inspection, the column's default 'S'.</summary>
		Scheduled = 'S'
	}

	/// <summary>The base interface of an asset group.</summary>
	public interface IAssetGroupBase : IComponent
	{
		/// <summary>The key of the group.</summary>
		int GroupKey { get; set; }
	}

	/// <summary>An asset group.</summary>
	public interface IAssetGroup : IAssetGroupBase
	{
	}

	/// <summary>The base interface of an asset inspection index.</summary>
	public interface IAssetInspectionIndexBase : IComponent
	{
		/// <summary>The key of the index.</summary>
		int InspectionIndexKey { get; set; }
	}

	/// <summary>An asset inspection index.</summary>
	public interface IAssetInspectionIndex : IAssetInspectionIndexBase
	{
	}

	/// <summary>The base interface of an asset type.</summary>
	public interface IAssetTypeBase : IComponent
	{
		/// <summary>The key of the asset type.</summary>
		int AssetType { get; set; }
	}

	/// <summary>An asset type.</summary>
	public interface IAssetType : IAssetTypeBase
	{
	}

	/// <summary>Stand-in for an asset group: table ASSETGRP, key GROUPKEY.</summary>
	public class AssetGroup : KeyComponent, IAssetGroup
	{
		/// <summary>A new asset group.</summary>
		public AssetGroup() : base("ASSETGRP", "GROUPKEY")
		{
		}

		/// <inheritdoc/>
		public int GroupKey
		{
			get { return Key; }
			set { Key = value; }
		}
	}

	/// <summary>Stand-in for an asset inspection index: table ASSETINSPINDEX, key INSPNDXKEY.</summary>
	public class AssetInspectionIndex : KeyComponent, IAssetInspectionIndex
	{
		/// <summary>A new asset inspection index.</summary>
		public AssetInspectionIndex() : base("ASSETINSPINDEX", "INSPNDXKEY")
		{
		}

		/// <inheritdoc/>
		public int InspectionIndexKey
		{
			get { return Key; }
			set { Key = value; }
		}
	}

	/// <summary>Stand-in for an asset type: table COMPTYPE, key COMPTYPE.</summary>
	public class AssetType : KeyComponent, IAssetType
	{
		/// <summary>A new asset type.</summary>
		public AssetType() : base("COMPTYPE", "COMPTYPE")
		{
		}

		int IAssetTypeBase.AssetType
		{
			get { return Key; }
			set { Key = value; }
		}
	}
}
