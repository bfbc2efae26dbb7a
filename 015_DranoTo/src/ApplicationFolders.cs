/*
 * CoClass makes new ApplicationFolders() create an ApplicationFoldersClass instance.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("C3379B59-FE24-47B8-8611-B73B0F4DB51E")]
	[CoClass(typeof(ApplicationFoldersClass))]
	public interface ApplicationFolders : _ApplicationFolders
	{
	}
}
