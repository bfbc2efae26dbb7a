/*
 * Lets new ConfGDPRFieldPurposeList() create a ConfGDPRFieldPurposeListClass COM object through
 * its base interface.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("EEB6019E-0E35-4A2E-9ED3-42419BA16A3A")]
	[CoClass(typeof(ConfGDPRFieldPurposeListClass))]
	public interface ConfGDPRFieldPurposeList : _ConfGDPRFieldPurposeList
	{
	}
}
