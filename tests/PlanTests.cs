/*
 * Walks a Plan through add, load, update and delete, then checks the refusals. A plan without a
 * code gets 7218000 and leaves no row, update and delete of a deleted row fail, and update with no
 * key set gets 7218001.
 */
using Welririx.Core;
using Xunit;

namespace Welririx.Planning.Tests
{
	/// <summary>Job 1: plans are added, loaded by key, updated and deleted.</summary>
	public class PlanTests : StoreTest
	{
		[Fact]
		public void PlanRoundTrip()
		{
			Plan plan = new Plan();
			plan.Code = "P100";
			plan.Description = "Road resurfacing";
			Assert.True(plan.Add().IsSuccess);
			// Each table's keys start after the null record key 1, so the first plan in an emptied
			// store gets 2.
			Assert.Equal(2, plan.PlanKey);

			Plan loaded = new Plan();
			loaded.PlanKey = plan.PlanKey;
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("P100", loaded.Code);
			loaded.Description = "Resealing";
			Assert.True(loaded.Update().IsSuccess);

			Plan autoLoaded = new Plan();
			autoLoaded.PlanKey = plan.PlanKey;
			// Only the key is set, so Description must be loaded on first read, without a call to
			// LoadByKey.
			Assert.Equal("Resealing", autoLoaded.Description);
			Assert.True(autoLoaded.Delete().IsSuccess);

			Plan deleted = new Plan();
			deleted.PlanKey = plan.PlanKey;
			Assert.False(deleted.LoadByKey().IsSuccess);
		}

		[Fact]
		public void PlanWithoutCodeIsRefusedAndLeavesNoRow()
		{
			Plan plan = new Plan();
			plan.Description = "No code";
			Result result = plan.Add();

			Assert.False(result.IsSuccess);
			Assert.Equal(7218000, result.Code);
			Assert.Equal(0, new PlanCollection().Count);
			// The refused add must not use up a key, so the next plan still gets 2.
			Assert.Equal(2, AddPlan("P1").PlanKey);
		}

		[Fact]
		public void UpdateAndDeleteOfAMissingRowFail()
		{
			Plan plan = AddPlan("P1");
			Assert.True(plan.Delete().IsSuccess);

			Assert.False(plan.Update().IsSuccess);
			// Database.Update and Delete return false when the key has no row.
			Assert.False(plan.Delete().IsSuccess);
		}

		[Fact]
		public void UpdateWithoutKeyIsRefused()
		{
			Plan plan = new Plan();
			plan.Code = "P1";

			Assert.Equal(7218001, plan.Update().Code);
		}
	}
}
