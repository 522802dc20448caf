namespace quasaTro {

  /// <summary>
  /// ClassInterfaceType.None stops COM from generating a class interface, so outside callers reach
  /// this object only through the IclHttpEvents interface it implements; FHidden marks the type as
  /// hidden in the type library.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class IclHttpEvents_SinkHelper : quasaTro.IclHttpEvents {
    /// <summary>
    /// Each delegate field backs one event method below; while a field is null, the matching method
    /// does nothing and returns.
    /// </summary>
    public quasaTro.IclHttpEvents_OnChangedEventHandler m_OnChangedDelegate;
    public quasaTro.IclHttpEvents_OnOpenEventHandler m_OnOpenDelegate;
    public quasaTro.IclHttpEvents_OnCloseEventHandler m_OnCloseDelegate;
    public quasaTro.IclHttpEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
    public quasaTro.IclHttpEvents_OnVerifyServerEventHandler m_OnVerifyServerDelegate;
    public quasaTro.IclHttpEvents_OnSendRequestEventHandler m_OnSendRequestDelegate;
    public quasaTro.IclHttpEvents_OnReceiveResponseEventHandler m_OnReceiveResponseDelegate;
    public quasaTro.IclHttpEvents_OnRedirectEventHandler m_OnRedirectDelegate;
    public quasaTro.IclHttpEvents_OnAuthenticateEventHandler m_OnAuthenticateDelegate;
    public quasaTro.IclHttpEvents_OnSendProgressEventHandler m_OnSendProgressDelegate;
    public quasaTro.IclHttpEvents_OnReceiveProgressEventHandler m_OnReceiveProgressDelegate;

    /// <summary>
    /// Zero after construction; no member of this class reads or changes it afterwards.
    /// </summary>
    public int m_dwCookie;

    public void OnChanged() {
      // The null check means an event with no handler is dropped instead of throwing a
      // NullReferenceException; the other event methods follow the same pattern.
      if (m_OnChangedDelegate != null) m_OnChangedDelegate();
    }

    public void OnOpen() {
      if (m_OnOpenDelegate != null) m_OnOpenDelegate();
    }

    public void OnClose() {
      if (m_OnCloseDelegate != null) m_OnCloseDelegate();
    }

    public void OnGetCertificate(quasaTro.IclGetCertificateEventArgs args) {
      if (m_OnGetCertificateDelegate != null) m_OnGetCertificateDelegate(args);
    }

    public void OnVerifyServer(quasaTro.IclVerifyPeerEventArgs args) {
      if (m_OnVerifyServerDelegate != null) m_OnVerifyServerDelegate(args);
    }

    public void OnSendRequest(string url, string method, quasaTro.IclReadonlyStrings headers) {
      if (m_OnSendRequestDelegate != null) m_OnSendRequestDelegate(url, method, headers);
    }

    public void OnReceiveResponse(string url, string method, quasaTro.IclReadonlyStrings headers, quasaTro.IclCookieList cookies) {
      if (m_OnReceiveResponseDelegate != null) m_OnReceiveResponseDelegate(url, method, headers, cookies);
    }

    /// <summary>
    /// Redirect and authentication events each pass a single args object, which goes to the handler
    /// unchanged.
    /// </summary>
    public void OnRedirect(quasaTro.IclHttpRedirectEventArgs args) {
      if (m_OnRedirectDelegate != null) m_OnRedirectDelegate(args);
    }

    public void OnAuthenticate(quasaTro.IclHttpAuthenticateEventArgs args) {
      if (m_OnAuthenticateDelegate != null) m_OnAuthenticateDelegate(args);
    }

    /// <summary>
    /// Both counts reach the handler exactly as received, so 512 and 2048 arrive as 512 and 2048;
    /// no ratio or percentage is computed here.
    /// </summary>
    public void OnSendProgress(int bytesProceed, int totalBytes) {
      if (m_OnSendProgressDelegate != null) m_OnSendProgressDelegate(bytesProceed, totalBytes);
    }

    public void OnReceiveProgress(int bytesProceed, int totalBytes) {
      if (m_OnReceiveProgressDelegate != null) m_OnReceiveProgressDelegate(bytesProceed, totalBytes);
    }

    /// <summary>
    /// Being internal, only code in this assembly can create a sink; every handler starts null, so
    /// no event reaches any code until a delegate field is assigned.
    /// </summary>
    internal IclHttpEvents_SinkHelper() {
      m_dwCookie = 0;
      m_OnChangedDelegate = null;
      m_OnOpenDelegate = null;
      m_OnCloseDelegate = null;
      m_OnGetCertificateDelegate = null;
      m_OnVerifyServerDelegate = null;
      m_OnSendRequestDelegate = null;
      m_OnReceiveResponseDelegate = null;
      m_OnRedirectDelegate = null;
      m_OnAuthenticateDelegate = null;
      m_OnSendProgressDelegate = null;
      m_OnReceiveProgressDelegate = null;
    }
  }
}
