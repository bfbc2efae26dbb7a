/*
 * Parameterless callback with the same shape as DataTransferCompleted on the dispatch interface.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOOfflineDataRecover_DataTransferCompletedEventHandler();
