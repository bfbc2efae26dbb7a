/*
 * Dispatch interface for the management step, with its own SetDefaultStep, two Set* calls that
 * take no arguments, and two calls that each take one license by index or by instance.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicManagementClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("334F99C3-A29B-4DA2-9336-1458D8CB89AE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _LicManagement
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030006)]
		void SetDefaultStep();
		/// <summary>
		/// indexOrInstance is marshalled by ref as a VARIANT, so either an index or a LicLicense
		/// may be passed, and the component may write back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030007)]
		void ShowDetails([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030008)]
		void SetRegister();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030009)]
		void SetActivate();
		/// <summary>
		/// It takes the same argument form as ShowDetails and reports its outcome as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000a)]
		bool Delete([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
	}
}
