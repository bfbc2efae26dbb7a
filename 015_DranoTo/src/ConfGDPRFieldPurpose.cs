/*
 * new ConfGDPRFieldPurpose() builds a ConfGDPRFieldPurposeClass COM object, used through
 * _ConfGDPRFieldPurpose.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("2AB9261F-9FDC-4EF8-AA78-F1DEB00724AA")]
	[CoClass(typeof(ConfGDPRFieldPurposeClass))]
	public interface ConfGDPRFieldPurpose : _ConfGDPRFieldPurpose
	{
	}
}
