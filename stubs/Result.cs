// Stand-in for Welririx.Core's Result and ResultSeverity (the vendor's framework is not available here),
// written from the way the Planning module calls them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core
{
	/// <summary>The severity of one item of a Result.</summary>
	public enum ResultSeverity
	{
		/// <summary>A notice; the operation succeeded.</summary>
		Information,
		/// <summary>A warning; the operation succeeded.</summary>
		Warning,
		/// <summary>A value failed a validation.</summary>
		ValidationError,
		/// <summary>The operation failed.</summary>
		Error,
		/// <summary>The operation failed badly.</summary>
		Severe
	}

	/// <summary>The outcome of an operation: a list of items, each a code, a severity, a message and an exception. Success has none.</summary>
	[Serializable()]
	public class Result
	{
		private readonly Entry[] m_Items;

		private Result(Entry[] items)
		{
			m_Items = items;
		}

		/// <summary>A Result of one item.</summary>
		public Result(long code, ResultSeverity severity, string message)
			: this(new Entry[] { new Entry(code, severity, message, null) })
		{
		}

		/// <summary>A Result of one item that carries an exception.</summary>
		public Result(long code, ResultSeverity severity, Exception exception)
			: this(new Entry[] { new Entry(code, severity, exception.Message, exception) })
		{
		}

		/// <summary>A Result without items.</summary>
		public static Result Success
		{
			get { return new Result(new Entry[0]); }
		}

		/// <summary>True when no item is an Error, a ValidationError or Severe.</summary>
		public bool IsSuccess
		{
			get { return !m_Items.Any(i => i.Severity == ResultSeverity.Error || i.Severity == ResultSeverity.ValidationError || i.Severity == ResultSeverity.Severe); }
		}

		/// <summary>The code of the first item, 0 when there is none.</summary>
		public long Code
		{
			get { return m_Items.Length == 0 ? 0 : m_Items[0].Code; }
		}

		/// <summary>The item at that index as a Result of its own; Success past the last item.</summary>
		public Result this[int index]
		{
			get { return index < m_Items.Length ? new Result(new Entry[] { m_Items[index] }) : Success; }
		}

		/// <summary>A Result holding the items of this one and then those of the other.</summary>
		public Result Add(Result other)
		{
			return new Result(m_Items.Concat(other.m_Items).ToArray());
		}

		/// <summary>Joins the items of two Results.</summary>
		public static Result operator +(Result first, Result second)
		{
			return first.Add(second);
		}

		/// <summary>True when the Result holds an Information item of that code.</summary>
		public static bool IsInformation(Result result, int code)
		{
			return result.m_Items.Any(i => i.Code == code && i.Severity == ResultSeverity.Information);
		}

		/// <summary>One line an item: its code, severity and message.</summary>
		public override string ToString()
		{
			return string.Join(Environment.NewLine, m_Items.Select(i => i.Code + " " + i.Severity + ": " + i.Message));
		}

		[Serializable()]
		private sealed class Entry
		{
			public readonly long Code;
			public readonly ResultSeverity Severity;
			public readonly string Message;
			public readonly Exception Exception;

			public Entry(long code, ResultSeverity severity, string message, Exception exception)
			{
				Code = code;
				Severity = severity;
				Message = message;
				Exception = exception;
			}
		}
	}
}
