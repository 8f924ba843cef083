/*
 * Receives HTTP progress and data callbacks through the _IChilkatHttpEvents interface and forwards
 * each one to its matching public delegate field, doing nothing when that field is null. The
 * constructor is internal, so sinks are created inside this assembly, and a new sink ignores every
 * callback until handlers are assigned. Callbacks with out parameters set them to 0 first, so an
 * unhandled callback reports 0 back to its caller.
 */
namespace Chilkat_v9_5_0  {
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterfaceType.None stops COM from generating a class interface, so COM sees this object
  /// only through the interfaces it implements; FHidden hides the type from type-library browsers.
  /// </summary>
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IChilkatHttpEvents_SinkHelper : _IChilkatHttpEvents {
    /// <summary>
    /// Each field holds the handler for one callback; null means that callback is ignored.
    /// </summary>
    public _IChilkatHttpEvents_AbortCheckEventHandler m_AbortCheckDelegate;
    public _IChilkatHttpEvents_PercentDoneEventHandler m_PercentDoneDelegate;
    public _IChilkatHttpEvents_ProgressInfoEventHandler m_ProgressInfoDelegate;
    public _IChilkatHttpEvents_BeginReceiveEventHandler m_BeginReceiveDelegate;
    public _IChilkatHttpEvents_EndSendEventHandler m_EndSendDelegate;
    public _IChilkatHttpEvents_EndReceiveEventHandler m_EndReceiveDelegate;
    public _IChilkatHttpEvents_HttpChunkedEventHandler m_HttpChunkedDelegate;
    public _IChilkatHttpEvents_HttpRedirectEventHandler m_HttpRedirectDelegate;
    public _IChilkatHttpEvents_BeginSendEventHandler m_BeginSendDelegate;
    public _IChilkatHttpEvents_ReceiveRateEventHandler m_ReceiveRateDelegate;
    public _IChilkatHttpEvents_SendRateEventHandler m_SendRateDelegate;
    public _IChilkatHttpEvents_TaskCompletedEventHandler m_TaskCompletedDelegate;
    public _IChilkatHttpEvents_TextDataEventHandler m_TextDataDelegate;
    public _IChilkatHttpEvents_BinaryDataEventHandler m_BinaryDataDelegate;
    /// <summary>
    /// Set to 0 by the constructor and not otherwise read or written in this class.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// a is cleared before forwarding, so it holds 0 when no handler is set; otherwise the
    /// handler's value replaces it.
    /// </summary>
    public void AbortCheck(out int a) {
      a = 0;
      if (m_AbortCheckDelegate != null) {
        m_AbortCheckDelegate(out a);
        return;
      }
    }

    /// <summary>
    /// C# requires an out parameter to be assigned on every path, hence the default of 0 before the
    /// optional handler overwrites b.
    /// </summary>
    public void PercentDone(int a,out int b) {
      b = 0;
      if (m_PercentDoneDelegate != null) {
        m_PercentDoneDelegate(a, out b);
        return;
      }
    }

    public void ProgressInfo(string a,string b) {
      if (m_ProgressInfoDelegate != null) {
        m_ProgressInfoDelegate(a, b);
        return;
      }
    }

    public void BeginReceive() {
      if (m_BeginReceiveDelegate != null) {
        m_BeginReceiveDelegate();
        return;
      }
    }

    public void EndSend(int a) {
      if (m_EndSendDelegate != null) {
        m_EndSendDelegate(a);
        return;
      }
    }

    public void EndReceive(int a) {
      if (m_EndReceiveDelegate != null) {
        m_EndReceiveDelegate(a);
        return;
      }
    }

    public void HttpChunked() {
      if (m_HttpChunkedDelegate != null) {
        m_HttpChunkedDelegate();
        return;
      }
    }

    /// <summary>
    /// With no handler, c comes back as 0; a handler chooses c itself.
    /// </summary>
    public void HttpRedirect(string a,string b,out int c) {
      c = 0;
      if (m_HttpRedirectDelegate != null) {
        m_HttpRedirectDelegate(a, b, out c);
        return;
      }
    }

    public void BeginSend() {
      if (m_BeginSendDelegate != null) {
        m_BeginSendDelegate();
        return;
      }
    }

    public void ReceiveRate(int a,int b) {
      if (m_ReceiveRateDelegate != null) {
        m_ReceiveRateDelegate(a, b);
        return;
      }
    }

    public void SendRate(int a,int b) {
      if (m_SendRateDelegate != null) {
        m_SendRateDelegate(a, b);
        return;
      }
    }

    public void TaskCompleted(ChilkatTask a) {
      if (m_TaskCompletedDelegate != null) {
        m_TaskCompletedDelegate(a);
        return;
      }
    }

    public void TextData(string a) {
      if (m_TextDataDelegate != null) {
        m_TextDataDelegate(a);
        return;
      }
    }

    /// <summary>
    /// The object is passed on without conversion, so the handler must handle whatever type
    /// arrives.
    /// </summary>
    public void BinaryData(object a) {
      if (m_BinaryDataDelegate != null) {
        m_BinaryDataDelegate(a);
        return;
      }
    }

    /// <summary>
    /// Nulls every delegate and zeroes the cookie, the same values the fields would default to.
    /// </summary>
    internal _IChilkatHttpEvents_SinkHelper() {
      m_dwCookie = 0;
      m_AbortCheckDelegate = null;
      m_PercentDoneDelegate = null;
      m_ProgressInfoDelegate = null;
      m_BeginReceiveDelegate = null;
      m_EndSendDelegate = null;
      m_EndReceiveDelegate = null;
      m_HttpChunkedDelegate = null;
      m_HttpRedirectDelegate = null;
      m_BeginSendDelegate = null;
      m_ReceiveRateDelegate = null;
      m_SendRateDelegate = null;
      m_TaskCompletedDelegate = null;
      m_TextDataDelegate = null;
      m_BinaryDataDelegate = null;
    }
  }
}
