// Stand-in for the interfaces and null defaults of Welririx.Core.Business (the vendor's framework is not
// available here), written from the way the Planning module calls them.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Business
{
	/// <summary>The values that stand for null in a component's columns.</summary>
	public static class NullDefault
	{
		public const string StringDefault = "";
		public const int IntDefault = 0;
		public const double DoubleDefault = 0;
		public const decimal DecimalDefault = 0;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
	}

	/// <summary>The column values of a component, with a null flag and a dirty flag a column.</summary>
	public interface IComponentData
	{
		/// <summary>True when the column holds no value.</summary>
		bool IsNull(string column);

		/// <summary>True when the column changed since it was loaded or saved.</summary>
		bool IsDirty(string column);

		/// <summary>Marks every column clean.</summary>
		void ClearDirty();
	}

	/// <summary>A component that can be read.</summary>
	public interface IReadOnlyComponent
	{
		/// <summary>True when the component holds its row as loaded or saved.</summary>
		bool IsLoaded { get; }
	}

	/// <summary>A business component: one row of a table.</summary>
	public interface IComponent : IReadOnlyComponent
	{
		/// <summary>True when the record is in effect now.</summary>
		bool IsEffective { get; }

		/// <summary>Success when the component's row exists, or is the null record.</summary>
		Result CheckInDatabase();
	}

	/// <summary>A collection of the components whose rows match its filter.</summary>
	public interface IComponentCollection : IEnumerable<IComponent>
	{
		/// <summary>The number of matching rows.</summary>
		int Count { get; }

		/// <summary>The component of the matching row at that index.</summary>
		IComponent this[int index] { get; }
	}
}
