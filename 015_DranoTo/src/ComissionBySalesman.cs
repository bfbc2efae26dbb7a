/*
 * The CoClass binding lets new ComissionBySalesman() create a ComissionBySalesmanClass instance
 * through COM.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("C3AF1647-51F7-4BD4-A3FE-8526F43723B4")]
	[CoClass(typeof(ComissionBySalesmanClass))]
	public interface ComissionBySalesman : _ComissionBySalesman
	{
	}
}
