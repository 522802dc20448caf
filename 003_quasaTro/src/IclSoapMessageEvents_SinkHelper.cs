/*
 * Receives the six IclSoapMessageEvents callbacks and forwards each to its matching public
 * delegate field, passing the event-args object through unchanged. A callback whose delegate field
 * is null does nothing, so callers attach only the handlers they need.
 */
using System.Runtime.InteropServices;

namespace quasaTro
{
	// Event sink helper class.
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IclSoapMessageEvents_SinkHelper : IclSoapMessageEvents
	{
		/// <summary>
		/// Each delegate field is read when its callback fires, so assigning or clearing one takes
		/// effect on the next call.
		/// </summary>
		public IclSoapMessageEvents_OnChangedEventHandler m_OnChangedDelegate;
		public IclSoapMessageEvents_OnSaveDataEventHandler m_OnSaveDataDelegate;
		public IclSoapMessageEvents_OnLoadDataEventHandler m_OnLoadDataDelegate;
		public IclSoapMessageEvents_OnGetHtmlFormEventHandler m_OnGetHtmlFormDelegate;
		public IclSoapMessageEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
		public IclSoapMessageEvents_OnTransformDataEventHandler m_OnTransformDataDelegate;
		/// <summary>
		/// Set to zero by the constructor and not read anywhere in this class.
		/// </summary>
		public int m_dwCookie;

		public void OnChanged()
		{
			if (m_OnChangedDelegate != null) m_OnChangedDelegate();
		}

		public void OnSaveData(IclGetDataStreamEventArgs a)
		{
			if (m_OnSaveDataDelegate != null) m_OnSaveDataDelegate(a);
		}

		public void OnLoadData(IclGetDataStreamEventArgs a)
		{
			if (m_OnLoadDataDelegate != null) m_OnLoadDataDelegate(a);
		}

		public void OnGetHtmlForm(IclGetHtmlFormEventArgs a)
		{
			if (m_OnGetHtmlFormDelegate != null) m_OnGetHtmlFormDelegate(a);
		}

		public void OnGetCertificate(IclGetCertificateEventArgs a)
		{
			if (m_OnGetCertificateDelegate != null) m_OnGetCertificateDelegate(a);
		}

		public void OnTransformData(IclTransformDataEventArgs a)
		{
			if (m_OnTransformDataDelegate != null) m_OnTransformDataDelegate(a);
		}

		/// <summary>
		/// Internal, so only this assembly can create a sink; all handlers start null, so each
		/// callback does nothing until one is assigned.
		/// </summary>
		internal IclSoapMessageEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnChangedDelegate = null;
			m_OnSaveDataDelegate = null;
			m_OnLoadDataDelegate = null;
			m_OnGetHtmlFormDelegate = null;
			m_OnGetCertificateDelegate = null;
			m_OnTransformDataDelegate = null;
		}
	}
}
