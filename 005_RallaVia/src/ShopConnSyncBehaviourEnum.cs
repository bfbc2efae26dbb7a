/*
 * Sync behaviours: SyncBehaviourNone is 0, SyncBehaviourDownload is 1 and SyncBehaviourUpload is
 * 2.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("583CA933-837B-4760-BAD3-C798C8F24A49")]
    public enum ShopConnSyncBehaviourEnum
    {
        SyncBehaviourNone,
        SyncBehaviourDownload,
        SyncBehaviourUpload
    }
}
