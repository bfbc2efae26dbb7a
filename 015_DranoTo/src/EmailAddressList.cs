/*
 * The CoClass attribute maps new EmailAddressList() to EmailAddressListClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("76CDEB6F-C703-4992-B0B9-2027649D1619")]
	[CoClass(typeof(EmailAddressListClass))]
	public interface EmailAddressList : _EmailAddressList
	{
	}
}
