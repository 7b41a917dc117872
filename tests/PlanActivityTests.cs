/*
 * Checks that a PlanActivityType under a plan, naming an ActivityDefinition, and its PlanActivity
 * rows are listed from a fresh Plan with only its key set. It also checks that an activity under a
 * type key with no row is refused with code 7290003.
 */
using System.Linq;
using Welririx.Core;
using Welririx.WorkManagement;
using Xunit;

namespace Welririx.Planning.Tests
{
	/// <summary>Job 3: planned activity types under a plan, planned activities under a type.</summary>
	public class PlanActivityTests : StoreTest
	{
		[Fact]
		public void ActivitiesAreListedFromThePlanAndTheType()
		{
			Plan plan = AddPlan("P1");
			ActivityDefinition definition = new ActivityDefinition();
			// The definition is added so it has a key the type and the activities can refer to.
			Assert.True(definition.Add().IsSuccess);
			PlanActivityType type = new PlanActivityType();
			type.PlanKey = plan;
			type.Activity = definition;
			type.UnitOfWork = "M2";
			Assert.True(type.Add().IsSuccess);
			foreach (double units in new[] { 10.0, 20.0 })
			{
				PlanActivity activity = new PlanActivity();
				activity.PlanActivityTypeKey = type;
				activity.Activity = definition;
				activity.PlannedUnits = units;
				Assert.True(activity.Add().IsSuccess);
			}

			Plan loaded = new Plan();
			loaded.PlanKey = plan.PlanKey;
			// Assert.Single fails unless exactly one type is listed under the plan.
			PlanActivityType listed = (PlanActivityType)Assert.Single(loaded.PlanActivityTypes);
			Assert.Equal("M2", listed.UnitOfWork);
			Assert.Equal(definition.ActivityDefinitionKey, listed.Activity.ActivityDefinitionKey);
			PlanActivity[] activities = listed.PlanActivities.Cast<PlanActivity>().ToArray();
			Assert.Equal(new[] { 10.0, 20.0 }, activities.Select(a => a.PlannedUnits));
			// On PlanActivity, PlanActivityTypeKey holds the type component, so it is cast to
			// IPlanActivityTypeBase to reach the int key.
			Assert.Equal(type.PlanActivityTypeKey, ((IPlanActivityTypeBase)activities[0].PlanActivityTypeKey).PlanActivityTypeKey);
		}

		[Fact]
		public void ActivityUnderAMissingTypeIsRefused()
		{
			PlanActivityType missing = new PlanActivityType();
			// Nothing is added in this test, so key 99 has no PlanActivityType row.
			missing.PlanActivityTypeKey = 99;
			PlanActivity activity = new PlanActivity();
			activity.PlanActivityTypeKey = missing;

			Result result = activity.Add();

			Assert.False(result.IsSuccess);
			Assert.Equal(7290003, result.Code);
		}
	}
}
