using Welririx.Core.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.Planning.Tests
{
	/// <summary>The base of the tests: the store is process-wide, so each test starts it empty.</summary>
	public abstract class StoreTest
	{
		/// <summary>Empties the store.</summary>
		protected StoreTest()
		{
			// xUnit builds a new instance for each test, so the store is emptied before every
			// test; parallel runs are off so no test clears another's rows.
			Database.Clear();
		}

		/// <summary>Adds a plan of that code and returns it.</summary>
		protected static Plan AddPlan(string code)
		{
			Plan plan = new Plan();
			plan.Code = code;
			Assert.True(plan.Add().IsSuccess);
			return plan;
		}
	}
}
