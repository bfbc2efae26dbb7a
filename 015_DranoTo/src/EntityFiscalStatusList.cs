/*
 * Through the CoClass attribute, new EntityFiscalStatusList() creates an
 * EntityFiscalStatusListClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("EE44909A-B972-4B9B-A03A-CB9EDB66E44B")]
	[CoClass(typeof(EntityFiscalStatusListClass))]
	public interface EntityFiscalStatusList : _EntityFiscalStatusList
	{
	}
}
