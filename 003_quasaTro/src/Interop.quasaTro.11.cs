/*
 * Two sealed classes each implement an event interface by forwarding every callback to a delegate
 * field of matching name, so interface calls made on an instance reach whatever .NET handler is
 * stored there. Each callback method checks only its own field and, when that field is null,
 * returns without doing anything, so an event with no handler is silently dropped. The fields are
 * public and can be assigned or replaced at any time. Each constructor is internal and starts
 * every delegate as null and the integer field as zero.
 */
namespace quasaTro {

  /// <summary>
  /// ClassInterfaceType.None means COM reaches this class only through the interfaces it
  /// implements, with no generated class interface; FHidden keeps the type out of type-library
  /// browsers.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class IclInternetConnectionEvents_SinkHelper : IclInternetConnectionEvents {
    /// <summary>
    /// Each delegate field serves the callback of matching name; if several handlers are combined
    /// into one delegate, all of them run in order.
    /// </summary>
    public IclInternetConnectionEvents_OnActionAddedEventHandler m_OnActionAddedDelegate;
    public IclInternetConnectionEvents_OnActionRemovedEventHandler m_OnActionRemovedDelegate;
    public IclInternetConnectionEvents_OnAfterFireActionEventHandler m_OnAfterFireActionDelegate;
    public IclInternetConnectionEvents_OnBeforeFireActionEventHandler m_OnBeforeFireActionDelegate;
    public IclInternetConnectionEvents_OnStatusCallbackEventHandler m_OnStatusCallbackDelegate;
    /// <summary>
    /// An integer kept beside the handlers; the constructor sets it to zero and the callbacks here
    /// leave it alone.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// The action string is passed on unchanged, null included; with no handler assigned the call
    /// does nothing.
    /// </summary>
    public void OnActionAdded(string action) {
      if (m_OnActionAddedDelegate != null) {
        m_OnActionAddedDelegate(action);
        return;
      }
    }

    public void OnActionRemoved(string action) {
      if (m_OnActionRemovedDelegate != null) {
        m_OnActionRemovedDelegate(action);
        return;
      }
    }

    public void OnAfterFireAction(string action) {
      if (m_OnAfterFireActionDelegate != null) {
        m_OnAfterFireActionDelegate(action);
        return;
      }
    }

    public void OnBeforeFireAction(string action) {
      if (m_OnBeforeFireActionDelegate != null) {
        m_OnBeforeFireActionDelegate(action);
        return;
      }
    }

    /// <summary>
    /// status and data are forwarded as received; data is an untyped object, so the handler must
    /// cast it to whatever it expects.
    /// </summary>
    public void OnStatusCallback(string action, int status, object data) {
      if (m_OnStatusCallbackDelegate != null) {
        m_OnStatusCallbackDelegate(action, status, data);
        return;
      }
    }

    /// <summary>
    /// Every field is reset explicitly, though a new object's fields would already be null and
    /// zero.
    /// </summary>
    internal IclInternetConnectionEvents_SinkHelper() : base() {
      m_dwCookie = 0;

      m_OnActionAddedDelegate = null;
      m_OnActionRemovedDelegate = null;
      m_OnAfterFireActionDelegate = null;
      m_OnBeforeFireActionDelegate = null;
      m_OnStatusCallbackDelegate = null;
    }
  }

  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class IclEppServerEvents_SinkHelper : IclEppServerEvents {
    /// <summary>
    /// Same pattern as the other helper: one public delegate per callback, each invoked only when
    /// non-null.
    /// </summary>
    public IclEppServerEvents_OnStartEventHandler m_OnStartDelegate;
    public IclEppServerEvents_OnStopEventHandler m_OnStopDelegate;
    public IclEppServerEvents_OnServerErrorEventHandler m_OnServerErrorDelegate;
    public IclEppServerEvents_OnAcceptConnectionEventHandler m_OnAcceptConnectionDelegate;
    public IclEppServerEvents_OnCloseConnectionEventHandler m_OnCloseConnectionDelegate;
    public IclEppServerEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
    public IclEppServerEvents_OnVerifyClientEventHandler m_OnVerifyClientDelegate;
    public IclEppServerEvents_OnAuthenticateEventHandler m_OnAuthenticateDelegate;
    public IclEppServerEvents_OnReceiveRequestEventHandler m_OnReceiveRequestDelegate;
    public IclEppServerEvents_OnReceiveCommandEventHandler m_OnReceiveCommandDelegate;
    public IclEppServerEvents_OnSendResponseEventHandler m_OnSendResponseDelegate;
    public int m_dwCookie;

    public void OnStart() {
      if (m_OnStartDelegate != null) {
        m_OnStartDelegate();
        return;
      }
    }

    public void OnStop() {
      if (m_OnStopDelegate != null) {
        m_OnStopDelegate();
        return;
      }
    }

    public void OnServerError(int errorCode, string errorMessage) {
      if (m_OnServerErrorDelegate != null) {
        m_OnServerErrorDelegate(errorCode, errorMessage);
        return;
      }
    }

    public void OnAcceptConnection(IclUserConnection connection) {
      if (m_OnAcceptConnectionDelegate != null) {
        m_OnAcceptConnectionDelegate(connection);
        return;
      }
    }

    public void OnCloseConnection(IclUserConnection connection) {
      if (m_OnCloseConnectionDelegate != null) {
        m_OnCloseConnectionDelegate(connection);
        return;
      }
    }

    public void OnGetCertificate(IclGetCertificateEventArgs args) {
      if (m_OnGetCertificateDelegate != null) {
        m_OnGetCertificateDelegate(args);
        return;
      }
    }

    public void OnVerifyClient(IclVerifyClientEventArgs args) {
      if (m_OnVerifyClientDelegate != null) {
        m_OnVerifyClientDelegate(args);
        return;
      }
    }

    /// <summary>
    /// account, isAuthorized and handled go by reference, so whatever the handler assigns flows
    /// back to the caller. With no handler they keep the caller's values; for example, isAuthorized
    /// stays false if it came in false. With several combined handlers, each sees what the previous
    /// one left, and the caller gets the last one's values.
    /// </summary>
    public void OnAuthenticate(IclEppCommandConnection connection, ref IclUserAccountItem account, string userName, string password, ref bool isAuthorized, ref bool handled) {
      if (m_OnAuthenticateDelegate != null) {
        m_OnAuthenticateDelegate(connection, ref account, userName, password, ref isAuthorized, ref handled);
        return;
      }
    }

    public void OnReceiveRequest(IclEppCommandConnection connection) {
      if (m_OnReceiveRequestDelegate != null) {
        m_OnReceiveRequestDelegate(connection);
        return;
      }
    }

    /// <summary>
    /// command arrives as an untyped object and is not inspected here; handled is the only value
    /// that can come back, by reference.
    /// </summary>
    public void OnReceiveCommand(IclEppCommandConnection connection, object command, ref bool handled) {
      if (m_OnReceiveCommandDelegate != null) {
        m_OnReceiveCommandDelegate(connection, command, ref handled);
        return;
      }
    }

    /// <summary>
    /// The connection and response are passed through as received, with no copying or checking.
    /// </summary>
    public void OnSendResponse(IclEppCommandConnection connection, IclReadonlyStrings response) {
      if (m_OnSendResponseDelegate != null) {
        m_OnSendResponseDelegate(connection, response);
        return;
      }
    }

    /// <summary>
    /// A fresh instance ignores all callbacks until code outside assigns the delegate fields.
    /// </summary>
    internal IclEppServerEvents_SinkHelper() : base() {
      m_dwCookie = 0;

      m_OnStartDelegate = null;
      m_OnStopDelegate = null;
      m_OnServerErrorDelegate = null;
      m_OnAcceptConnectionDelegate = null;
      m_OnCloseConnectionDelegate = null;
      m_OnGetCertificateDelegate = null;
      m_OnVerifyClientDelegate = null;
      m_OnAuthenticateDelegate = null;
      m_OnReceiveRequestDelegate = null;
      m_OnReceiveCommandDelegate = null;
      m_OnSendResponseDelegate = null;
    }
  }
}
