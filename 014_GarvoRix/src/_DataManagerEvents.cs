/*
 * Declares the COM interface through which status, progress and messages are reported. It covers a
 * single status, a database status, a two-level status with a global task and a detail task,
 * warnings, and a prompt that returns an int. In each group, the Start, End and Finish calls take
 * an OwnerID string, while the progress and update calls between them take none. Several calls
 * pass a string array by ref as a SAFEARRAY of BSTR. Its sixteen DispIds run from 1610809352 to
 * 1610809367 in declaration order.
 */
namespace GarvoRix
{
    /// <summary>
    /// Default interface of DataManagerEventsClass, with the members that class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A8B598AC-E17A-4369-926D-6927734C2445")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DataManagerEvents
    {
        /// <summary>
        /// TextID and Total are plain ints; the same kind of OwnerID string appears again on
        /// SingleStatusEnd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void SingleStatusStart(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID,
        [System.Runtime.InteropServices.In()]
        int TextID,
        [System.Runtime.InteropServices.In()]
        int Total);

        /// <summary>
        /// ExtraInfo is In/Out by ref, so the caller must pass an array variable. It crosses as a
        /// SAFEARRAY of BSTR, and any change the object makes to it is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        void SingleStatusProgress(
        [System.Runtime.InteropServices.In()]
        int TextID,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] ExtraInfo);

        /// <summary>
        /// Current and Total go as plain ints with no OwnerID, the same pair SingleStatusStart sent
        /// as Total alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        void SingleStatusProgressValues(
        [System.Runtime.InteropServices.In()]
        int Current,
        [System.Runtime.InteropServices.In()]
        int Total);

        /// <summary>
        /// OwnerID is the only argument, the same BSTR kind that SingleStatusStart took.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        void SingleStatusEnd(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID);

        /// <summary>
        /// MessageID is an int, and MessageParams travels by ref as a SAFEARRAY of BSTR, copied
        /// back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        void WarningMessage(
        [System.Runtime.InteropServices.In()]
        int MessageID, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] MessageParams);

        /// <summary>
        /// WarningError carries a number with source and description strings. All three are input
        /// only, so nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        void WarningError(
        [System.Runtime.InteropServices.In()]
        int Number, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Source, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Description);

        /// <summary>
        /// Both arguments are optional: a caller that omits them sends MessageID 0 and an empty
        /// ExtraInfo, which here is a single BSTR, not an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        void DBStatusProgress(
        [System.Runtime.InteropServices.In()]
        int MessageID = 0, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtraInfo = "");

        /// <summary>
        /// DBStatusStart takes an OwnerID and a MessageID, but unlike the single and double starts,
        /// it takes no TextID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        void DBStatusStart(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID,
        [System.Runtime.InteropServices.In()]
        int MessageID);

        /// <summary>
        /// The database group ends with Finish rather than End, as the double group does, and takes
        /// only OwnerID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        void DBStatusFinish(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID);

        /// <summary>
        /// DoubleStatusStart takes no total; the totals of this group come later, through
        /// DoubleStatusGlobalTaskSet and DoubleStatusDetailProgress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        void DoubleStatusStart(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID, 
        [System.Runtime.InteropServices.In()]
        int TextID);

        /// <summary>
        /// GlobalProgrTotal is an int passed by value, while FrmCaptionExtraInfo is a by-ref
        /// SAFEARRAY of BSTR whose contents are copied back when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        void DoubleStatusGlobalTaskSet(
        [System.Runtime.InteropServices.In()]
        int FrmCaptionResID, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] FrmCaptionExtraInfo, 
        [System.Runtime.InteropServices.In()]
        int GlobalProgrTotal);

        /// <summary>
        /// This member has the same signature as DoubleStatusDetailTaskUpdate: a resource id and a
        /// by-ref string array. Only the DispId and the name tell the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        void DoubleStatusGlobalTaskUpdate(
        [System.Runtime.InteropServices.In()]
        int ResID, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] TaskExtraInfo);

        /// <summary>
        /// Current and Total for the detail level form the same int pair as
        /// SingleStatusProgressValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        void DoubleStatusDetailProgress(
        [System.Runtime.InteropServices.In()]
        int Current, 
        [System.Runtime.InteropServices.In()]
        int Total);

        /// <summary>
        /// TaskExtraInfo must be an array variable, because the SAFEARRAY is marshaled both ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        void DoubleStatusDetailTaskUpdate(
        [System.Runtime.InteropServices.In()]
        int ResID, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        ref string[] TaskExtraInfo);

        /// <summary>
        /// Like the other End and Finish calls, it takes only OwnerID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        void DoubleStatusFinish(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OwnerID);

        /// <summary>
        /// Message is the only member here with a result: it sends a prompt, an int of flags and a
        /// title, all as input, and returns the int the object gives back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        int Message(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Prompt,
        [System.Runtime.InteropServices.In()]
        int Flags,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Title);
    }
}
