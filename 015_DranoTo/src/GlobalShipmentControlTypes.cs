/*
 * Enumerates three shipment-control modes with implicit values 0, 1 and 2.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("D378316D-BB4F-4127-8800-1238D6F6D4E3")]
	public enum GlobalShipmentControlTypes
	{
		gscNoControl,
		gscDoNotAllowUnmatchedDetails,
		gscCreateNewDocumentFromNewDetails
	}
}
