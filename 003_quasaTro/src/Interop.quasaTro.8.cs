/*
 * Receives SMTP server event callbacks through the IclSmtpServerEvents interface and forwards each
 * one to the delegate field kept for that event. The sealed class holds one public delegate per
 * event and an integer cookie. Code in the same assembly creates it and assigns the fields, and
 * callers of the interface methods then reach those delegates. When a method's field is null it
 * does nothing, so the event is dropped and any ref arguments come back exactly as they were
 * passed in.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
namespace quasaTro
{
   /// <summary>
   /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None stops COM
   /// from generating a class interface, so COM clients see only the implemented
   /// IclSmtpServerEvents interface.
   /// </summary>
   [System.Runtime.InteropServices.TypeLibType((short)((short)TypeLibTypeFlags.FHidden))]
   [ClassInterface(ClassInterfaceType.None)]
   public sealed class IclSmtpServerEvents_SinkHelper : IclSmtpServerEvents
   {
      /// <summary>
      /// Each delegate field below serves exactly one interface method; assigning null to a field
      /// turns its event back into a no-op, and reassigning it replaces whatever handler was there.
      /// </summary>
      public IclSmtpServerEvents_OnStartEventHandler m_OnStartDelegate;

      public IclSmtpServerEvents_OnStopEventHandler m_OnStopDelegate;

      public IclSmtpServerEvents_OnServerErrorEventHandler m_OnServerErrorDelegate;

      public IclSmtpServerEvents_OnAcceptConnectionEventHandler m_OnAcceptConnectionDelegate;

      public IclSmtpServerEvents_OnCloseConnectionEventHandler m_OnCloseConnectionDelegate;

      public IclSmtpServerEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;

      public IclSmtpServerEvents_OnVerifyClientEventHandler m_OnVerifyClientDelegate;

      public IclSmtpServerEvents_OnReceiveCommandEventHandler m_OnReceiveCommandDelegate;

      public IclSmtpServerEvents_OnSendResponseEventHandler m_OnSendResponseDelegate;

      public IclSmtpServerEvents_OnCustomCommandEventHandler m_OnCustomCommandDelegate;

      public IclSmtpServerEvents_OnAuthenticateEventHandler m_OnAuthenticateDelegate;

      public IclSmtpServerEvents_OnMailFromEventHandler m_OnMailFromDelegate;

      public IclSmtpServerEvents_OnRecipientToEventHandler m_OnRecipientToDelegate;

      public IclSmtpServerEvents_OnMessageReceivedEventHandler m_OnMessageReceivedDelegate;

      public IclSmtpServerEvents_OnStateChangedEventHandler m_OnStateChangedDelegate;

      public IclSmtpServerEvents_OnResetEventHandler m_OnResetDelegate;

      /// <summary>
      /// Set to zero by the constructor; no member of this class reads or changes it.
      /// </summary>
      public int m_dwCookie;

      /// <summary>
      /// Every forwarding method reads its field once, checks it for null, and then calls it with
      /// the same arguments. If the delegate combines several handlers, they run in the order they
      /// were added.
      /// </summary>
      public void OnStart()
      {
          if (m_OnStartDelegate != null)
          {
            m_OnStartDelegate();
            return;
          }
      }

      public void OnStop()
      {
          if (m_OnStopDelegate != null)
          {
            m_OnStopDelegate();
            return;
          }
      }

      public void OnServerError(int nErrorCode, string bstrFaultyCommand)
      {
          if (m_OnServerErrorDelegate != null)
          {
            m_OnServerErrorDelegate(nErrorCode, bstrFaultyCommand);
            return;
          }
      }

      public void OnAcceptConnection(IclUserConnection pConnection)
      {
          if (m_OnAcceptConnectionDelegate != null)
          {
            m_OnAcceptConnectionDelegate(pConnection);
            return;
          }
      }

      public void OnCloseConnection(IclUserConnection pConnection)
      {
          if (m_OnCloseConnectionDelegate != null)
          {
            m_OnCloseConnectionDelegate(pConnection);
            return;
          }
      }

      public void OnGetCertificate(IclGetCertificateEventArgs args)
      {
          if (m_OnGetCertificateDelegate != null)
          {
            m_OnGetCertificateDelegate(args);
            return;
          }
      }

      public void OnVerifyClient(IclVerifyClientEventArgs args)
      {
          if (m_OnVerifyClientDelegate != null)
          {
            m_OnVerifyClientDelegate(args);
            return;
          }
      }

      public void OnReceiveCommand(IclCommandConnection pConnection, IclTcpCommandParams Params)
      {
          if (m_OnReceiveCommandDelegate != null)
          {
            m_OnReceiveCommandDelegate(pConnection, Params);
            return;
          }
      }

      public void OnSendResponse(IclCommandConnection pConnection, string szResponse, string szRawResponse)
      {
          if (m_OnSendResponseDelegate != null)
          {
            m_OnSendResponseDelegate(pConnection, szResponse, szRawResponse);
            return;
          }
      }

      public void OnCustomCommand(IclCommandConnection pConnection, IclTcpCommandParams Params)
      {
          if (m_OnCustomCommandDelegate != null)
          {
            m_OnCustomCommandDelegate(pConnection, Params);
            return;
          }
      }

      /// <summary>
      /// The account item and both mechanism flags are passed by ref, so whatever the handler
      /// assigns flows back to the caller; with several combined handlers, each sees the values
      /// left by the one before, and the last write wins.
      /// </summary>
      public void OnAuthenticate(IclSmtpCommandConnection pConnection, ref IclMailUserAccountItem pAccountItem, string bstrResponse, ref bool bUsePLAIN, ref bool bUseLOGIN)
      {
          if (m_OnAuthenticateDelegate != null)
          {
            m_OnAuthenticateDelegate(pConnection, ref pAccountItem, bstrResponse, ref bUsePLAIN, ref bUseLOGIN);
            return;
          }
      }

      /// <summary>
      /// Action is passed by ref, so the handler's choice for this sender address is what the
      /// caller receives; with no handler, Action keeps the value it came in with.
      /// </summary>
      public void OnMailFrom(IclSmtpCommandConnection pConnection, string bstrMailFromAddr, ref EclSmtpMailFromAction Action)
      {
          if (m_OnMailFromDelegate != null)
          {
            m_OnMailFromDelegate(pConnection, bstrMailFromAddr, ref Action);
            return;
          }
      }

      /// <summary>
      /// Both the mailbox name and the action are passed by ref, so a handler can map the recipient
      /// address to a mailbox and set the action in one call, and the caller reads both back
      /// afterwards.
      /// </summary>
      public void OnRecipientTo(IclSmtpCommandConnection pConnection, string bstrRcptToAddr, ref string pbstrMailBox, ref EclSmtpRcptToAction Action)
      {
          if (m_OnRecipientToDelegate != null)
          {
            m_OnRecipientToDelegate(pConnection, bstrRcptToAddr, ref pbstrMailBox, ref Action);
            return;
          }
      }

      /// <summary>
      /// Only Action is passed by ref here; the mailbox, file name, partial-message flag and
      /// recipient list reach the handler as inputs only.
      /// </summary>
      public void OnMessageReceived(IclSmtpCommandConnection pConnection, string bstrBaseMailBox, string bstrFileName, bool IsPartialMessage, IclReadonlyStrings pRecipients, ref EclSmtpMailDataAction Action)
      {
          if (m_OnMessageReceivedDelegate != null)
          {
            m_OnMessageReceivedDelegate(pConnection, bstrBaseMailBox, bstrFileName, IsPartialMessage, pRecipients, ref Action);
            return;
          }
      }

      public void OnStateChanged(IclSmtpCommandConnection pConnection)
      {
          if (m_OnStateChangedDelegate != null)
          {
            m_OnStateChangedDelegate(pConnection);
            return;
          }
      }

      public void OnReset(IclSmtpCommandConnection pConnection)
      {
          if (m_OnResetDelegate != null)
          {
            m_OnResetDelegate(pConnection);
            return;
          }
      }

      /// <summary>
      /// Being internal, this constructor is only callable within the same assembly. Every field
      /// starts null and the cookie starts at zero, so each event stays a no-op until its field is
      /// assigned.
      /// </summary>
      internal IclSmtpServerEvents_SinkHelper()
      {
          m_dwCookie = 0;
          m_OnStartDelegate = null;
          m_OnStopDelegate = null;
          m_OnServerErrorDelegate = null;
          m_OnAcceptConnectionDelegate = null;
          m_OnCloseConnectionDelegate = null;
          m_OnGetCertificateDelegate = null;
          m_OnVerifyClientDelegate = null;
          m_OnReceiveCommandDelegate = null;
          m_OnSendResponseDelegate = null;
          m_OnCustomCommandDelegate = null;
          m_OnAuthenticateDelegate = null;
          m_OnMailFromDelegate = null;
          m_OnRecipientToDelegate = null;
          m_OnMessageReceivedDelegate = null;
          m_OnStateChangedDelegate = null;
          m_OnResetDelegate = null;
      }
   }
}
