/*
 * Implements the IclImap4ServerEvents callback interface by routing each incoming event to a
 * matching delegate field. Whoever holds an instance assigns handlers to those public fields, and
 * the event source then calls the interface methods. Each method checks its own field, invokes it
 * with the arguments unchanged, and otherwise returns without doing anything. Parameters passed by
 * ref go to the handler by reference, so whatever a handler writes reaches the caller. No event
 * shares state with another.
 */
namespace quasaTro{
/// <summary>
/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients see only the
/// implemented IclImap4ServerEvents; FHidden marks the type as hidden in type library browsers.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class IclImap4ServerEvents_SinkHelper:IclImap4ServerEvents
{
	/// <summary>
	/// Each delegate field serves exactly one interface method, and a null field means that event
	/// is ignored. Because the fields are public delegates, a multicast delegate stored here calls
	/// all of its handlers in order.
	/// </summary>
	public  IclImap4ServerEvents_OnStartEventHandler m_OnStartDelegate;
	public  IclImap4ServerEvents_OnStopEventHandler m_OnStopDelegate;
	public  IclImap4ServerEvents_OnServerErrorEventHandler m_OnServerErrorDelegate;
	public  IclImap4ServerEvents_OnAcceptConnectionEventHandler m_OnAcceptConnectionDelegate;
	public  IclImap4ServerEvents_OnCloseConnectionEventHandler m_OnCloseConnectionDelegate;
	public  IclImap4ServerEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
	public  IclImap4ServerEvents_OnVerifyClientEventHandler m_OnVerifyClientDelegate;
	public  IclImap4ServerEvents_OnReceiveCommandEventHandler m_OnReceiveCommandDelegate;
	public  IclImap4ServerEvents_OnSendResponseEventHandler m_OnSendResponseDelegate;
	public  IclImap4ServerEvents_OnCustomCommandEventHandler m_OnCustomCommandDelegate;
	public  IclImap4ServerEvents_OnAuthenticateEventHandler m_OnAuthenticateDelegate;
	public  IclImap4ServerEvents_OnStateChangedEventHandler m_OnStateChangedDelegate;
	public  IclImap4ServerEvents_OnGetMailBoxesEventHandler m_OnGetMailBoxesDelegate;
	public  IclImap4ServerEvents_OnUpdateMailBoxEventHandler m_OnUpdateMailBoxDelegate;
	public  IclImap4ServerEvents_OnCreateMailBoxEventHandler m_OnCreateMailBoxDelegate;
	public  IclImap4ServerEvents_OnDeleteMailBoxEventHandler m_OnDeleteMailBoxDelegate;
	public  IclImap4ServerEvents_OnRenameMailBoxEventHandler m_OnRenameMailBoxDelegate;
	public  IclImap4ServerEvents_OnGetMessagesEventHandler m_OnGetMessagesDelegate;
	public  IclImap4ServerEvents_OnUpdateMessagesEventHandler m_OnUpdateMessagesDelegate;
	public  IclImap4ServerEvents_OnDeleteMessageEventHandler m_OnDeleteMessageDelegate;
	public  IclImap4ServerEvents_OnGetMessageSourceEventHandler m_OnGetMessageSourceDelegate;
	public  IclImap4ServerEvents_OnSearchMessageEventHandler m_OnSearchMessageDelegate;
	public  IclImap4ServerEvents_OnAppendMessageEventHandler m_OnAppendMessageDelegate;
	/// <summary>
	/// Set to 0 by the constructor; no method in this class reads or changes it afterwards.
	/// </summary>
	public  int m_dwCookie;
	/// <summary>
	/// Template for every event method: if no handler is set, nothing happens and the call returns
	/// normally. The explicit return after the call has no effect on the result.
	/// </summary>
	public void OnStart()
	{
		if( m_OnStartDelegate != null )
		{
			m_OnStartDelegate();
			return;
		}

	}
	public void OnStop()
	{
		if( m_OnStopDelegate != null )
		{
			m_OnStopDelegate();
			return;
		}

	}
	/// <summary>
	/// The int and string are handed through without any check or conversion.
	/// </summary>
	public void OnServerError(int a, string b)
	{
		if( m_OnServerErrorDelegate != null )
		{
			m_OnServerErrorDelegate(a, b);
			return;
		}

	}
	public void OnAcceptConnection(IclUserConnection a)
	{
		if( m_OnAcceptConnectionDelegate != null )
		{
			m_OnAcceptConnectionDelegate(a);
			return;
		}

	}
	public void OnCloseConnection(IclUserConnection a)
	{
		if( m_OnCloseConnectionDelegate != null )
		{
			m_OnCloseConnectionDelegate(a);
			return;
		}

	}
	public void OnGetCertificate(IclGetCertificateEventArgs a)
	{
		if( m_OnGetCertificateDelegate != null )
		{
			m_OnGetCertificateDelegate(a);
			return;
		}

	}
	public void OnVerifyClient(IclVerifyClientEventArgs a)
	{
		if( m_OnVerifyClientDelegate != null )
		{
			m_OnVerifyClientDelegate(a);
			return;
		}

	}
	/// <summary>
	/// Both arguments go straight to the handler, and so does any null.
	/// </summary>
	public void OnReceiveCommand(IclCommandConnection a, IclTcpCommandParams b)
	{
		if( m_OnReceiveCommandDelegate != null )
		{
			m_OnReceiveCommandDelegate(a, b);
			return;
		}

	}
	public void OnSendResponse(IclCommandConnection a, string b, string c)
	{
		if( m_OnSendResponseDelegate != null )
		{
			m_OnSendResponseDelegate(a, b, c);
			return;
		}

	}
	public void OnCustomCommand(IclCommandConnection a, IclTcpCommandParams b)
	{
		if( m_OnCustomCommandDelegate != null )
		{
			m_OnCustomCommandDelegate(a, b);
			return;
		}

	}
	/// <summary>
	/// Three of the five arguments are ref, so a handler can replace the account item and set both
	/// flags. Those values go back to the caller through the same references. With no handler, b, d
	/// and e keep the values the caller passed in.
	/// </summary>
	public void OnAuthenticate(IclImap4CommandConnection a, ref IclMailUserAccountItem b, string c, ref bool d, ref bool e)
	{
		if( m_OnAuthenticateDelegate != null )
		{
			m_OnAuthenticateDelegate(a, ref b, c, ref d, ref e);
			return;
		}

	}
	public void OnStateChanged(IclImap4CommandConnection a)
	{
		if( m_OnStateChangedDelegate != null )
		{
			m_OnStateChangedDelegate(a);
			return;
		}

	}
	public void OnGetMailBoxes(IclImap4CommandConnection a, string b, IclImap4MailBoxList c)
	{
		if( m_OnGetMailBoxesDelegate != null )
		{
			m_OnGetMailBoxesDelegate(a, b, c);
			return;
		}

	}
	/// <summary>
	/// The ref bool c works as an out-channel. For example, if the caller passes false and a
	/// handler sets c to true, the caller reads true after this method returns.
	/// </summary>
	public void OnUpdateMailBox(IclImap4CommandConnection a, IclImap4MailBoxItem b, ref bool c)
	{
		if( m_OnUpdateMailBoxDelegate != null )
		{
			m_OnUpdateMailBoxDelegate(a, b, ref c);
			return;
		}

	}
	public void OnCreateMailBox(IclImap4CommandConnection a, string b, ref bool c)
	{
		if( m_OnCreateMailBoxDelegate != null )
		{
			m_OnCreateMailBoxDelegate(a, b, ref c);
			return;
		}

	}
	public void OnDeleteMailBox(IclImap4CommandConnection a, string b, ref bool c)
	{
		if( m_OnDeleteMailBoxDelegate != null )
		{
			m_OnDeleteMailBoxDelegate(a, b, ref c);
			return;
		}

	}
	/// <summary>
	/// The two strings are passed in their received order, b first and then c, followed by the ref
	/// flag d.
	/// </summary>
	public void OnRenameMailBox(IclImap4CommandConnection a, string b, string c, ref bool d)
	{
		if( m_OnRenameMailBoxDelegate != null )
		{
			m_OnRenameMailBoxDelegate(a, b, c, ref d);
			return;
		}

	}
	/// <summary>
	/// The message list b is passed as a reference, so a handler can fill it. The ref flag d lets
	/// the handler report back through the same call.
	/// </summary>
	public void OnGetMessages(IclImap4CommandConnection a, IclImap4MessageList b, string c, ref bool d)
	{
		if( m_OnGetMessagesDelegate != null )
		{
			m_OnGetMessagesDelegate(a, b, c, ref d);
			return;
		}

	}
	public void OnUpdateMessages(IclImap4CommandConnection a, IclImap4MessageList b, string c, ref bool d)
	{
		if( m_OnUpdateMessagesDelegate != null )
		{
			m_OnUpdateMessagesDelegate(a, b, c, ref d);
			return;
		}

	}
	public void OnDeleteMessage(IclImap4CommandConnection a, IclImap4MessageItem b, string c, ref bool d)
	{
		if( m_OnDeleteMessageDelegate != null )
		{
			m_OnDeleteMessageDelegate(a, b, c, ref d);
			return;
		}

	}
	/// <summary>
	/// The IclStrings object b goes to the handler, which may populate it, along with the two
	/// strings. The ref flag e is written back to the caller.
	/// </summary>
	public void OnGetMessageSource(IclImap4CommandConnection a, IclStrings b, string c, string d, ref bool e)
	{
		if( m_OnGetMessageSourceDelegate != null )
		{
			m_OnGetMessageSourceDelegate(a, b, c, d, ref e);
			return;
		}

	}
	/// <summary>
	/// Two ref flags, d and e, both return to the caller. If no handler is set, each flag keeps the
	/// value the caller supplied.
	/// </summary>
	public void OnSearchMessage(IclImap4CommandConnection a, IclImap4MessageItem b, IclReadonlyStrings c, ref bool d, ref bool e)
	{
		if( m_OnSearchMessageDelegate != null )
		{
			m_OnSearchMessageDelegate(a, b, c, ref d, ref e);
			return;
		}

	}
	/// <summary>
	/// Six arguments are forwarded in order, including the int b and the DateTime c. Only f is
	/// passed by reference.
	/// </summary>
	public void OnAppendMessage(IclImap4CommandConnection a, int b, System.DateTime c, IclReadonlyStrings d, string e, ref bool f)
	{
		if( m_OnAppendMessageDelegate != null )
		{
			m_OnAppendMessageDelegate(a, b, c, d, e, ref f);
			return;
		}

	}
	/// <summary>
	/// The internal constructor means only code in the same assembly can create the helper. It sets
	/// the cookie to 0 and every handler to null, which matches the default field values. A new
	/// instance therefore ignores every event until its fields are assigned.
	/// </summary>
	internal IclImap4ServerEvents_SinkHelper()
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
        m_OnStateChangedDelegate = null;
        m_OnGetMailBoxesDelegate = null;
        m_OnUpdateMailBoxDelegate = null;
        m_OnCreateMailBoxDelegate = null;
        m_OnDeleteMailBoxDelegate = null;
        m_OnRenameMailBoxDelegate = null;
        m_OnGetMessagesDelegate = null;
        m_OnUpdateMessagesDelegate = null;
        m_OnDeleteMessageDelegate = null;
        m_OnGetMessageSourceDelegate = null;
        m_OnSearchMessageDelegate = null;
        m_OnAppendMessageDelegate = null;
	}
}
}
