/*
 * Checks that a PlanInspectionType under a plan and its PlanInspection are listed from a fresh
 * Plan with only its key set, keeping PlannedUnits, asset type and Source. It also checks that an
 * inspection under a missing type key gets code 7226002.
 */
using System.Linq;
using Welririx.AssetManagement;
using Xunit;

namespace Welririx.Planning.Tests
{
	/// <summary>Job 4: planned inspection types under a plan, planned inspections under a type.</summary>
	public class PlanInspectionTests : StoreTest
	{
		[Fact]
		public void InspectionsAreListedFromThePlanAndTheType()
		{
			Plan plan = AddPlan("P1");
			AssetType assetType = new AssetType();
			Assert.True(assetType.Add().IsSuccess);
			PlanInspectionType type = new PlanInspectionType();
			type.PlanKey = plan;
			type.AssetType = assetType;
			type.PlannedUnits = 4;
			Assert.True(type.Add().IsSuccess);
			PlanInspection inspection = new PlanInspection();
			inspection.PlanInspectionTypeKey = type;
			inspection.AssetType = assetType;
			inspection.Source = AssetInspectionSource.Scheduled;
			Assert.True(inspection.Add().IsSuccess);

			Plan loaded = new Plan();
			loaded.PlanKey = plan.PlanKey;
			PlanInspectionType listed = (PlanInspectionType)Assert.Single(loaded.PlanInspectionTypes);
			Assert.Equal(4, listed.PlannedUnits);
			// The asset type is compared through IAssetTypeBase on both sides, so the listed type
			// must name the same asset type that was added.
			Assert.Equal(((IAssetTypeBase)assetType).AssetType, listed.AssetType.AssetType);
			PlanInspection listedInspection = (PlanInspection)Assert.Single(listed.PlanInspections);
			// Source must survive the round trip as the enum value it was given.
			Assert.Equal(AssetInspectionSource.Scheduled, listedInspection.Source);
		}

		[Fact]
		public void InspectionUnderAMissingTypeIsRefused()
		{
			PlanInspectionType missing = new PlanInspectionType();
			missing.PlanInspectionTypeKey = 99;
			PlanInspection inspection = new PlanInspection();
			inspection.PlanInspectionTypeKey = missing;

			// Only the code is checked here, not IsSuccess or the store's contents.
			Assert.Equal(7226002, inspection.Add().Code);
		}
	}
}
