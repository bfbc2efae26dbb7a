/*
 * Through the CoClass attribute, new EmailSettings() creates an EmailSettingsClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("34770200-C148-4A7E-B5CE-EA1229AA367B")]
	[CoClass(typeof(EmailSettingsClass))]
	public interface EmailSettings : _EmailSettings
	{
	}
}
