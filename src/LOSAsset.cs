namespace Welririx.Planning
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.CodeDom.Compiler;
	using System.Security.Permissions;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	#region Class : LOSAsset

	/// <summary>Inherited from LOSAssetBase, Represents a Custom Exit for the Business Layer to extend functionalities of the LOSAsset class.</summary>
	/// <remarks>This class can be used to specify custom code at specific times during the Business Layer DML events. It inherits the automatically generated LOSAssetBase class. 
	/// <para>Extension is accomplished by overriding the inherited virtual method(s) and defining your own functionality.</para></remarks>
	[Serializable]
	public class LOSAsset : LOSAssetBase, ILOSAsset
	{
		/// <summary>Standard default constructor</summary>
		public LOSAsset() : base()
		{
		}

		/// <summary>Support for serialization</summary>
		public LOSAsset(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Override of inherited base Add method to allow added code to be called during the update cycle.</summary>
		/// <returns>Result: Success or failure of the call.</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// If the transaction cannot begin, nothing is written and that failure is returned as
			// is. The same transaction name is used at all four places, so changing it means
			// changing each one.
			oResult = BeginTransaction("A_1131_7360");
			if (oResult.IsSuccess)
			{
				try
				{
					// Call Addinternal to perform the actual Add functionality on the base object.
					oResult = this.AddInternal();
					if(oResult.IsSuccess)
					{
						// On success the commit result replaces the AddInternal result instead of
						// being added to it.
						oResult = this.CommitTransaction("A_1131_7360");
					}
					else
					{
						// Using += keeps the AddInternal failure and appends the rollback outcome
						// to it.
						oResult += this.RollBackTransaction("A_1131_7360");
					}
				}
				catch(Exception err)
				{
					// The exception is not rethrown. The transaction is rolled back, and error
					// 2031 carrying the exception is appended to the result already held.
					oResult += this.RollBackTransaction("A_1131_7360");
					oResult += new Result(2031L, ResultSeverity.Error, err);
				}
			}
			return oResult;
		}

		/// <summary>Override of inherited base Update method to allow added code to be called during the update cycle.</summary>
		/// <returns>Result: Success or failure of the call.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			// Follows the same pattern as Add, but an exception is reported as 2032.
			oResult = BeginTransaction("U_1131_7360");
			if (oResult.IsSuccess)
			{
				try
				{
					// Call UpdateInternal to perform the actual Update functionality on the base object.
					oResult = this.UpdateInternal();
					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1131_7360");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1131_7360");
					}
				}
				catch(Exception err)
				{
					oResult += this.RollBackTransaction("U_1131_7360");
					oResult += new Result(2032L, ResultSeverity.Error, err);
				}
			}
			return oResult;
		}

		/// <summary>Override of inherited base Delete method to allow added code to be called during the update cycle.</summary>
		/// <returns>Result: Success or failure of the call.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			// Follows the same pattern as Add, but an exception is reported as 2033.
			oResult = BeginTransaction("D_1131_7360");
			if (oResult.IsSuccess)
			{
				try
				{
					// Call DeleteInternal to perform the actual Delete functionality on the base object.
					oResult = this.DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1131_7360");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1131_7360");
					}
				}
				catch(Exception err)
				{
					oResult += this.RollBackTransaction("D_1131_7360");
					oResult += new Result(2033L, ResultSeverity.Error, err);
				}
			}
			return oResult;
		}
	}
	#endregion
}
