/*
 * Declares a COM-imported class that forwards status, progress, warning and message calls to an
 * external component and exposes three notifications as managed events. The status calls form
 * Single, DB and Double families. Each family has a Start call and an End or Finish call that take
 * an OwnerID string, plus calls carrying IDs, counts or string arrays. Every method is an extern
 * InternalCall stub, so the runtime dispatches it to the COM object and marshals strings as BSTRs
 * and arrays as SAFEARRAYs of BSTR. The add_ and remove_ pairs subscribe handlers to notifications
 * of the __DataManagerEvents source interface.
 */
namespace GarvoRix
{
    /// <summary>
    /// ClassInterface None means no class interface is generated, so COM clients see the type only
    /// through the interfaces it implements. The ComSourceInterfaces string lists source interfaces
    /// separated by null characters and ends with a double null; here it names only
    /// __DataManagerEvents. On a ComImport class the GUID is the CLSID. new
    /// DataManagerEventsClass() asks COM to create that class and throws a COMException when no
    /// class with that CLSID is registered.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("GarvoRix.__DataManagerEvents\0\0")]
    [System.Runtime.InteropServices.Guid("8D517233-3634-4B80-9774-24B97C5E4728")]
    [System.Runtime.InteropServices.ComImport()]
    public class DataManagerEventsClass : _DataManagerEvents, DataManagerEvents, __DataManagerEvents_Event
    {
        /// <summary>
        /// OwnerID goes in as a BSTR, while TextID and Total go in as plain 32-bit ints, so a Total
        /// above 2,147,483,647 cannot be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern void SingleStatusStart(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID,
        [System.Runtime.InteropServices.In()]
        int TextID,
        [System.Runtime.InteropServices.In()]
        int Total);

        /// <summary>
        /// ExtraInfo is marshaled in both directions as a SAFEARRAY of BSTR. The component receives
        /// the caller's strings and may hand back a different array, which the managed variable
        /// then refers to after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void SingleStatusProgress(
        [System.Runtime.InteropServices.In()]
        int TextID,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] ExtraInfo);

        /// <summary>
        /// Current and Total are separate int arguments. Nothing on the managed side checks how
        /// they relate, so any pair of 32-bit values is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern void SingleStatusProgressValues(
        [System.Runtime.InteropServices.In()]
        int Current,
        [System.Runtime.InteropServices.In()]
        int Total);

        /// <summary>
        /// Takes only an OwnerID, the same kind of argument that SingleStatusStart receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void SingleStatusEnd(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID);

        /// <summary>
        /// Shares its name with the WarningMessage event below but carries a different DispId, so
        /// the method call and the event subscription reach different dispatch members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void WarningMessage(
        [System.Runtime.InteropServices.In()]
        int MessageID, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] MessageParams);

        /// <summary>
        /// All three arguments are inbound: an int Number, plus Source and Description as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern void WarningError(
        [System.Runtime.InteropServices.In()]
        int Number, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Source, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Description);

        /// <summary>
        /// Both parameters have defaults, so C# callers may omit them. The compiler writes the
        /// declared defaults into each call site, so changing them here affects only callers that
        /// are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void DBStatusProgress(
        [System.Runtime.InteropServices.In()]
        int MessageID = 0, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtraInfo = "");

        /// <summary>
        /// DBStatusStart takes a MessageID where the Single and Double starts take a TextID, and it
        /// has no Total.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void DBStatusStart(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID,
        [System.Runtime.InteropServices.In()]
        int MessageID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void DBStatusFinish(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID);

        /// <summary>
        /// DoubleStatusStart has no Total argument. Totals for this family are passed by
        /// DoubleStatusGlobalTaskSet and DoubleStatusDetailProgress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern void DoubleStatusStart(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID, 
        [System.Runtime.InteropServices.In()]
        int TextID);

        /// <summary>
        /// The in/out string array sits between two inbound ints. Argument order must stay as
        /// declared, since the call reaches the component by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void DoubleStatusGlobalTaskSet(
        [System.Runtime.InteropServices.In()]
        int FrmCaptionResID, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] FrmCaptionExtraInfo, 
        [System.Runtime.InteropServices.In()]
        int GlobalProgrTotal);

        /// <summary>
        /// DoubleStatusGlobalTaskUpdate and DoubleStatusDetailTaskUpdate have the same shape: an
        /// int ResID and an in/out SAFEARRAY of BSTR. An array replaced by the component is visible
        /// to the caller afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern void DoubleStatusGlobalTaskUpdate(
        [System.Runtime.InteropServices.In()]
        int ResID, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] TaskExtraInfo);

        /// <summary>
        /// Takes the same Current and Total pair as SingleStatusProgressValues, sent as two 32-bit
        /// ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void DoubleStatusDetailProgress(
        [System.Runtime.InteropServices.In()]
        int Current, 
        [System.Runtime.InteropServices.In()]
        int Total);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void DoubleStatusDetailTaskUpdate(
        [System.Runtime.InteropServices.In()]
        int ResID, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] TaskExtraInfo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern void DoubleStatusFinish(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID);

        /// <summary>
        /// This is the only method here with a result: the component's int is returned to the
        /// caller as is. Prompt and Title go in as BSTRs, with Flags between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern int Message(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Prompt,
        [System.Runtime.InteropServices.In()]
        int Flags,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Title);

        // Events of __DataManagerEvents; see __DataManagerEvents_Event.
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_WarningMessage(__DataManagerEvents_WarningMessageEventHandler handler);
        /// <summary>
        /// The remove_ accessor carries the same DispId as its add_ partner, tying both to one
        /// notification of the source interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_WarningMessage(__DataManagerEvents_WarningMessageEventHandler handler);
        /// <summary>
        /// The extern event has no managed delegate field behind it; the runtime handles
        /// subscriptions made through it.
        /// </summary>
        public virtual extern event __DataManagerEvents_WarningMessageEventHandler __DataManagerEvents_Event_WarningMessage;
        /// <summary>
        /// WarningError uses DispId 2 on the source interface, while the method of the same name
        /// above uses 1610809357. The two numberings belong to different interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_WarningError(__DataManagerEvents_WarningErrorEventHandler handler);
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_WarningError(__DataManagerEvents_WarningErrorEventHandler handler);
        public virtual extern event __DataManagerEvents_WarningErrorEventHandler __DataManagerEvents_Event_WarningError;
        /// <summary>
        /// DispId 3 identifies the Message notification. Removing a handler needs the same delegate
        /// that was added, or the subscription stays in place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Message(__DataManagerEvents_MessageEventHandler handler);
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Message(__DataManagerEvents_MessageEventHandler handler);
        public virtual extern event __DataManagerEvents_MessageEventHandler __DataManagerEvents_Event_Message;
    }
}
