/*
 * Wraps a COM batch task with two operations, Edit and Execute, where Execute returns a bool.
 * Unlike most classes here, its type library entry is not marked creatable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Tarea en lote del gestor de procesos
/// </summary>
[ComImport]
[Guid("ABC9A6A6-86E1-4054-A372-BCF587B88943")]
[ClassInterface(ClassInterfaceType.None)]
public class IAppTaskClass : _IAppTask, IAppTask
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    public virtual extern void Edit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    public virtual extern bool Execute();
}
