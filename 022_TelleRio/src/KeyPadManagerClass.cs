/*
 * Declares the keypad manager as a COM class: the CoClass attribute lets C# write new
 * KeyPadManager(), which creates KeyPadManagerClass by its CLSID and hands back the interface.
 * Each method is an extern stub forwarded through the COM wrapper by its DispId. Instances also
 * come from the KeyboardPad and NumericPad properties of GlobalSettings.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("39EA339D-5158-4B09-ACC7-EF0DEDD9B447"), CoClass(typeof(KeyPadManagerClass))]
    public interface KeyPadManager : _KeyPadManager
    {
    }

    [ComImport, Guid("18D1B629-D7CF-46B5-BE26-8AACA83EF8CD"), ClassInterface(ClassInterfaceType.None)]
    public class KeyPadManagerClass : _KeyPadManager, KeyPadManager
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetPort();

        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsClientLoaded();

        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsVisible();

        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init();

        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();

        /// <summary>
        /// All three arguments are by-ref, so the callee may change them. HideWithKeyReturn travels
        /// as a VARIANT that defaults to true, and the result comes back as a VARIANT unboxed into
        /// object.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SendCommandToClient([In, Out] ref keypadClientCommands Command, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Parameters, [In, Out, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.Struct)] ref object HideWithKeyReturn);
    }
}
