/*
 * Declares the COM interface of the family controller, and CoClass makes "new
 * BSOFamilyController()" create BSOFamilyControllerClass. It carries a form state, an old family
 * id and a validation message. ValidateSave and ValidateDelete each take a Family and return a
 * bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;
namespace BrariTix
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("B78C883C-CD30-4563-8F93-64BB8B4D4C30")]
	[ComImport]
	[CoClass(typeof(BSOFamilyControllerClass))]
	public interface BSOFamilyController
	{
		/// <summary>
		/// Each accessor repeats the property's DispId, so get and set reach the same dispatch
		/// member.
		/// </summary>
		[DispId(1073938432)]
		FormStateEnum State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938432)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938432)]
			[param: In]
			set;
		}

		[DispId(1073938433)]
		double OldFamilyId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			[param: In]
			set;
		}

		/// <summary>
		/// Marshalled as BSTR in both directions.
		/// </summary>
		[DispId(1073938434)]
		string ValidationMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		bool ValidateSave([In][MarshalAs(UnmanagedType.Interface)] Family F);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		bool ValidateDelete([In][MarshalAs(UnmanagedType.Interface)] Family F);
	}
}
