using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// A step of the licensing wizard. LicLicensingClass, LicManagementClass, LicSelectingClass and
	/// LicUpgradingClass implement it with an explicit SetDefaultStep beside their own.
	/// </summary>
	[ComImport, Guid("5CB61666-B7BA-4EE7-8FF1-9884B2D20B66"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ILicProcessStep
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030000)]
		void SetDefaultStep();
	}
}
