using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.Planning;

namespace Welririx.Planning
{
	/// <summary>
	/// There are no comments for PlanActivityCollection in the schema.
	/// </summary>
	[Serializable()]
	public class PlanActivityCollection : PlanActivityCollectionBase, IPlanActivityCollection
	{
		#region Constructors

		/// <summary>
		/// The base sets table ACTIVITYPLAN and the default values.
		/// </summary>
		public PlanActivityCollection() {}

		/// <summary>
		/// Deserialization constructor; the base redoes the table, key and parent-link setup, since
		/// this path skips the parameterless constructor.
		/// </summary>
		public PlanActivityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#endregion
	} //*** end of PlanActivityCollection
}
