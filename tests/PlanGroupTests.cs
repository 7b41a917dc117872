/*
 * Checks that PlanGroupPlans links join a PlanGroup to plans and are listed through a fresh
 * group's PlanGroups in the order added. It also checks that a link to a plan key with no row is
 * refused with code 7222002 and is not listed.
 */
using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.Planning.Tests
{
	/// <summary>Job 2: a plan group and its links to plans.</summary>
	public class PlanGroupTests : StoreTest
	{
		[Fact]
		public void PlanGroupListsItsPlans()
		{
			Plan first = AddPlan("P1");
			Plan second = AddPlan("P2");
			PlanGroup group = new PlanGroup();
			group.Code = "G1";
			Assert.True(group.Add().IsSuccess);
			foreach (Plan plan in new[] { first, second })
			{
				PlanGroupPlans link = new PlanGroupPlans();
				link.PlanGroupKey = group;
				link.PlanKey = plan;
				Assert.True(link.Add().IsSuccess);
			}

			PlanGroup loaded = new PlanGroup();
			loaded.PlanGroupKey = group.PlanGroupKey;
			// Each link's PlanKey is cast to Plan, and reading its Code needs that plan's row.
			Assert.Equal(new[] { "P1", "P2" }, loaded.PlanGroups.Cast<PlanGroupPlans>().Select(l => ((Plan)l.PlanKey).Code));
		}

		[Fact]
		public void LinkToAMissingPlanIsRefused()
		{
			PlanGroup group = new PlanGroup();
			group.Code = "G1";
			Assert.True(group.Add().IsSuccess);
			Plan missing = new Plan();
			missing.PlanKey = 99;
			PlanGroupPlans link = new PlanGroupPlans();
			link.PlanGroupKey = group;
			link.PlanKey = missing;

			Result result = link.Add();

			Assert.False(result.IsSuccess);
			Assert.Equal(7222002, result.Code);
			// The group's list stays empty, so the refused link left no row.
			Assert.Equal(0, group.PlanGroups.Count);
		}
	}
}
