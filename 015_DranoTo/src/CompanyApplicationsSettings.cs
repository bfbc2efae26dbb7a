/*
 * The CoClass attribute lets new CompanyApplicationsSettings() create a
 * CompanyApplicationsSettingsClass COM object.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("D9E792DD-0F2F-48B8-B047-38266482BA00")]
	[CoClass(typeof(CompanyApplicationsSettingsClass))]
	public interface CompanyApplicationsSettings : _CompanyApplicationsSettings
	{
	}
}
