/*
 * Lists the FTP component's callbacks as managed events. ComEventInterface names
 * _IChilkatFtp2Events as the source interface and _IChilkatFtp2Events_EventProvider as the class
 * that carries out subscriptions. In that class, each add or remove becomes a separate
 * connection-point registration for one handler.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IChilkatFtp2Events), typeof(_IChilkatFtp2Events_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IChilkatFtp2Events_Event
    {
        /// <summary>
        /// Every event here has a matching explicit implementation on the provider, so a new event
        /// also needs an add_/remove_ pair there.
        /// </summary>
        event _IChilkatFtp2Events_AbortCheckEventHandler AbortCheck;
        event _IChilkatFtp2Events_PercentDoneEventHandler PercentDone;
        event _IChilkatFtp2Events_ProgressInfoEventHandler ProgressInfo;
        event _IChilkatFtp2Events_BeginDownloadFileEventHandler BeginDownloadFile;
        event _IChilkatFtp2Events_EndDownloadFileEventHandler EndDownloadFile;
        event _IChilkatFtp2Events_VerifyDownloadDirEventHandler VerifyDownloadDir;
        event _IChilkatFtp2Events_BeginUploadFileEventHandler BeginUploadFile;
        event _IChilkatFtp2Events_EndUploadFileEventHandler EndUploadFile;
        event _IChilkatFtp2Events_VerifyUploadDirEventHandler VerifyUploadDir;
        event _IChilkatFtp2Events_VerifyDeleteDirEventHandler VerifyDeleteDir;
        event _IChilkatFtp2Events_VerifyDeleteFileEventHandler VerifyDeleteFile;
        event _IChilkatFtp2Events_UploadRateEventHandler UploadRate;
        event _IChilkatFtp2Events_DownloadRateEventHandler DownloadRate;
        event _IChilkatFtp2Events_TaskCompletedEventHandler TaskCompleted;
        event _IChilkatFtp2Events_TextDataEventHandler TextData;
        event _IChilkatFtp2Events_BinaryDataEventHandler BinaryData;
    }
}
