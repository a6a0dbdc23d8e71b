/*
 * Declares an internal attribute that marks code as supported on a named OS platform and can be
 * repeated on many kinds of target.
 */
using System;

namespace System.Runtime.Versioning {

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	[System.Diagnostics.Conditional ("NEVER")]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		/// <summary>
		/// The platform name is not stored, and uses of this attribute are dropped at compile time
		/// unless NEVER is defined.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
