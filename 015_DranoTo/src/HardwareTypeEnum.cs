/*
 * Device types start at 1 for PosPrinter and count up by one to 15, so 0 is not a member and
 * inserting an entry shifts every later value.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("788B63E3-2106-496B-95AD-FDA63CAA24B5")]
	public enum HardwareTypeEnum
	{
		PosPrinter = 1,
		POSCheckOutScale,
		POSLineDisplay,
		POSScanner,
		POSCashDrawer,
		POSPDT,
		POSBalconyScale,
		POSBiometric,
		POSVideoSurveillance,
		POSPriceChecker,
		POSMagneticStripeReader,
		POSIButtonReader,
		POSSMSMobilePhone,
		POSPinpad,
		POSCitizenCardReader
	}
}
