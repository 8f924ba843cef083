/*
 * Two sink classes that the component calls back into: one for the general events and one for the
 * SFTP events. Each forwards a callback to the matching delegate field when that field is set. The
 * fields are public so whoever registers a sink can store its delegate and connection cookie on
 * it. A callback whose delegate is null does nothing. Callbacks with out arguments set them to
 * zero first, so an unset handler hands 0 back to the component.
 */
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM reaches the sink only through
    /// the event interface it implements; FHidden hides the type in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IChilkatEvents_SinkHelper : _IChilkatEvents
    {
        /// <summary>
        /// Zero until a registration stores the cookie returned for this sink; that cookie is what
        /// unregistering needs.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field stays null unless assigned after construction, and a null field
        /// makes its callback a no-op.
        /// </summary>
        public Chilkat_v9_5_0._IChilkatEvents_AbortCheckEventHandler m_AbortCheckDelegate;
        public Chilkat_v9_5_0._IChilkatEvents_PercentDoneEventHandler m_PercentDoneDelegate;
        public Chilkat_v9_5_0._IChilkatEvents_ProgressInfoEventHandler m_ProgressInfoDelegate;
        public Chilkat_v9_5_0._IChilkatEvents_TaskCompletedEventHandler m_TaskCompletedDelegate;
        public Chilkat_v9_5_0._IChilkatEvents_TextDataEventHandler m_TextDataDelegate;
        public Chilkat_v9_5_0._IChilkatEvents_BinaryDataEventHandler m_BinaryDataDelegate;

        public void AbortCheck(out int a)
        {
            // Set first so the out argument always has a value; with no handler attached, the
            // component receives 0.
            a = 0;
            if (m_AbortCheckDelegate != null) m_AbortCheckDelegate(out a);
        }
        public void PercentDone(int a, out int b)
        {
            b = 0;
            // The handler receives a and may set b; with no handler, b stays 0.
            if (m_PercentDoneDelegate != null) m_PercentDoneDelegate(a, out b);
        }
        public void ProgressInfo(string a, string b)
        {
            if (m_ProgressInfoDelegate != null) m_ProgressInfoDelegate(a, b);
        }
        public void TaskCompleted(Chilkat_v9_5_0.ChilkatTask a)
        {
            if (m_TaskCompletedDelegate != null) m_TaskCompletedDelegate(a);
        }
        public void TextData(string a)
        {
            if (m_TextDataDelegate != null) m_TextDataDelegate(a);
        }
        public void BinaryData(object a)
        {
            if (m_BinaryDataDelegate != null) m_BinaryDataDelegate(a);
        }
        /// <summary>
        /// Internal, so only this assembly can create sinks; the assignments repeat the fields'
        /// default values.
        /// </summary>
        internal _IChilkatEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AbortCheckDelegate = null;
            m_PercentDoneDelegate = null;
            m_ProgressInfoDelegate = null;
            m_TaskCompletedDelegate = null;
            m_TextDataDelegate = null;
            m_BinaryDataDelegate = null;
        }
    }
    /// <summary>
    /// Same forwarding scheme as the general sink, plus two rate callbacks that take two ints and
    /// return nothing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IChilkatSFtpEvents_SinkHelper : _IChilkatSFtpEvents
    {
        public int m_dwCookie;
        public Chilkat_v9_5_0._IChilkatSFtpEvents_AbortCheckEventHandler m_AbortCheckDelegate;
        public Chilkat_v9_5_0._IChilkatSFtpEvents_PercentDoneEventHandler m_PercentDoneDelegate;
        public Chilkat_v9_5_0._IChilkatSFtpEvents_ProgressInfoEventHandler m_ProgressInfoDelegate;
        public Chilkat_v9_5_0._IChilkatSFtpEvents_UploadRateEventHandler m_UploadRateDelegate;
        public Chilkat_v9_5_0._IChilkatSFtpEvents_DownloadRateEventHandler m_DownloadRateDelegate;
        public Chilkat_v9_5_0._IChilkatSFtpEvents_TaskCompletedEventHandler m_TaskCompletedDelegate;
        public Chilkat_v9_5_0._IChilkatSFtpEvents_TextDataEventHandler m_TextDataDelegate;
        public Chilkat_v9_5_0._IChilkatSFtpEvents_BinaryDataEventHandler m_BinaryDataDelegate;

        public void AbortCheck(out int a)
        {
            a = 0;
            // As in the general sink, a is zeroed before forwarding, so an absent handler returns
            // 0.
            if (m_AbortCheckDelegate != null) m_AbortCheckDelegate(out a);
        }
        public void PercentDone(int a, out int b)
        {
            b = 0;
            if (m_PercentDoneDelegate != null) m_PercentDoneDelegate(a, out b);
        }
        public void ProgressInfo(string a, string b)
        {
            if (m_ProgressInfoDelegate != null) m_ProgressInfoDelegate(a, b);
        }
        public void UploadRate(int a, int b)
        {
            // Both ints are passed on unchanged; nothing comes back, so a missing handler simply
            // drops the call.
            if (m_UploadRateDelegate != null) m_UploadRateDelegate(a, b);
        }
        public void DownloadRate(int a, int b)
        {
            if (m_DownloadRateDelegate != null) m_DownloadRateDelegate(a, b);
        }
        public void TaskCompleted(Chilkat_v9_5_0.ChilkatTask a)
        {
            if (m_TaskCompletedDelegate != null) m_TaskCompletedDelegate(a);
        }
        public void TextData(string a)
        {
            if (m_TextDataDelegate != null) m_TextDataDelegate(a);
        }
        public void BinaryData(object a)
        {
            if (m_BinaryDataDelegate != null) m_BinaryDataDelegate(a);
        }
        /// <summary>
        /// Starts with cookie 0 and every delegate null, so callbacks are no-ops until fields are
        /// set.
        /// </summary>
        internal _IChilkatSFtpEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AbortCheckDelegate = null;
            m_PercentDoneDelegate = null;
            m_ProgressInfoDelegate = null;
            m_UploadRateDelegate = null;
            m_DownloadRateDelegate = null;
            m_TaskCompletedDelegate = null;
            m_TextDataDelegate = null;
            m_BinaryDataDelegate = null;
        }
    }
}
