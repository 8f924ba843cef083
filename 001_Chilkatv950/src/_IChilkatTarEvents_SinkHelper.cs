/*
 * Receives tar progress and data callbacks through the _IChilkatTarEvents interface and forwards
 * each one to a matching public delegate field. Each method checks its own delegate for null, so a
 * callback with no handler assigned does nothing. Methods with an out flag set it to 0 first, so
 * that value is reported whenever no handler is present.
 */
using System.Runtime.InteropServices;
using Chilkat_v9_5_0;

namespace Chilkat_v9_5_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IChilkatTarEvents_SinkHelper : _IChilkatTarEvents
    {
        public _IChilkatTarEvents_AbortCheckEventHandler m_AbortCheckDelegate;

        public _IChilkatTarEvents_PercentDoneEventHandler m_PercentDoneDelegate;

        public _IChilkatTarEvents_ProgressInfoEventHandler m_ProgressInfoDelegate;

        public _IChilkatTarEvents_NextTarFileEventHandler m_NextTarFileDelegate;

        public _IChilkatTarEvents_TaskCompletedEventHandler m_TaskCompletedDelegate;

        public _IChilkatTarEvents_TextDataEventHandler m_TextDataDelegate;

        public _IChilkatTarEvents_BinaryDataEventHandler m_BinaryDataDelegate;

        public int m_dwCookie;

        public void AbortCheck(
            out int abort)
        {
            // The out parameter must be assigned before return; 0 is what the caller gets when no
            // handler is set, and an invoked handler's value replaces it.
            abort = 0;
            if (m_AbortCheckDelegate != null)
            {
                m_AbortCheckDelegate.Invoke(out abort);
            }
        }

        public void PercentDone(
            int pctDone,
            out int abort)
        {
            abort = 0;
            if (m_PercentDoneDelegate != null)
            {
                // pctDone is passed through unchanged, and the handler's abort value overwrites
                // the preset 0.
                m_PercentDoneDelegate.Invoke(pctDone, out abort);
            }
        }

        public void ProgressInfo(
            string name,
            string value)
        {
            if (m_ProgressInfoDelegate != null)
            {
                m_ProgressInfoDelegate.Invoke(name, value);
            }
        }

        public void NextTarFile(
            string path,
            int fileSize,
            int isDirectory,
            out int skip)
        {
            // Preset so skip is always assigned, even with no handler; a handler's value replaces
            // it.
            skip = 0;
            if (m_NextTarFileDelegate != null)
            {
                m_NextTarFileDelegate.Invoke(path, fileSize, isDirectory, out skip);
            }
        }

        public void TaskCompleted(
            ChilkatTask task)
        {
            if (m_TaskCompletedDelegate != null)
            {
                m_TaskCompletedDelegate.Invoke(task);
            }
        }

        public void TextData(
            string data)
        {
            if (m_TextDataDelegate != null)
            {
                m_TextDataDelegate.Invoke(data);
            }
        }

        public void BinaryData(
            object data)
        {
            if (m_BinaryDataDelegate != null)
            {
                m_BinaryDataDelegate.Invoke(data);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. Every delegate starts null and the cookie
        /// starts at 0, so all callbacks are ignored until the fields are assigned.
        /// </summary>
        internal _IChilkatTarEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AbortCheckDelegate = null;
            m_PercentDoneDelegate = null;
            m_ProgressInfoDelegate = null;
            m_NextTarFileDelegate = null;
            m_TaskCompletedDelegate = null;
            m_TextDataDelegate = null;
            m_BinaryDataDelegate = null;
        }
    }
}
