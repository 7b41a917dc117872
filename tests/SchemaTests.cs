/*
 * Checks the static schema members of the generated bases: the PLANDEFN table with its int key,
 * the foreign-key relation a PlanResourceType adds to a RelationPool, and the table names of child
 * collections. It does not derive from StoreTest, since none of it reads the store.
 */
using Welririx.Core.Data;
using Xunit;

namespace Welririx.Planning.Tests
{
	/// <summary>Job 8: the schema tables, foreign-key relations and child collections' tables.</summary>
	public class SchemaTests
	{
		[Fact]
		public void PlanSchemaTableIsPlandefnWithItsKey()
		{
			SchemaTable table;
			Assert.True(PlanBase.GetSchemaTable(out table).IsSuccess);

			Assert.Equal("PLANDEFN", table.Name);
			Assert.Equal("Welririx.Planning.Plan", table.Moniker);
			Assert.Equal(new[] { "PLANKEY" }, table.PrimaryKeyColl);
			Assert.Equal("I", table.Columns["PLANKEY"].DataType);
		}

		[Fact]
		public void PlanResourceTypeAddsItsRelationOnce()
		{
			RelationPool pool = new RelationPool();
			Assert.True(PlanResourceTypeBase.GetFKRelationships(ref pool).IsSuccess);
			// The second call must succeed and still leave one relation, so the relation is not
			// added twice.
			Assert.True(PlanResourceTypeBase.GetFKRelationships(ref pool).IsSuccess);

			CRelation relation = Assert.Single(pool.Values);
			Assert.Equal("Planning.PLANRESOURCETYPE", relation.FromProdFamAndTable);
			Assert.Equal("Planning.PLANDEFN", relation.ToProdFamAndTable);
			Assert.Equal("PLANKEY", relation.ToKey);
		}

		[Fact]
		public void ChildCollectionTablesAreNamedByTheirCommonID()
		{
			Assert.Equal("Planning.PlanResourceType", PlanBase.GetTableNameOfChildCollection("PlanResourceTypes"));
			Assert.Equal("Planning.PlanResource", PlanResourceTypeBase.GetTableNameOfChildCollection("PlanResources"));
			// Plans is not a child collection of a plan, so no table name is returned and the
			// result is null.
			Assert.Null(PlanBase.GetTableNameOfChildCollection("Plans"));
		}
	}
}
