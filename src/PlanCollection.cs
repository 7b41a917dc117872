using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
	/// <summary>A collection of Plans.</summary>
	[Serializable()]
	public class PlanCollection : PlanCollectionBase, IPlanCollection
	{
	#region Constructors

		/// <summary>
		/// The PlanCollection default constructor creates an empty PlanCollection object.
		/// </summary>
		public PlanCollection() : base()
		{
		}

		/// <summary>
		/// The PlanCollection deserialize constructor.
		/// </summary>
		/// <param name="info">A serialized PlanCollection.</param>
		/// <param name="context">A streaming context.</param>
		public PlanCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	#endregion Constructors
	}
}
