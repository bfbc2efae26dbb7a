/*
 * Unlike its neighbours, this interface has no CoClass, so new can't create it.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("973D6B33-2412-48F8-A0A3-8A62C3710B97")]
	public interface ExtendedProperty : _ExtendedProperty
	{
	}
}
