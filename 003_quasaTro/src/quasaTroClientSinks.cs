using System.Runtime.InteropServices;
namespace quasaTro
{
	/// <summary>
	/// Receives COM connection-point callbacks for HTTP request events and forwards each to the
	/// delegate stored for it. With no class interface, COM sees only the event interface, and the
	/// type is hidden from type-library browsers.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IclHttpRequestEvents_SinkHelper : IclHttpRequestEvents
	{
		public IclHttpRequestEvents_OnChangedEventHandler m_OnChangedDelegate;
		public IclHttpRequestEvents_OnSaveDataEventHandler m_OnSaveDataDelegate;
		public IclHttpRequestEvents_OnLoadDataEventHandler m_OnLoadDataDelegate;
		public IclHttpRequestEvents_OnGetHtmlFormEventHandler m_OnGetHtmlFormDelegate;
		/// <summary>
		/// Connection-point cookie for this sink, left at 0 until an advise stores one.
		/// </summary>
		public int m_dwCookie;

		public void OnChanged()
		{
			// A null delegate means no handler is subscribed, and the event is dropped without any
			// call.
			if (m_OnChangedDelegate != null)
				m_OnChangedDelegate();
		}

		public void OnSaveData(IclGetDataStreamEventArgs a)
		{
			if (m_OnSaveDataDelegate != null)
				m_OnSaveDataDelegate(a);
		}

		public void OnLoadData(IclGetDataStreamEventArgs a)
		{
			if (m_OnLoadDataDelegate != null)
				m_OnLoadDataDelegate(a);
		}

		public void OnGetHtmlForm(IclGetHtmlFormEventArgs a)
		{
			if (m_OnGetHtmlFormDelegate != null)
				m_OnGetHtmlFormDelegate(a);
		}

		/// <summary>
		/// Internal so only this assembly creates sinks. Each one starts with no handlers and no
		/// cookie.
		/// </summary>
		internal IclHttpRequestEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnChangedDelegate = null;
			m_OnSaveDataDelegate = null;
			m_OnLoadDataDelegate = null;
			m_OnGetHtmlFormDelegate = null;
		}
	}

	/// <summary>
	/// Receives COM connection-point callbacks for web-update events and forwards each to the
	/// delegate stored for it. A null delegate makes that event a no-op.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IclWebUpdateEvents_SinkHelper : IclWebUpdateEvents
	{
		public IclWebUpdateEvents_OnGetUpdateInfoEventHandler m_OnGetUpdateInfoDelegate;
		public IclWebUpdateEvents_OnShowInfoEventHandler m_OnShowInfoDelegate;
		public IclWebUpdateEvents_OnHasUpdateEventHandler m_OnHasUpdateDelegate;
		public IclWebUpdateEvents_OnBeforeDownloadEventHandler m_OnBeforeDownloadDelegate;
		public IclWebUpdateEvents_OnAfterDownloadEventHandler m_OnAfterDownloadDelegate;
		public IclWebUpdateEvents_OnRunUpdateEventHandler m_OnRunUpdateDelegate;
		public IclWebUpdateEvents_OnTerminatingEventHandler m_OnTerminatingDelegate;
		public IclWebUpdateEvents_OnDownloadProgressEventHandler m_OnDownloadProgressDelegate;
		public IclWebUpdateEvents_OnErrorEventHandler m_OnErrorDelegate;
		public IclWebUpdateEvents_OnNoUpdatesFoundEventHandler m_OnNoUpdatesFoundDelegate;
		public IclWebUpdateEvents_OnProcessCompletedEventHandler m_OnProcessCompletedDelegate;
		/// <summary>
		/// Connection-point cookie for this sink, left at 0 until an advise stores one.
		/// </summary>
		public int m_dwCookie;

		public void OnGetUpdateInfo(IclUpdateInfoList a, IclUpdateInfoList b)
		{
			if (m_OnGetUpdateInfoDelegate != null)
				m_OnGetUpdateInfoDelegate(a, b);
		}

		public void OnShowInfo(IclShowInfoEventArgs a)
		{
			if (m_OnShowInfoDelegate != null)
				m_OnShowInfoDelegate(a);
		}

		public void OnHasUpdate(IclHasUpdateEventArgs a)
		{
			if (m_OnHasUpdateDelegate != null)
				m_OnHasUpdateDelegate(a);
		}

		public void OnBeforeDownload(string a, string b)
		{
			if (m_OnBeforeDownloadDelegate != null)
				m_OnBeforeDownloadDelegate(a, b);
		}

		public void OnAfterDownload(string a, string b)
		{
			if (m_OnAfterDownloadDelegate != null)
				m_OnAfterDownloadDelegate(a, b);
		}

		public void OnRunUpdate(IclRunUpdateEventArgs a)
		{
			if (m_OnRunUpdateDelegate != null)
				m_OnRunUpdateDelegate(a);
		}

		/// <summary>
		/// The flag is passed by reference so a handler's change reaches the COM caller. With no
		/// handler, the caller's value comes back unchanged.
		/// </summary>
		public void OnTerminating(ref bool a)
		{
			if (m_OnTerminatingDelegate != null)
				m_OnTerminatingDelegate(ref a);
		}

		/// <summary>
		/// The three counts go through to the handler exactly as received, with no scaling or range
		/// check.
		/// </summary>
		public void OnDownloadProgress(int a, int b, int c)
		{
			if (m_OnDownloadProgressDelegate != null)
				m_OnDownloadProgressDelegate(a, b, c);
		}

		public void OnError(int a, string b, int c)
		{
			if (m_OnErrorDelegate != null)
				m_OnErrorDelegate(a, b, c);
		}

		public void OnNoUpdatesFound()
		{
			if (m_OnNoUpdatesFoundDelegate != null)
				m_OnNoUpdatesFoundDelegate();
		}

		public void OnProcessCompleted()
		{
			if (m_OnProcessCompletedDelegate != null)
				m_OnProcessCompletedDelegate();
		}

		internal IclWebUpdateEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetUpdateInfoDelegate = null;
			m_OnShowInfoDelegate = null;
			m_OnHasUpdateDelegate = null;
			m_OnBeforeDownloadDelegate = null;
			m_OnAfterDownloadDelegate = null;
			m_OnRunUpdateDelegate = null;
			m_OnTerminatingDelegate = null;
			m_OnDownloadProgressDelegate = null;
			m_OnErrorDelegate = null;
			m_OnNoUpdatesFoundDelegate = null;
			m_OnProcessCompletedDelegate = null;
		}
	}
}
