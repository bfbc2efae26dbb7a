/*
 * Wraps a COM licensing-step object for managed callers. Constructing the class asks COM to create
 * the object registered under the Guid CLSID. Every member is an extern whose body the runtime
 * supplies by forwarding the call to that COM object. The object can be driven directly through
 * SetDefaultStep and ShowHelp, handled generically through _ILicProcessStep, and observed through
 * the Licensing and Licensed events.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is produced, so callers reach members
	/// through the listed interfaces; ComSourceInterfaces names the source interface whose events
	/// the add_/remove_ pairs below hook.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GartaRel.__LicLicensing\0\0"), Guid("BFDA87FB-C63E-4C3A-9002-9E45456CB378"), ComImport]
	public class LicLicensingClass : _LicLicensing, LicLicensing, __LicLicensing_Event, _ILicProcessStep
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030004)]
		public virtual extern void SetDefaultStep();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030005)]
		public virtual extern void ShowHelp();

		/// <summary>
		/// Calls made through an _ILicProcessStep reference land in this separate slot instead of
		/// the public SetDefaultStep, yet both forward to the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void _ILicProcessStep.SetDefaultStep();

		// Events of __LicLicensing; see __LicLicensing_Event.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void add_Licensing(__LicLicensing_LicensingEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void remove_Licensing(__LicLicensing_LicensingEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern void add_Licensed(__LicLicensing_LicensedEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern void remove_Licensed(__LicLicensing_LicensedEventHandler handler);
	}
}
