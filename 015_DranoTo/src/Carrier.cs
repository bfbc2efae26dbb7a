/*
 * The CoClass attribute makes new Carrier() create a CarrierClass COM object.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("4B276F8B-247D-47DD-8E5A-3309996F813D")]
	[CoClass(typeof(CarrierClass))]
	public interface Carrier : _Carrier
	{
	}
}
