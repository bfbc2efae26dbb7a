/*
 * The CoClass attribute lets new EmailAddress() create an EmailAddressClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("7CB8F43E-BE63-440A-B98A-36AE07085752")]
	[CoClass(typeof(EmailAddressClass))]
	public interface EmailAddress : _EmailAddress
	{
	}
}
