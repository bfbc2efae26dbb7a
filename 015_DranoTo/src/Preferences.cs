/*
 * Adds no members, and new Preferences() creates a PreferencesClass through the CoClass attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("36F45540-9493-4C08-9F95-D7C565D50DC5")]
	[CoClass(typeof(PreferencesClass))]
	public interface Preferences : _Preferences
	{
	}
}
