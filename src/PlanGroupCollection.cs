using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Planning
{
	/// <summary>
	/// This component is a representation of the data in the PLANGROUP table.  It provides an object 
	/// oriented method of accessing the underlying database.  This file is used for working with 
	/// collections of PlanGroup objects.  You can filter the collection to narrow down the
	/// results returned from the database.
	/// </summary>
	/// <remarks>
	/// Generated on 08/03/2012 12:34:01 PM by CSLATools.
	/// </remarks>
	[Serializable()]
	public class PlanGroupCollection : PlanGroupCollectionBase, IPlanGroupCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor that will be used by default.
		/// </summary>
		public PlanGroupCollection() : base() {}
		/// <summary>
		/// Special constructor for use during de-serialization
		/// </summary>
		public PlanGroupCollection(SerializationInfo info, StreamingContext context) : base( info, context ) {}
		#endregion
	}
}
