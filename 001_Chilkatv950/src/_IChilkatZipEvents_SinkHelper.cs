/*
 * Receives zip-event callbacks through the _IChilkatZipEvents interface and forwards each one to a
 * matching delegate field, one field per event. Each of the twenty methods first checks whether
 * its delegate is set and does nothing when it is null, so events without a handler are dropped.
 * Methods with an out parameter set it to 0 before that check, which is the value the caller gets
 * back when no handler is attached. Handlers can be attached or swapped at any time through the
 * public fields, and nothing in this class orders or queues the calls.
 */
namespace Chilkat_v9_5_0 {
    /// <summary>
    /// FHidden keeps the type out of type-library browsing, and ClassInterfaceType.None stops COM
    /// from generating a class interface, so COM clients see only the members of the implemented
    /// _IChilkatZipEvents interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IChilkatZipEvents_SinkHelper : Chilkat_v9_5_0._IChilkatZipEvents {
        
        /// <summary>
        /// Each handler field is public and starts as null, so assigning one replaces the previous
        /// handler for that event. Combining handlers with += makes a multicast delegate, and for
        /// events with an out parameter the value set by the last handler invoked is what comes
        /// back.
        /// </summary>
        public _IChilkatZipEvents_AbortCheckEventHandler m_AbortCheckDelegate;
        
        public _IChilkatZipEvents_PercentDoneEventHandler m_PercentDoneDelegate;
        
        public _IChilkatZipEvents_ProgressInfoEventHandler m_ProgressInfoDelegate;
        
        public _IChilkatZipEvents_FileUnzippedEventHandler m_FileUnzippedDelegate;
        
        public _IChilkatZipEvents_ToBeAddedEventHandler m_ToBeAddedDelegate;
        
        public _IChilkatZipEvents_FileAddedEventHandler m_FileAddedDelegate;
        
        public _IChilkatZipEvents_UnzipBeginEventHandler m_UnzipBeginDelegate;

        public _IChilkatZipEvents_UnzipEndEventHandler m_UnzipEndDelegate;

        public _IChilkatZipEvents_WriteZipBeginEventHandler m_WriteZipBeginDelegate;

        public _IChilkatZipEvents_WriteZipEndEventHandler m_WriteZipEndDelegate;

        public _IChilkatZipEvents_ToBeZippedEventHandler m_ToBeZippedDelegate;

        public _IChilkatZipEvents_FileZippedEventHandler m_FileZippedDelegate;

        public _IChilkatZipEvents_ToBeUnzippedEventHandler m_ToBeUnzippedDelegate;

        public _IChilkatZipEvents_AddFilesBeginEventHandler m_AddFilesBeginDelegate;

        public _IChilkatZipEvents_SkippedForUnzipEventHandler m_SkippedForUnzipDelegate;

        public _IChilkatZipEvents_AddFilesEndEventHandler m_AddFilesEndDelegate;

        public _IChilkatZipEvents_DirToBeAddedEventHandler m_DirToBeAddedDelegate;

        public _IChilkatZipEvents_TaskCompletedEventHandler m_TaskCompletedDelegate;

        public _IChilkatZipEvents_TextDataEventHandler m_TextDataDelegate;

        public _IChilkatZipEvents_BinaryDataEventHandler m_BinaryDataDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor; no method in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Reports 0 through a when no handler is attached; otherwise a holds whatever the handler
        /// assigned, since the handler must set its own out argument.
        /// </summary>
        public void AbortCheck(out int a) {
            // C# requires an out parameter to be assigned on every path, and this default is what
            // the caller sees when m_AbortCheckDelegate is null.
            a = 0;
            if ((this.m_AbortCheckDelegate != null)) {
                this.m_AbortCheckDelegate(out a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the incoming value a through unchanged; b is 0 unless a handler sets it, so with
        /// no handler a call such as PercentDone(40, out b) leaves b at 0.
        /// </summary>
        public void PercentDone(int a, out int b) {
            b = 0;
            if ((this.m_PercentDoneDelegate != null)) {
                this.m_PercentDoneDelegate(a, out b);
                return;
            }
        }
        
        /// <summary>
        /// No out parameter here, so when no handler is set the call has no effect and returns
        /// nothing to the caller.
        /// </summary>
        public void ProgressInfo(string a, string b) {
            if ((this.m_ProgressInfoDelegate != null)) {
                this.m_ProgressInfoDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Same pattern as the other out-parameter events: d starts at 0 and is replaced only by
        /// the handler's assignment, while the string and two integers are forwarded as received.
        /// </summary>
        public void FileUnzipped(string a, int b, int c, out int d) {
            d = 0;
            if ((this.m_FileUnzippedDelegate != null)) {
                this.m_FileUnzippedDelegate(a, b, c, out d);
                return;
            }
        }
        
        public void ToBeAdded(string a, int b, out int c) {
            c = 0;
            if ((this.m_ToBeAddedDelegate != null)) {
                this.m_ToBeAddedDelegate(a, b, out c);
                return;
            }
        }
        
        public void FileAdded(string a, int b, out int c) {
            c = 0;
            if ((this.m_FileAddedDelegate != null)) {
                this.m_FileAddedDelegate(a, b, out c);
                return;
            }
        }
        
        /// <summary>
        /// Parameterless notification; the begin/end pairs below work the same way, and nothing
        /// links a Begin call to its End call.
        /// </summary>
        public void UnzipBegin() {
            if ((this.m_UnzipBeginDelegate != null)) {
                this.m_UnzipBeginDelegate();
                return;
            }
        }

        public void UnzipEnd() {
            if ((this.m_UnzipEndDelegate != null)) {
                this.m_UnzipEndDelegate();
                return;
            }
        }
        
        public void WriteZipBegin() {
            if ((this.m_WriteZipBeginDelegate != null)) {
                this.m_WriteZipBeginDelegate();
                return;
            }
        }

        public void WriteZipEnd() {
            if ((this.m_WriteZipEndDelegate != null)) {
                this.m_WriteZipEndDelegate();
                return;
            }
        }
        
        public void ToBeZipped(string a, int b, out int c) {
            c = 0;
            if ((this.m_ToBeZippedDelegate != null)) {
                this.m_ToBeZippedDelegate(a, b, out c);
                return;
            }
        }
        
        public void FileZipped(string a, int b, int c, out int d) {
            d = 0;
            if ((this.m_FileZippedDelegate != null)) {
                this.m_FileZippedDelegate(a, b, c, out d);
                return;
            }
        }
        
        public void ToBeUnzipped(string a, int b, int c, out int d) {
            d = 0;
            if ((this.m_ToBeUnzippedDelegate != null)) {
                this.m_ToBeUnzippedDelegate(a, b, c, out d);
                return;
            }
        }
        
        public void AddFilesBegin() {
            if ((this.m_AddFilesBeginDelegate != null)) {
                this.m_AddFilesBeginDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Forwards all three arguments as received and returns no value to the caller.
        /// </summary>
        public void SkippedForUnzip(string a, int b, int c) {
            if ((this.m_SkippedForUnzipDelegate != null)) {
                this.m_SkippedForUnzipDelegate(a, b, c);
                return;
            }
        }

        public void AddFilesEnd() {
            if ((this.m_AddFilesEndDelegate != null)) {
                this.m_AddFilesEndDelegate();
                return;
            }
        }
        
        /// <summary>
        /// b is 0 when m_DirToBeAddedDelegate is null; otherwise it takes the value the handler
        /// writes.
        /// </summary>
        public void DirToBeAdded(string a, out int b) {
            b = 0;
            if ((this.m_DirToBeAddedDelegate != null)) {
                this.m_DirToBeAddedDelegate(a, out b);
                return;
            }
        }

        /// <summary>
        /// The ChilkatTask argument is handed to the handler as is, including a null reference,
        /// since only the delegate is checked.
        /// </summary>
        public void TaskCompleted(ChilkatTask a) {
            if ((this.m_TaskCompletedDelegate != null)) {
                this.m_TaskCompletedDelegate(a);
                return;
            }
        }

        public void TextData(string a) {
            if ((this.m_TextDataDelegate != null)) {
                this.m_TextDataDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The payload is typed as object, so any type conversion is left to the handler.
        /// </summary>
        public void BinaryData(object a) {
            if ((this.m_BinaryDataDelegate != null)) {
                this.m_BinaryDataDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create the sink; every handler field begins
        /// as null, meaning every event is dropped until a delegate is assigned.
        /// </summary>
        internal _IChilkatZipEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AbortCheckDelegate = null;
            this.m_PercentDoneDelegate = null;
            this.m_ProgressInfoDelegate = null;
            this.m_FileUnzippedDelegate = null;
            this.m_ToBeAddedDelegate = null;
            this.m_FileAddedDelegate = null;
            this.m_UnzipBeginDelegate = null;
            this.m_UnzipEndDelegate = null;
            this.m_WriteZipBeginDelegate = null;
            this.m_WriteZipEndDelegate = null;
            this.m_ToBeZippedDelegate = null;
            this.m_FileZippedDelegate = null;
            this.m_ToBeUnzippedDelegate = null;
            this.m_AddFilesBeginDelegate = null;
            this.m_SkippedForUnzipDelegate = null;
            this.m_AddFilesEndDelegate = null;
            this.m_DirToBeAddedDelegate = null;
            this.m_TaskCompletedDelegate = null;
            this.m_TextDataDelegate = null;
            this.m_BinaryDataDelegate = null;
        }
    }
}
