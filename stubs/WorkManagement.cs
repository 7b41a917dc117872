// Stand-in for the component of the Welririx.WorkManagement module that the Planning module names (that
// module is not available here): it has its key column only.
using Welririx.Core.Business;
using Welririx.Stubs;

namespace Welririx.WorkManagement
{
	/// <summary>The base interface of an activity definition.</summary>
	public interface IActivityDefinitionBase : IComponent
	{
		/// <summary>The key of the activity definition.</summary>
		int ActivityDefinitionKey { get; set; }
	}

	/// <summary>An activity definition.</summary>
	public interface IActivityDefinition : IActivityDefinitionBase
	{
	}

	/// <summary>Stand-in for an activity definition: table ACTDEFN, key ACTKEY.</summary>
	public class ActivityDefinition : KeyComponent, IActivityDefinition
	{
		/// <summary>A new activity definition.</summary>
		public ActivityDefinition() : base("ACTDEFN", "ACTKEY")
		{
		}

		/// <inheritdoc/>
		public int ActivityDefinitionKey
		{
			get { return Key; }
			set { Key = value; }
		}
	}
}
