/*
 * Wraps a COM database creator that reports its work through events as well as method results.
 * DatabaseExists and CreateDatabase are forwarded to the COM object. ComSourceInterfaces names
 * __DatabaseCreator as the event interface, so the runtime can hook .NET handlers to the object's
 * connection point. The add_ and remove_ pairs are the event accessors for ProgressStatus,
 * Progress and DetailProgress.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [Guid("4D965DD9-4CFA-4B37-9B1F-C7C908B42E55")]
    [ComSourceInterfaces("DranoTo.__DatabaseCreator\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DatabaseCreatorClass : _DatabaseCreator, DatabaseCreator, __DatabaseCreator_Event
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern bool DatabaseExists();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern bool CreateDatabase();

        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies these accessor bodies. Each remove_
        /// call detaches a handler that was added by its add_ counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ProgressStatus(__DatabaseCreator_ProgressStatusEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ProgressStatus(__DatabaseCreator_ProgressStatusEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Progress(__DatabaseCreator_ProgressEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Progress(__DatabaseCreator_ProgressEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_DetailProgress(__DatabaseCreator_DetailProgressEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_DetailProgress(__DatabaseCreator_DetailProgressEventHandler value);
    }
}
