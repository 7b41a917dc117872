/*
 * Concrete collection class that adds no members of its own. Both constructors only forward to the
 * base, and the second takes serialization info and context for deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
	[Serializable()]
	public class PlanInspectionTypeCollection : 
			Welririx.Planning.PlanInspectionTypeCollectionBase,
			Welririx.Planning.IPlanInspectionTypeCollection
	{
		#region Constructor

		public PlanInspectionTypeCollection() : base()
		{
		}

		public PlanInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
	}
}
