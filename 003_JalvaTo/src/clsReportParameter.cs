/*
 * Pairs the parameter interface with clsReportParameterClass, so new clsReportParameter() creates
 * that COM class.
 */
using System.Runtime.InteropServices;

namespace JalvaTo
{
	[CoClass(typeof(clsReportParameterClass))]
	public interface clsReportParameter : _clsReportParameter
	{
	}
}
