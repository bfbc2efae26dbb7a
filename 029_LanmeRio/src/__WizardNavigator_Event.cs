/*
 * Brings wizard navigation notifications into .NET. Six delegates mirror the six methods of the
 * __WizardNavigator dispatch interface, which __WizardNavigator_SinkHelper implements.
 * __WizardNavigator_Event exposes add_ and remove_ methods, which ComEventInterface binds to
 * __WizardNavigator_EventProvider. Two events can send data back to the raiser:
 * CreatingViewManager through its ref view manager, and CustomEvent through its ref response.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// The wizard name arrives as a BSTR marshaled to a .NET string. The attribute matches the one
	/// on CreatingViewController, so the delegate and the interface method agree.
	/// </summary>
	public delegate void __WizardNavigator_CreatingViewControllerEventHandler([MarshalAs(UnmanagedType.BStr)] string bstrWizardName);
	/// <summary>
	/// viewManager is passed by reference. A handler can replace the IViewManager the caller passed
	/// in, and the caller then sees the replacement.
	/// </summary>
	public delegate void __WizardNavigator_CreatingViewManagerEventHandler(ref IViewManager viewManager);
	/// <summary>
	/// varData is marshaled as a VARIANT, because UnmanagedType.Struct is applied to an object, so
	/// it arrives as whatever value the variant held. pvarResponse is a ref object, which lets a
	/// handler pass a value back to the raiser.
	/// </summary>
	public delegate void __WizardNavigator_CustomEventEventHandler([MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] object varData, ref object pvarResponse);
	public delegate void __WizardNavigator_InitializingWizardEventHandler();
	public delegate void __WizardNavigator_NavigatingWizardEventHandler();
	public delegate void __WizardNavigator_TerminatingWizardEventHandler();

	/// <summary>
	/// Outgoing interface of the WizardNavigator events. __WizardNavigator_SinkHelper implements it;
	/// the Guid is the IID that __WizardNavigator_EventProvider asks the connection point for, and the
	/// DispIds follow the order of the events.
	/// </summary>
	[ComImport, Guid("E00CDAC0-E35E-49C5-B525-85C2EF2ECEC3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __WizardNavigator
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void CreatingViewController([MarshalAs(UnmanagedType.BStr)] string bstrWizardName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void CreatingViewManager(ref IViewManager viewManager);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void CustomEvent([MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] object varData, ref object pvarResponse);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void InitializingWizard();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void NavigatingWizard();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void TerminatingWizard();
	}

	/// <summary>
	/// Event side of __WizardNavigator, in the add/remove form that __WizardNavigator_EventProvider
	/// implements; add and remove of each event share the __WizardNavigator DispId.
	/// </summary>
	[ComEventInterface(typeof(__WizardNavigator), typeof(__WizardNavigator_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __WizardNavigator_Event
	{
		/// <summary>
		/// Subscribe by calling add_ with a delegate and unsubscribe with remove_. The += form is
		/// not available, because this interface declares no C# event.
		/// </summary>
		[DispId(1)]
		void add_CreatingViewController(__WizardNavigator_CreatingViewControllerEventHandler handler);
		[DispId(1)]
		void remove_CreatingViewController(__WizardNavigator_CreatingViewControllerEventHandler handler);
		[DispId(2)]
		void add_CreatingViewManager(__WizardNavigator_CreatingViewManagerEventHandler handler);
		[DispId(2)]
		void remove_CreatingViewManager(__WizardNavigator_CreatingViewManagerEventHandler handler);
		[DispId(3)]
		void add_CustomEvent(__WizardNavigator_CustomEventEventHandler handler);
		[DispId(3)]
		void remove_CustomEvent(__WizardNavigator_CustomEventEventHandler handler);
		[DispId(4)]
		void add_InitializingWizard(__WizardNavigator_InitializingWizardEventHandler handler);
		[DispId(4)]
		void remove_InitializingWizard(__WizardNavigator_InitializingWizardEventHandler handler);
		[DispId(5)]
		void add_NavigatingWizard(__WizardNavigator_NavigatingWizardEventHandler handler);
		[DispId(5)]
		void remove_NavigatingWizard(__WizardNavigator_NavigatingWizardEventHandler handler);
		[DispId(6)]
		void add_TerminatingWizard(__WizardNavigator_TerminatingWizardEventHandler handler);
		[DispId(6)]
		void remove_TerminatingWizard(__WizardNavigator_TerminatingWizardEventHandler handler);
	}
}
