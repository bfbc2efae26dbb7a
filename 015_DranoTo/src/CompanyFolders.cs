/*
 * new CompanyFolders() creates a CompanyFoldersClass COM object through _CompanyFolders.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("CD53C6A9-905B-4113-9A73-C6E4E2CBDBB4")]
	[CoClass(typeof(CompanyFoldersClass))]
	public interface CompanyFolders : _CompanyFolders
	{
	}
}
