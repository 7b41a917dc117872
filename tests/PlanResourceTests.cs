/*
 * Checks that a PlanResourceType with its category, need and availability, and a PlanResource
 * under it, are listed from a fresh Plan. It also checks that a type under a plan key with no row
 * is refused with code 7228000, and that deleting a resource removes it from the list.
 */
using System.Linq;
using Xunit;

namespace Welririx.Planning.Tests
{
	/// <summary>Job 5: planned resource types under a plan, planned resources under a type.</summary>
	public class PlanResourceTests : StoreTest
	{
		[Fact]
		public void ResourcesAreListedFromThePlanAndTheType()
		{
			Plan plan = AddPlan("P1");
			PlanResourceType type = new PlanResourceType();
			type.PlanKey = plan;
			type.Category = ResourceCategory.Labor;
			type.Need = 8;
			type.Available = 6;
			Assert.True(type.Add().IsSuccess);
			PlanResource resource = new PlanResource();
			resource.PlanResourceTypeKey = type;
			resource.Need = 3;
			Assert.True(resource.Add().IsSuccess);

			Plan loaded = new Plan();
			loaded.PlanKey = plan.PlanKey;
			PlanResourceType listed = (PlanResourceType)Assert.Single(loaded.PlanResourceTypes);
			Assert.Equal(ResourceCategory.Labor, listed.Category);
			Assert.Equal(8, listed.Need);
			Assert.Equal(6, listed.Available);
			PlanResource listedResource = (PlanResource)Assert.Single(listed.PlanResources);
			Assert.Equal(3, listedResource.Need);
			// The resource's PlanResourceTypeKey holds the type component, and that component's
			// own PlanResourceTypeKey is the int key.
			Assert.Equal(type.PlanResourceTypeKey, listedResource.PlanResourceTypeKey.PlanResourceTypeKey);
		}

		[Fact]
		public void TypeUnderAMissingPlanIsRefusedAndADeletedResourceIsNotListed()
		{
			Plan missing = new Plan();
			missing.PlanKey = 99;
			PlanResourceType orphan = new PlanResourceType();
			orphan.PlanKey = missing;
			// No plan exists yet, so key 99 has no row.
			Assert.Equal(7228000, orphan.Add().Code);

			PlanResourceType type = new PlanResourceType();
			type.PlanKey = AddPlan("P1");
			Assert.True(type.Add().IsSuccess);
			PlanResource resource = new PlanResource();
			resource.PlanResourceTypeKey = type;
			Assert.True(resource.Add().IsSuccess);
			Assert.Equal(1, type.PlanResources.Count);
			Assert.True(resource.Delete().IsSuccess);
			// The same type instance must show the delete, so its count cannot be one taken before
			// the delete.
			Assert.Equal(0, type.PlanResources.Count);
		}
	}
}
