/*
 * The CoClass attribute maps new EntityFiscalStatus() to EntityFiscalStatusClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("4EAC54DA-A3E9-4111-A38B-6AEC43FB546F")]
	[CoClass(typeof(EntityFiscalStatusClass))]
	public interface EntityFiscalStatus : _EntityFiscalStatus
	{
	}
}
