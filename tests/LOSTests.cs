/*
 * Checks that LOSAssets added under an LOSProject, each with its group, inspection index and asset
 * type, are listed from a fresh project that has only its key set. It also checks that an asset
 * naming a group that was never added is refused with code 7360000 and leaves nothing listed.
 */
using System.Linq;
using Welririx.Core;
using Welririx.AssetManagement;
using Xunit;

namespace Welririx.Planning.Tests
{
	/// <summary>Job 6: a level-of-service project and its assets.</summary>
	public class LOSTests : StoreTest
	{
		[Fact]
		public void ProjectListsItsAssets()
		{
			AssetGroup group = new AssetGroup();
			AssetInspectionIndex index = new AssetInspectionIndex();
			AssetType assetType = new AssetType();
			// The group, index and asset type are added first so their keys exist when each asset
			// refers to them.
			Assert.True(group.Add().IsSuccess);
			Assert.True(index.Add().IsSuccess);
			Assert.True(assetType.Add().IsSuccess);
			LOSProject project = new LOSProject();
			project.ProjectCode = "LOS1";
			Assert.True(project.Add().IsSuccess);
			foreach (double goal in new[] { 0.8, 0.9 })
			{
				LOSAsset asset = new LOSAsset();
				asset.LOSProject = project;
				asset.AssetGroup = group;
				asset.AssetInspectionIndex = index;
				asset.AssetType = assetType;
				asset.LOSGoal = goal;
				Assert.True(asset.Add().IsSuccess);
			}

			LOSProject loaded = new LOSProject();
			loaded.ProjectKey = project.ProjectKey;
			// Only ProjectKey is set, so the assets must be read from the store on access, in the
			// order they were added, which is also ascending key order.
			LOSAsset[] assets = loaded.LOSAssets.Cast<LOSAsset>().ToArray();
			Assert.Equal(new[] { 0.8, 0.9 }, assets.Select(a => a.LOSGoal));
			Assert.Equal(project.ProjectKey, assets[0].LOSProject.ProjectKey);
			Assert.Equal(group.GroupKey, assets[0].AssetGroup.GroupKey);
			Assert.Equal(index.InspectionIndexKey, assets[1].AssetInspectionIndex.InspectionIndexKey);
		}

		[Fact]
		public void AssetOfAMissingGroupIsRefused()
		{
			LOSProject project = new LOSProject();
			Assert.True(project.Add().IsSuccess);
			AssetGroup missing = new AssetGroup();
			// No group is added in this test, so key 99 has no row.
			missing.GroupKey = 99;
			LOSAsset asset = new LOSAsset();
			asset.LOSProject = project;
			asset.AssetGroup = missing;

			Result result = asset.Add();

			Assert.False(result.IsSuccess);
			Assert.Equal(7360000, result.Code);
			// A count of zero shows the refused asset left no row behind.
			Assert.Equal(0, project.LOSAssets.Count);
		}
	}
}
