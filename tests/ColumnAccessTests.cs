/*
 * Checks reading and writing Plan columns and a collection's filter through GetDataValue and
 * SetDataValue by column name. Names are matched regardless of case, wrong-typed values are
 * refused with code 28011, and values survive an add and a load.
 */
using Welririx.Core;
using Xunit;

namespace Welririx.Planning.Tests
{
	/// <summary>Job 7: columns are read and written by name.</summary>
	public class ColumnAccessTests : StoreTest
	{
		[Fact]
		public void ValueOfWrongTypeIsRefusedAndLeavesTheColumn()
		{
			Plan plan = new Plan();
			plan.Code = "P1";

			// An int for the string column CODE is refused, and the read back in lower case must
			// still give the old "P1".
			Result result = plan.SetDataValue("CODE", 42);

			Assert.Equal(28011, result.Code);
			Assert.Equal("P1", plan.GetDataValue("code"));
		}

		[Fact]
		public void GetDataValueReadsAColumnAfterALoad()
		{
			Plan plan = new Plan();
			Assert.True(plan.SetDataValue("CODE", "P1").IsSuccess);
			Assert.True(plan.SetDataValue("PLANNEDCOST", 1250.5).IsSuccess);
			Assert.True(plan.Add().IsSuccess);

			Plan loaded = new Plan();
			loaded.PlanKey = plan.PlanKey;
			Assert.True(loaded.LoadByKey().IsSuccess);

			// Assert.Equal compares boxed objects here, so the column must come back as a double
			// and not as some other numeric type.
			Assert.Equal(1250.5, loaded.GetDataValue("PlannedCost"));
			Assert.Equal("P1", loaded.GetDataValue("CODE"));
		}

		[Fact]
		public void CollectionFilterIsSetByName()
		{
			foreach (string code in new[] { "P1", "P2" })
			{
				PlanResourceType type = new PlanResourceType();
				type.PlanKey = AddPlan(code);
				Assert.True(type.Add().IsSuccess);
			}
			PlanResourceTypeCollection types = new PlanResourceTypeCollection();

			// The string "3" is refused, and the collection stays unfiltered, still listing both
			// types.
			Assert.Equal(28011, types.SetDataValue("PLANKEY", "3").Code);
			Assert.Equal(2, types.Count);
			// Plans P1 and P2 get keys 2 and 3, so key 3 selects only the type under P2.
			Assert.True(types.SetDataValue("PLANKEY", 3).IsSuccess);
			PlanResourceType listed = (PlanResourceType)Assert.Single(types);
			Assert.Equal(3, listed.PlanKey.PlanKey);
		}
	}
}
