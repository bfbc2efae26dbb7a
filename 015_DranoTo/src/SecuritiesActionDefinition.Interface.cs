/*
 * Adds no members; its CoClass attribute makes new SecuritiesActionDefinition() create a
 * SecuritiesActionDefinitionClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("A4F645FD-2B17-4871-A237-D21BFB36A4C3")]
	[CoClass(typeof(SecuritiesActionDefinitionClass))]
	public interface SecuritiesActionDefinition : _SecuritiesActionDefinition
	{
	}
}
