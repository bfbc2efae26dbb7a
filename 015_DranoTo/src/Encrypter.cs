/*
 * The CoClass attribute lets new Encrypter() create an EncrypterClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("6F66A768-203D-414D-8F3F-8DA012B4A7CA")]
	[CoClass(typeof(EncrypterClass))]
	public interface Encrypter : _Encrypter
	{
	}
}
