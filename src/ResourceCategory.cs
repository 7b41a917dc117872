namespace Welririx.Planning
{
	/// <summary>The category of a planned resource, stored as one character in the CATEGORY column.</summary>
	public enum ResourceCategory
	{
		/// <summary>No category: the column is empty.</summary>
		Unknown = 0,
		/// <summary>No category: the column is empty.</summary>
		NullValue = 0,
		/// <summary>Labour, the column's default 'L'.</summary>
		Labor = 'L'
	}
}
