using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using System;
using System.Runtime.Serialization;

namespace Welririx.Planning
{
	// Place custom logic to be applied to a PlanActivityType collection in this class

	/// <summary>
	/// Component that represents an business object of PlanActivityType
	/// </summary>
	[Serializable]
	public class PlanActivityTypeCollection : PlanActivityTypeCollectionBase, IPlanActivityTypeCollection
	{
		#region Constructors
		/// <summary>
		/// Default Object Constructor
		/// </summary>
		public PlanActivityTypeCollection()
		{
		}

		/// <summary>
		/// Constructor for Serialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PlanActivityTypeCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
