/*
 * Wraps a COM family controller: managed code passes a Family object to ValidateSave or
 * ValidateDelete and gets a bool back, and it reads or writes State, OldFamilyId and
 * ValidationMessage as properties. Every member is an extern call that the runtime dispatches to
 * the COM object by its dispatch ID. Events raised on the COM side reach managed subscribers
 * through the source interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;
namespace BrariTix
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("BrariTix.__BSOFamilyController\0\0")]
	[Guid("9BA4AB5C-2418-4D11-B8AB-D814B777B10E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public partial class BSOFamilyControllerClass : _BSOFamilyController, BSOFamilyController, __BSOFamilyController_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern bool ValidateSave([In][MarshalAs(UnmanagedType.Interface)] Family F);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool ValidateDelete([In][MarshalAs(UnmanagedType.Interface)] Family F);
		/// <summary>
		/// The getter and setter share one dispatch ID, as COM property get/put pairs do, and the
		/// runtime tells them apart by invocation kind.
		/// </summary>
		[DispId(1073938432)]
		public virtual extern FormStateEnum State { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] [param: In] set; }
		[DispId(1073938433)]
		public virtual extern double OldFamilyId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [param: In] set; }
		/// <summary>
		/// In both directions the text crosses the COM boundary as a BSTR, which is converted to
		/// and from a managed string.
		/// </summary>
		[DispId(1073938434)]
		public virtual extern string ValidationMessage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
	}
}
