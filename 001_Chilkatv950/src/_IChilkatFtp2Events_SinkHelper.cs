/*
 * Forwards FTP event callbacks that arrive through the _IChilkatFtp2Events interface to optional
 * public delegate fields, one field per event. Each interface method checks its own field and
 * calls the delegate only when it is non-null, so a subscriber can attach any subset of handlers.
 * Methods with an out flag first set it to 0, so an event with no handler answers with 0. The
 * constructor leaves every field at 0 or null, and callers fill the fields they need after
 * creating the object.
 */
namespace Chilkat_v9_5_0
{
    using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this object only through the interfaces it implements. FHidden marks the type as hidden in
	/// the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IChilkatFtp2Events_SinkHelper : _IChilkatFtp2Events
	{
		/// <summary>
		/// Starts at 0 and is never read or changed by any method in this class.
		/// </summary>
		public int  m_dwCookie;
        /// <summary>
        /// Every delegate field is public and starts null, and each one is read by exactly one
        /// event method of the same name.
        /// </summary>
        public _IChilkatFtp2Events_AbortCheckEventHandler m_AbortCheckDelegate;
        public _IChilkatFtp2Events_PercentDoneEventHandler m_PercentDoneDelegate;
        public _IChilkatFtp2Events_ProgressInfoEventHandler m_ProgressInfoDelegate;
        public _IChilkatFtp2Events_BeginDownloadFileEventHandler m_BeginDownloadFileDelegate;
        public _IChilkatFtp2Events_EndDownloadFileEventHandler m_EndDownloadFileDelegate;
        public _IChilkatFtp2Events_VerifyDownloadDirEventHandler m_VerifyDownloadDirDelegate;
        public _IChilkatFtp2Events_BeginUploadFileEventHandler m_BeginUploadFileDelegate;
        public _IChilkatFtp2Events_EndUploadFileEventHandler m_EndUploadFileDelegate;
        public _IChilkatFtp2Events_VerifyUploadDirEventHandler m_VerifyUploadDirDelegate;
        public _IChilkatFtp2Events_VerifyDeleteDirEventHandler m_VerifyDeleteDirDelegate;
        public _IChilkatFtp2Events_VerifyDeleteFileEventHandler m_VerifyDeleteFileDelegate;
        public _IChilkatFtp2Events_UploadRateEventHandler m_UploadRateDelegate;
        public _IChilkatFtp2Events_DownloadRateEventHandler m_DownloadRateDelegate;
        public _IChilkatFtp2Events_TaskCompletedEventHandler m_TaskCompletedDelegate;
        public _IChilkatFtp2Events_TextDataEventHandler m_TextDataDelegate;
        public _IChilkatFtp2Events_BinaryDataEventHandler m_BinaryDataDelegate;

        /// <summary>
        /// Internal, so only code in this assembly can create the helper; its delegate fields are
        /// assigned after construction.
        /// </summary>
        internal _IChilkatFtp2Events_SinkHelper()
		{
			m_dwCookie = 0;
            m_AbortCheckDelegate = null;
            m_PercentDoneDelegate = null;
            m_ProgressInfoDelegate = null;
            m_BeginDownloadFileDelegate = null;
            m_EndDownloadFileDelegate = null;
            m_VerifyDownloadDirDelegate = null;
            m_BeginUploadFileDelegate = null;
            m_EndUploadFileDelegate = null;
            m_VerifyUploadDirDelegate = null;
            m_VerifyDeleteDirDelegate = null;
            m_VerifyDeleteFileDelegate = null;
            m_UploadRateDelegate = null;
            m_DownloadRateDelegate = null;
            m_TaskCompletedDelegate = null;
            m_TextDataDelegate = null;
            m_BinaryDataDelegate = null;
        }

        public void AbortCheck(out int abort)
        {
            // C# requires an out parameter to be assigned on every path, and 0 is what the caller
            // sees when no handler is attached. If the delegate has several handlers, the out
            // value left by the last one invoked is the one returned.
            abort = 0;
            if (m_AbortCheckDelegate != null)
                m_AbortCheckDelegate(out abort);
        }

        public void PercentDone(int pctDone, out int abort)
        {
            // pctDone is passed through unchanged, and abort keeps 0 unless a handler overwrites
            // it.
            abort = 0;
            if (m_PercentDoneDelegate != null)
                m_PercentDoneDelegate(pctDone, out abort);
        }

        public void ProgressInfo(string name, string value)
        {
            if (m_ProgressInfoDelegate != null)
                m_ProgressInfoDelegate(name, value);
        }

        public void BeginDownloadFile(string remoteFilename, out int skip)
        {
            // Setting skip to 0 makes a missing handler leave every file in the download.
            skip = 0;
            if (m_BeginDownloadFileDelegate != null)
                m_BeginDownloadFileDelegate(remoteFilename, out skip);
        }

        /// <summary>
        /// fileReceived is passed on as the raw int, with no conversion to bool.
        /// </summary>
        public void EndDownloadFile(string remoteFilename, int fileReceived)
        {
            if (m_EndDownloadFileDelegate != null)
                m_EndDownloadFileDelegate(remoteFilename, fileReceived);
        }

        public void VerifyDownloadDir(string remoteRootDir, out int cancel)
        {
            // With no handler, cancel stays 0 and the directory download is not cancelled here.
            cancel = 0;
            if (m_VerifyDownloadDirDelegate != null)
                m_VerifyDownloadDirDelegate(remoteRootDir, out cancel);
        }

        public void BeginUploadFile(string localFilename, out int skip)
        {
            skip = 0;
            if (m_BeginUploadFileDelegate != null)
                m_BeginUploadFileDelegate(localFilename, out skip);
        }

        public void EndUploadFile(string localFilename, int fileSent)
        {
            if (m_EndUploadFileDelegate != null)
                m_EndUploadFileDelegate(localFilename, fileSent);
        }

        public void VerifyUploadDir(string localRootDir, out int cancel)
        {
            cancel = 0;
            if (m_VerifyUploadDirDelegate != null)
                m_VerifyUploadDirDelegate(localRootDir, out cancel);
        }

        public void VerifyDeleteDir(string remoteDir, out int cancel)
        {
            // Delete checks follow the same rule: a missing handler returns 0 rather than blocking
            // the delete.
            cancel = 0;
            if (m_VerifyDeleteDirDelegate != null)
                m_VerifyDeleteDirDelegate(remoteDir, out cancel);
        }

        public void VerifyDeleteFile(string remoteFilename, out int cancel)
        {
            cancel = 0;
            if (m_VerifyDeleteFileDelegate != null)
                m_VerifyDeleteFileDelegate(remoteFilename, out cancel);
        }

        /// <summary>
        /// The rate events return nothing, so the two ints simply pass through to the handler.
        /// </summary>
        public void UploadRate(int byteCount, int bytesPerSec)
        {
            if (m_UploadRateDelegate != null)
                m_UploadRateDelegate(byteCount, bytesPerSec);
        }

        public void DownloadRate(int byteCount, int bytesPerSec)
        {
            if (m_DownloadRateDelegate != null)
                m_DownloadRateDelegate(byteCount, bytesPerSec);
        }

        public void TaskCompleted(ChilkatTask task)
        {
            // The task object is handed on exactly as received.
            if (m_TaskCompletedDelegate != null)
                m_TaskCompletedDelegate(task);
        }

        public void TextData(string str)
        {
            if (m_TextDataDelegate != null)
                m_TextDataDelegate(str);
        }

        public void BinaryData(object buf)
        {
            // buf stays typed as object, and this method passes it on without casting it.
            if (m_BinaryDataDelegate != null)
                m_BinaryDataDelegate(buf);
        }

    }
}
