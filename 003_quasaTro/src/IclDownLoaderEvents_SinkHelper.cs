/*
 * Receives callbacks through the downloader event interface and relays each one to its own public
 * delegate field. Code in the same assembly creates the helper and assigns the delegates it needs.
 * A callback whose delegate is still null is dropped without effect. Beyond these delegates and an
 * integer cookie field, the helper keeps no state.
 */
namespace quasaTro
{
	/// <summary>
	/// FHidden hides the class from type library browsers. ClassInterfaceType.None stops a class
	/// interface from being generated, so COM clients reach the class only through the event
	/// interface it implements.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IclDownLoaderEvents_SinkHelper : IclDownLoaderEvents
	{
		/// <summary>
		/// Each delegate field is null until a caller assigns it. Reassigning a field changes what
		/// the matching callback invokes.
		/// </summary>
		public IclDownLoaderEvents_OnIsBusyChangedEventHandler m_OnIsBusyChangedDelegate;

		public IclDownLoaderEvents_OnStatusChangedEventHandler m_OnStatusChangedDelegate;

		public IclDownLoaderEvents_OnGetResourceInfoEventHandler m_OnGetResourceInfoDelegate;

		public IclDownLoaderEvents_OnDataItemProceedEventHandler m_OnDataItemProceedDelegate;

		public IclDownLoaderEvents_OnErrorEventHandler m_OnErrorDelegate;

		public IclDownLoaderEvents_OnUrlParsingEventHandler m_OnUrlParsingDelegate;

		public IclDownLoaderEvents_OnChangedEventHandler m_OnChangedDelegate;

		public IclDownLoaderEvents_OnProcessCompletedEventHandler m_OnProcessCompletedDelegate;

		public IclDownLoaderEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;

		public IclDownLoaderEvents_OnDataTextProceedEventHandler m_OnDataTextProceedDelegate;

		/// <summary>
		/// Integer slot for the caller to store a value in; this class only sets it to zero.
		/// </summary>
		public int m_dwCookie;

		public void OnIsBusyChanged()
		{
			// The null check keeps an unassigned callback from throwing a NullReferenceException;
			// the event is simply ignored instead.
			if (m_OnIsBusyChangedDelegate != null)
			{
				m_OnIsBusyChangedDelegate();
				return;
			}
		}

		public void OnStatusChanged(EclProcessStatus status)
		{
			if (m_OnStatusChangedDelegate != null)
			{
				m_OnStatusChangedDelegate(status);
				return;
			}
		}

		public void OnGetResourceInfo(IclResourceInfo resourceInfo)
		{
			if (m_OnGetResourceInfoDelegate != null)
			{
				m_OnGetResourceInfoDelegate(resourceInfo);
				return;
			}
		}

		public void OnDataItemProceed(IclResourceInfo resourceInfo, IclResourceStateItem stateItem)
		{
			if (m_OnDataItemProceedDelegate != null)
			{
				m_OnDataItemProceedDelegate(resourceInfo, stateItem);
				return;
			}
		}

		/// <summary>
		/// The message and code are passed on unchanged, with no check or translation here.
		/// </summary>
		public void OnError(string errorMessage, int errorCode)
		{
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(errorMessage, errorCode);
				return;
			}
		}

		public void OnUrlParsing(IclUrlComponents urlComponents)
		{
			if (m_OnUrlParsingDelegate != null)
			{
				m_OnUrlParsingDelegate(urlComponents);
				return;
			}
		}

		public void OnChanged()
		{
			if (m_OnChangedDelegate != null)
			{
				m_OnChangedDelegate();
				return;
			}
		}

		public void OnProcessCompleted()
		{
			if (m_OnProcessCompletedDelegate != null)
			{
				m_OnProcessCompletedDelegate();
				return;
			}
		}

		public void OnGetCertificate(IclGetCertificateEventArgs certificateArgs)
		{
			if (m_OnGetCertificateDelegate != null)
			{
				m_OnGetCertificateDelegate(certificateArgs);
				return;
			}
		}

		public void OnDataTextProceed(IclReadonlyStrings text)
		{
			if (m_OnDataTextProceedDelegate != null)
			{
				m_OnDataTextProceedDelegate(text);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create the helper. All delegates start as
		/// null, so no callback does anything until one is assigned.
		/// </summary>
		internal IclDownLoaderEvents_SinkHelper() {
			m_dwCookie = 0;
			m_OnIsBusyChangedDelegate = null;
			m_OnStatusChangedDelegate = null;
			m_OnGetResourceInfoDelegate = null;
			m_OnDataItemProceedDelegate = null;
			m_OnErrorDelegate = null;
			m_OnUrlParsingDelegate = null;
			m_OnChangedDelegate = null;
			m_OnProcessCompletedDelegate = null;
			m_OnGetCertificateDelegate = null;
			m_OnDataTextProceedDelegate = null;
		}
	}
}
