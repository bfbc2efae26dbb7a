/*
 * new SecuritiesActionDefinitions() creates a SecuritiesActionDefinitionsClass object, as named by
 * the CoClass attribute on this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("92FC7818-C0D6-469C-925A-90676209186C")]
	[CoClass(typeof(SecuritiesActionDefinitionsClass))]
	public interface SecuritiesActionDefinitions : _SecuritiesActionDefinitions
	{
	}
}
