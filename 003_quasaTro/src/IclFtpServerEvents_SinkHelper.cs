/*
 * Adapts a COM-style event interface to .NET delegates: each IclFtpServerEvents method checks its
 * matching delegate field and, if one is set, calls it with the same arguments in the same order.
 * With no delegate assigned, the method does nothing, and any ref arguments go back to the caller
 * exactly as it passed them. The delegate fields and the integer cookie are public and start
 * empty, so owning code must assign handlers before events arrive. The class keeps no other state.
 */
using System.Runtime.InteropServices;
namespace quasaTro
{
	/// <summary>
	/// FHidden hides the class in type-library browsers, and ClassInterfaceType.None means COM sees
	/// no generated class interface, so callers reach it only through IclFtpServerEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IclFtpServerEvents_SinkHelper : IclFtpServerEvents
	{
		/// <summary>
		/// Each delegate field below serves exactly one event method of the same name; a null field
		/// turns that event into a no-op.
		/// </summary>
		public IclFtpServerEvents_OnStartEventHandler m_OnStartDelegate;

		public IclFtpServerEvents_OnStopEventHandler m_OnStopDelegate;

		public IclFtpServerEvents_OnServerErrorEventHandler m_OnServerErrorDelegate;

		public IclFtpServerEvents_OnAcceptConnectionEventHandler m_OnAcceptConnectionDelegate;

		public IclFtpServerEvents_OnCloseConnectionEventHandler m_OnCloseConnectionDelegate;

		public IclFtpServerEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;

		public IclFtpServerEvents_OnVerifyClientEventHandler m_OnVerifyClientDelegate;

		public IclFtpServerEvents_OnReceiveCommandEventHandler m_OnReceiveCommandDelegate;

		public IclFtpServerEvents_OnSendResponseEventHandler m_OnSendResponseDelegate;

		public IclFtpServerEvents_OnCustomCommandEventHandler m_OnCustomCommandDelegate;

		public IclFtpServerEvents_OnGetFileEventHandler m_OnGetFileDelegate;

		public IclFtpServerEvents_OnPutFileEventHandler m_OnPutFileDelegate;

		public IclFtpServerEvents_OnAuthenticateEventHandler m_OnAuthenticateDelegate;

		public IclFtpServerEvents_OnCreateDirEventHandler m_OnCreateDirDelegate;

		public IclFtpServerEvents_OnInitDataConnectionEventHandler m_OnInitDataConnectionDelegate;

		public IclFtpServerEvents_OnGetFileListEventHandler m_OnGetFileListDelegate;

		public IclFtpServerEvents_OnDeleteEventHandler m_OnDeleteDelegate;

		public IclFtpServerEvents_OnRenameEventHandler m_OnRenameDelegate;

		public IclFtpServerEvents_OnHelpCommandEventHandler m_OnHelpCommandDelegate;

		public IclFtpServerEvents_OnGetFileDoneEventHandler m_OnGetFileDoneDelegate;

		public IclFtpServerEvents_OnPutFileDoneEventHandler m_OnPutFileDoneDelegate;

		public IclFtpServerEvents_OnGetFullPathEventHandler m_OnGetFullPathDelegate;

		public IclFtpServerEvents_OnSiteCommandEventHandler m_OnSiteCommandDelegate;

		/// <summary>
		/// Integer cookie set to zero by the constructor; no method in this class reads or changes
		/// it afterwards.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Parameterless pass-through: the handler gets no data, and nothing is returned to the
		/// event source.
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

		/// <summary>
		/// The error code and description reach the handler unchanged; this method does not
		/// interpret or filter them.
		/// </summary>
		public void OnServerError(int errorCode, string description)
		{
			if (m_OnServerErrorDelegate != null)
			{
				m_OnServerErrorDelegate(errorCode, description);
				return;
			}
		}

		/// <summary>
		/// The connection object itself is handed on, so the handler works on the same instance the
		/// server raised the event with.
		/// </summary>
		public void OnAcceptConnection(IclUserConnection connection)
		{
			if (m_OnAcceptConnectionDelegate != null)
			{
				m_OnAcceptConnectionDelegate(connection);
				return;
			}
		}

		public void OnCloseConnection(IclUserConnection connection)
		{
			if (m_OnCloseConnectionDelegate != null)
			{
				m_OnCloseConnectionDelegate(connection);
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

		/// <summary>
		/// The command parameters object is passed as is; any change the handler makes to it is
		/// visible to the caller through the shared object.
		/// </summary>
		public void OnReceiveCommand(IclCommandConnection connection, IclTcpCommandParams commandParams)
		{
			if (m_OnReceiveCommandDelegate != null)
			{
				m_OnReceiveCommandDelegate(connection, commandParams);
				return;
			}
		}

		public void OnSendResponse(IclCommandConnection connection, string command, string text)
		{
			if (m_OnSendResponseDelegate != null)
			{
				m_OnSendResponseDelegate(connection, command, text);
				return;
			}
		}

		public void OnCustomCommand(IclCommandConnection connection, IclTcpCommandParams commandParams)
		{
			if (m_OnCustomCommandDelegate != null)
			{
				m_OnCustomCommandDelegate(connection, commandParams);
				return;
			}
		}

		/// <summary>
		/// The three ref arguments go to the delegate by reference, so whatever the handler assigns
		/// to source, success or errorMessage is what the server reads back. For example, if the
		/// caller passes success as false and the handler sets it to true, the caller sees true;
		/// with no handler it stays false.
		/// </summary>
		public void OnGetFile(IclFtpCommandConnection connection, string fileName, ref string source, ref bool success, ref string errorMessage)
		{
			if (m_OnGetFileDelegate != null)
			{
				m_OnGetFileDelegate(connection, fileName, ref source, ref success, ref errorMessage);
				return;
			}
		}

		/// <summary>
		/// The append flag is passed by value and is only informational to the handler;
		/// destination, success and errorMessage come back through ref.
		/// </summary>
		public void OnPutFile(IclFtpCommandConnection connection, string fileName, bool append, ref string destination, ref bool success, ref string errorMessage)
		{
			if (m_OnPutFileDelegate != null)
			{
				m_OnPutFileDelegate(connection, fileName, append, ref destination, ref success, ref errorMessage);
				return;
			}
		}

		/// <summary>
		/// Because account is passed by ref, a handler can replace the account object entirely, not
		/// just edit it, while also setting isAuthorized and handled for the caller.
		/// </summary>
		public void OnAuthenticate(IclFtpCommandConnection connection, ref IclFtpUserAccountItem account, string userName, string password, ref bool isAuthorized, ref bool handled)
		{
			if (m_OnAuthenticateDelegate != null)
			{
				m_OnAuthenticateDelegate(connection, ref account, userName, password, ref isAuthorized, ref handled);
				return;
			}
		}

		public void OnCreateDir(IclFtpCommandConnection connection, string dirName, ref bool success, ref string errorMessage)
		{
			if (m_OnCreateDirDelegate != null)
			{
				m_OnCreateDirDelegate(connection, dirName, ref success, ref errorMessage);
				return;
			}
		}

		public void OnInitDataConnection(IclFtpCommandConnection connection)
		{
			if (m_OnInitDataConnectionDelegate != null)
			{
				m_OnInitDataConnectionDelegate(connection);
				return;
			}
		}

		/// <summary>
		/// fileList is passed by value, so the handler fills the existing list object rather than
		/// replacing it; only success and errorMessage travel back by ref.
		/// </summary>
		public void OnGetFileList(IclFtpCommandConnection connection, string pathName, string fileMask, bool detailed, IclFtpFileInfoList fileList, ref bool success, ref string errorMessage)
		{
			if (m_OnGetFileListDelegate != null)
			{
				m_OnGetFileListDelegate(connection, pathName, fileMask, detailed, fileList, ref success, ref errorMessage);
				return;
			}
		}

		public void OnDelete(IclFtpCommandConnection connection, string pathName, ref bool success, ref string errorMessage)
		{
			if (m_OnDeleteDelegate != null)
			{
				m_OnDeleteDelegate(connection, pathName, ref success, ref errorMessage);
				return;
			}
		}

		public void OnRename(IclFtpCommandConnection connection, string currentName, string newName, ref bool success, ref string errorMessage)
		{
			if (m_OnRenameDelegate != null)
			{
				m_OnRenameDelegate(connection, currentName, newName, ref success, ref errorMessage);
				return;
			}
		}

		/// <summary>
		/// helpText is ref, so the text the caller passes in stays in place unless a handler
		/// overwrites it.
		/// </summary>
		public void OnHelpCommand(IclFtpCommandConnection connection, string command, ref string helpText)
		{
			if (m_OnHelpCommandDelegate != null)
			{
				m_OnHelpCommandDelegate(connection, command, ref helpText);
				return;
			}
		}

		/// <summary>
		/// A handler can change the transfer status as well as the reply and error text the caller
		/// uses once the download finishes.
		/// </summary>
		public void OnGetFileDone(IclFtpCommandConnection connection, string fileName, ref EclFtpFileTransferStatus status, ref string reply, ref string errorMessage)
		{
			if (m_OnGetFileDoneDelegate != null)
			{
				m_OnGetFileDoneDelegate(connection, fileName, ref status, ref reply, ref errorMessage);
				return;
			}
		}

		public void OnPutFileDone(IclFtpCommandConnection connection, string fileName, ref EclFtpFileTransferStatus status, ref string reply, ref string errorMessage)
		{
			if (m_OnPutFileDoneDelegate != null)
			{
				m_OnPutFileDoneDelegate(connection, fileName, ref status, ref reply, ref errorMessage);
				return;
			}
		}

		/// <summary>
		/// fullPath and success are set only by a handler; without one they keep the values the
		/// caller supplied.
		/// </summary>
		public void OnGetFullPath(IclFtpCommandConnection connection, string rootDir, string currentDir, string pathName, ref string fullPath, ref bool success)
		{
			if (m_OnGetFullPathDelegate != null)
			{
				m_OnGetFullPathDelegate(connection, rootDir, currentDir, pathName, ref fullPath, ref success);
				return;
			}
		}

		/// <summary>
		/// The handler writes response lines into the passed IclStrings object and may change
		/// replyCode through ref.
		/// </summary>
		public void OnSiteCommand(IclFtpCommandConnection connection, string parameters, IclStrings response, ref int replyCode)
		{
			if (m_OnSiteCommandDelegate != null)
			{
				m_OnSiteCommandDelegate(connection, parameters, response, ref replyCode);
				return;
			}
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct the sink; every field is
		/// explicitly reset to zero or null, so all events start as no-ops until delegates are
		/// assigned.
		/// </summary>
		internal IclFtpServerEvents_SinkHelper()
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
			m_OnGetFileDelegate = null;
			m_OnPutFileDelegate = null;
			m_OnAuthenticateDelegate = null;
			m_OnCreateDirDelegate = null;
			m_OnInitDataConnectionDelegate = null;
			m_OnGetFileListDelegate = null;
			m_OnDeleteDelegate = null;
			m_OnRenameDelegate = null;
			m_OnHelpCommandDelegate = null;
			m_OnGetFileDoneDelegate = null;
			m_OnPutFileDoneDelegate = null;
			m_OnGetFullPathDelegate = null;
			m_OnSiteCommandDelegate = null;
		}
	}
}
