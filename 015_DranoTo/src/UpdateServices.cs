/*
 * Lets `new UpdateServices()` create an UpdateServicesClass COM object exposing _UpdateServices.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("4222CC05-D021-4459-9BC5-85408A510127")]
	[CoClass(typeof(UpdateServicesClass))]
	public interface UpdateServices : _UpdateServices
	{
	}
}
