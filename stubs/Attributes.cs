// Stand-in for Welririx.Core.Attributes (the vendor's framework is not available here): the ClientVisibility
// attribute that the generated code puts on its members. It only records the level; nothing here reads it.
using System;

namespace Welririx.Core.Attributes
{
	/// <summary>Says to which clients a member is visible.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ClientVisibility : Attribute
	{
		/// <summary>The visibility levels.</summary>
		[Flags]
		public enum VisibilityLevel
		{
			Public = 1, Standard = 1 << 1, GenericBrowse = 1 << 2, ClientAndServerVisible = 1 << 3, VisibleToCSharp = 1 << 4,
			RequiredInUnitOfWork = 1 << 5, Restricted = 1 << 6, Internal = 1 << 7, InternalComponentsOnly = 1 << 8,
			Internal_Use_Only = 1 << 9, InforInternalUseOnly = 1 << 10, VisibilityInternal = 1 << 11, PackageInternal = 1 << 12,
			Private = 1 << 13, ServerOnly = 1 << 14, ClientHidden = 1 << 15, Hidden = 1 << 16, HIDDEN = 1 << 17, NeverVisible = 1 << 18
		}

		/// <summary>The values of a field's visibility.</summary>
		public enum FieldValue
		{
			Client = VisibilityLevel.Public
		}

		/// <summary>Marks a member with a visibility level.</summary>
		public ClientVisibility(VisibilityLevel level)
		{
			Level = level;
		}

		/// <summary>The level given.</summary>
		public VisibilityLevel Level { get; }
	}
}
