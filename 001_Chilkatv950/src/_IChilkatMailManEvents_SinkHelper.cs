/*
 * Receives event callbacks on the _IChilkatMailManEvents interface and forwards each one to a
 * matching public delegate field. When that field is null, the event is dropped. Callbacks that
 * have out parameters still hand zero back to the native caller when no delegate is set.
 */
namespace Chilkat_v9_5_0 {
  
  
  [global::System.Runtime.InteropServices.TypeLibType(((global::System.Runtime.InteropServices.TypeLibTypeFlags)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IChilkatMailManEvents_SinkHelper : global::Chilkat_v9_5_0._IChilkatMailManEvents
  {
    
    public int m_dwCookie;
    
    public _IChilkatMailManEvents_AbortCheckEventHandler m_AbortCheckDelegate;
    
    public _IChilkatMailManEvents_PercentDoneEventHandler m_PercentDoneDelegate;
    
    public _IChilkatMailManEvents_ProgressInfoEventHandler m_ProgressInfoDelegate;
    
    public _IChilkatMailManEvents_EmailReceivedEventHandler m_EmailReceivedDelegate;
    
    public _IChilkatMailManEvents_TaskCompletedEventHandler m_TaskCompletedDelegate;
    
    public _IChilkatMailManEvents_TextDataEventHandler m_TextDataDelegate;
    
    public _IChilkatMailManEvents_BinaryDataEventHandler m_BinaryDataDelegate;

    /// <summary>
    /// Internal, so only code in the same assembly can create the helper. All delegates start null,
    /// which means every event is ignored until one is assigned.
    /// </summary>
    internal _IChilkatMailManEvents_SinkHelper() {
      this.m_dwCookie = 0;
      this.m_AbortCheckDelegate = null;
      this.m_PercentDoneDelegate = null;
      this.m_ProgressInfoDelegate = null;
      this.m_EmailReceivedDelegate = null;
      this.m_TaskCompletedDelegate = null;
      this.m_TextDataDelegate = null;
      this.m_BinaryDataDelegate = null;
    }

    #region _IChilkatMailManEvents Members
    
    /// <summary>
    /// The out value is preset to zero, so the native caller always receives a defined value. A
    /// delegate's out value replaces that zero.
    /// </summary>
    public void AbortCheck(out int a) {
      a = 0;
      if ((this.m_AbortCheckDelegate != null)) {
  this.m_AbortCheckDelegate(out a);
        return;
  }
    }
    
    /// <summary>
    /// Forwards the percentage unchanged. As in AbortCheck, b stays zero unless the delegate sets
    /// it.
    /// </summary>
    public void PercentDone(int a, out int b) {
      b = 0;
      if ((this.m_PercentDoneDelegate != null)) {
  this.m_PercentDoneDelegate(a, out b);
        return;
  }
    }
    
    public void ProgressInfo(string a, string b) {
      if ((this.m_ProgressInfoDelegate != null)) {
  this.m_ProgressInfoDelegate(a, b);
  }
    }
    
    /// <summary>
    /// Passes all seven arguments through in order. Swapping two of the six strings would not cause
    /// a compile error.
    /// </summary>
    public void EmailReceived(string a, string b, string c, string d, string e, string f, int g) {
      if ((this.m_EmailReceivedDelegate != null)) {
  this.m_EmailReceivedDelegate(a, b, c, d, e, f, g);
  }
    }
    
    public void TaskCompleted(ChilkatTask a) {
      if ((this.m_TaskCompletedDelegate != null)) {
  this.m_TaskCompletedDelegate(a);
  }
    }
    
    public void TextData(string a) {
      if ((this.m_TextDataDelegate != null)) {
  this.m_TextDataDelegate(a);
  }
    }
    
    public void BinaryData(object a) {
      if ((this.m_BinaryDataDelegate != null)) {
  this.m_BinaryDataDelegate(a);
  }
    }
    #endregion
  }
}
