/*
 * Pairs the report interface with clsCustomReportClass, so new clsCustomReport() creates that COM
 * class.
 */
using System.Runtime.InteropServices;

namespace JalvaTo
{
	[CoClass(typeof(clsCustomReportClass))]
	public interface clsCustomReport : _clsCustomReport
	{
	}
}
