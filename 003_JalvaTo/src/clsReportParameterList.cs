/*
 * Pairs the list interface with clsReportParameterListClass, so new clsReportParameterList()
 * creates that COM class.
 */
using System.Runtime.InteropServices;

namespace JalvaTo
{
	[CoClass(typeof(clsReportParameterListClass))]
	public interface clsReportParameterList : _clsReportParameterList
	{
	}
}
