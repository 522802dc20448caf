/*
 * Receives uploader event calls through the IclUploaderEvents interface and hands each one to a
 * matching delegate field, so one sink object can route every event to .NET handlers. Each
 * callback checks its own delegate and does nothing when that delegate is null, so events without
 * a handler are dropped instead of throwing. The internal constructor starts every delegate as
 * null and the cookie as zero, and the code holding the sink fills in the fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so callers reach the
	/// object only through IclUploaderEvents, and FHidden marks the type as hidden in type library
	/// browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IclUploaderEvents_SinkHelper : IclUploaderEvents
	{
		public IclUploaderEvents_OnIsBusyChangedEventHandler m_OnIsBusyChangedDelegate;

		public IclUploaderEvents_OnStatusChangedEventHandler m_OnStatusChangedDelegate;

		public IclUploaderEvents_OnGetResourceInfoEventHandler m_OnGetResourceInfoDelegate;

		public IclUploaderEvents_OnDataItemProceedEventHandler m_OnDataItemProceedDelegate;

		public IclUploaderEvents_OnErrorEventHandler m_OnErrorDelegate;

		public IclUploaderEvents_OnUrlParsingEventHandler m_OnUrlParsingDelegate;

		public IclUploaderEvents_OnChangedEventHandler m_OnChangedDelegate;

		public IclUploaderEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;

		public IclUploaderEvents_OnProcessCompletedEventHandler m_OnProcessCompletedDelegate;

		/// <summary>
		/// Starts at zero, and nothing in this class reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;

		public void OnIsBusyChanged()
		{
			if (m_OnIsBusyChangedDelegate != null)
			{
				m_OnIsBusyChangedDelegate();
			}
		}

		public void OnStatusChanged(EclProcessStatus status)
		{
			if (m_OnStatusChangedDelegate != null)
			{
				m_OnStatusChangedDelegate(status);
			}
		}

		public void OnGetResourceInfo(IclResourceInfo resourceInfo)
		{
			if (m_OnGetResourceInfoDelegate != null)
			{
				m_OnGetResourceInfoDelegate(resourceInfo);
			}
		}

		public void OnDataItemProceed(IclResourceInfo resourceInfo, IclResourceStateItem stateItem)
		{
			if (m_OnDataItemProceedDelegate != null)
			{
				m_OnDataItemProceedDelegate(resourceInfo, stateItem);
			}
		}

		public void OnError(string errorMessage, int errorCode)
		{
			// With no handler attached, the error message and code are dropped: nothing is logged
			// or thrown.
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(errorMessage, errorCode);
			}
		}

		public void OnUrlParsing(IclUrlComponents urlComponents)
		{
			if (m_OnUrlParsingDelegate != null)
			{
				m_OnUrlParsingDelegate(urlComponents);
			}
		}

		public void OnChanged()
		{
			if (m_OnChangedDelegate != null)
			{
				m_OnChangedDelegate();
			}
		}

		public void OnGetCertificate(IclGetCertificateEventArgs certificateArgs)
		{
			if (m_OnGetCertificateDelegate != null)
			{
				m_OnGetCertificateDelegate(certificateArgs);
			}
		}

		public void OnProcessCompleted()
		{
			if (m_OnProcessCompletedDelegate != null)
			{
				m_OnProcessCompletedDelegate();
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create sinks.
		/// </summary>
		internal IclUploaderEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnIsBusyChangedDelegate = null;
			m_OnStatusChangedDelegate = null;
			m_OnGetResourceInfoDelegate = null;
			m_OnDataItemProceedDelegate = null;
			m_OnErrorDelegate = null;
			m_OnUrlParsingDelegate = null;
			m_OnChangedDelegate = null;
			m_OnGetCertificateDelegate = null;
			m_OnProcessCompletedDelegate = null;
		}
	}
}
