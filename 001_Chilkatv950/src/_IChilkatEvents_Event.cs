/*
 * Declares the component's callbacks as managed events; ComEventInterface ties them to the
 * _IChilkatEvents source interface and the provider class that the runtime uses to carry out each
 * subscription.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IChilkatEvents), typeof(_IChilkatEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IChilkatEvents_Event
    {
        event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
        event _IChilkatEvents_PercentDoneEventHandler PercentDone;
        event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
        event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
        event _IChilkatEvents_TextDataEventHandler TextData;
        event _IChilkatEvents_BinaryDataEventHandler BinaryData;
    }
}
