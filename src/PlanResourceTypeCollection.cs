using System;
using System.Runtime.Serialization;

using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Planning {
    /// <summary>
    /// Class PlanResourceTypeCollection.
    /// </summary>
#region Custom Code
[Serializable]
public class PlanResourceTypeCollection : PlanResourceTypeCollectionBase, IPlanResourceTypeCollection {
	#region Serialization

	/// <summary>
	/// Constructor
	/// </summary>
    public PlanResourceTypeCollection() : base() {
     }

	/// <summary>
	/// Special constructor used to deserialize values.
	/// </summary>
	public PlanResourceTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {        
	}
	#endregion
}
#endregion
}
