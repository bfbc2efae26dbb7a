/*
 * Declares a COM class that managed code can instantiate with new; activation uses the Guid
 * attribute, and since all members are extern the class carries no logic or state beyond the COM
 * object behind it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ConfCustomerInputationClass
	/// </summary>
	[ComImport]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	[ClassInterface( ClassInterfaceType.None )]
	[Guid( "790A6933-1AF9-4F67-8DBD-B4B88988BAD9" )]
	public class ConfCustomerInputationClass : _ConfCustomerInputation, ConfCustomerInputation, _IGenericSetting2
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// ExportToBranch is a getter-only bool read from the COM object; there is no setter to
		/// change it here.
		/// </summary>
		public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
