/*
 * Hosts a COM download control inside a Windows Forms AxHost and exposes its properties, methods
 * and events as managed members. The class id goes to the base constructor. AttachInterfaces casts
 * the created object into the ocx field. CreateSink then reads ocx to connect an event multicaster
 * through a connection point, and DetachSink disconnects it again through the saved cookie. Every
 * property and method checks ocx first and throws InvalidActiveXStateException while it is null;
 * otherwise it forwards the call straight to the control and returns the control's answer. Event
 * handlers live in private delegate fields and are fired through the internal RaiseOnOn methods,
 * which skip the call when nobody has subscribed.
 */
namespace AxquasaTro
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DefaultEvent makes a designer double-click generate an OnIsBusyChanged handler. The Clsid
	/// attribute carries the same class id as the string in the constructor, so changing one
	/// without the other would make them name different COM classes.
	/// </summary>
	[DefaultEvent("OnIsBusyChanged")]
	[AxHost.Clsid("{8ba495ef-6cd5-413a-8aef-483631b98c4f}")]
	[DesignTimeVisible(true)]
	public class AxclMultiDownLoader : AxHost
	{
		/// <summary>
		/// Backing delegate for OnIsBusyChanged, and the only one of the fourteen that uses plain
		/// EventHandler. It stays null until a handler is added, which is why
		/// RaiseOnOnIsBusyChanged tests it before invoking.
		/// </summary>
		private EventHandler OnIsBusyChangedEvent;
		/// <summary>
		/// This field and the twelve below follow one pattern: each holds the combined handler list
		/// of one public event and is read by exactly one RaiseOnOn method.
		/// </summary>
		private IclMultiDownLoaderEvents_OnStatusChangedEventHandler OnStatusChangedEvent;
		private IclMultiDownLoaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfoEvent;
		private IclMultiDownLoaderEvents_OnDataItemProceedEventHandler OnDataItemProceedEvent;
		private IclMultiDownLoaderEvents_OnErrorEventHandler OnErrorEvent;
		private IclMultiDownLoaderEvents_OnUrlParsingEventHandler OnUrlParsingEvent;
		private IclMultiDownLoaderEvents_OnChangedEventHandler OnChangedEvent;
		private IclMultiDownLoaderEvents_OnProcessCompletedEventHandler OnProcessCompletedEvent;
		private IclMultiDownLoaderEvents_OnGetCertificateEventHandler OnGetCertificateEvent;
		private IclMultiDownLoaderEvents_OnDataTextProceedEventHandler OnDataTextProceedEvent;
		private IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEventHandler OnCanProcessGrabbedUrlEvent;
		private IclMultiDownLoaderEvents_OnExtractUrlsEventHandler OnExtractUrlsEvent;
		private IclMultiDownLoaderEvents_OnProcessNextUrlEventHandler OnProcessNextUrlEvent;
		private IclMultiDownLoaderEvents_OnFileExistsEventHandler OnFileExistsEvent;
		/// <summary>
		/// Typed reference to the COM object. Only AttachInterfaces assigns it, so it stays null
		/// before that call or if the cast there threw, and every member's guard depends on it.
		/// </summary>
		private quasaTro.IclMultiDownLoaderControl ocx;
		/// <summary>
		/// Sink object handed to the connection point. CreateSink builds it with a reference to
		/// this host.
		/// </summary>
		private AxclMultiDownLoaderEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection returned when the sink is advised; DetachSink calls Disconnect on it. It
		/// stays null if CreateSink failed before the assignment.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Only passes the class id to AxHost, which creates the COM object from it. Nothing here
		/// sets ocx, so members cannot be used until AttachInterfaces has run.
		/// </summary>
		public AxclMultiDownLoader() : 
				base("8ba495ef-6cd5-413a-8aef-483631b98c4f")
		{
		}

		/// <summary>
		/// Read-only flag taken live from the control. Hidden serialization keeps it out of
		/// generated form code, and this applies to every property here, so their values exist only
		/// at run time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
		public virtual bool IsBusy
		{
			get
			{
				// The guard used by every accessor and method. With no control attached there is
				// nothing to forward to, so the call fails with an exception that names the member
				// and the kind of access instead of a NullReferenceException.
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBusy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IsBusy;
			}
		}
		
		/// <summary>
		/// Plain read-write pass-through with no range check on this side, so any limit is whatever
		/// the control enforces. For example, setting TryCount = 3 before attachment throws with
		/// PropertySet, while after attachment the 3 goes straight to ocx.TryCount.
		/// </summary>
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TryCount
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TryCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TryCount;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TryCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TryCount = value;
			}
		}
		
		/// <summary>
		/// The wrapper keeps no copy of this value, so the getter always reports the control's
		/// current setting rather than the last value assigned here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(5)]
		public virtual int TimeOut
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TimeOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TimeOut;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TimeOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TimeOut = value;
			}
		}
		
		/// <summary>
		/// Same forwarding pattern as TryCount; the getter and setter each repeat the null guard
		/// and report PropertyGet or PropertySet respectively.
		/// </summary>
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int BatchSize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BatchSize;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BatchSize = value;
			}
		}
		
		/// <summary>
		/// MinResourceSize and MaxResourceSize are set independently, and nothing in this wrapper
		/// checks that one stays below the other.
		/// </summary>
		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MinResourceSize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinResourceSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MinResourceSize;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinResourceSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MinResourceSize = value;
			}
		}
		
		/// <summary>
		/// Forwards to the control's own MaxResourceSize; the order in which the two size bounds
		/// are assigned makes no difference on this side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual int MaxResourceSize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxResourceSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxResourceSize;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxResourceSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxResourceSize = value;
			}
		}
		
		[DispId(9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ReconnectAfter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReconnectAfter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ReconnectAfter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReconnectAfter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ReconnectAfter = value;
			}
		}
		
		/// <summary>
		/// Getter only, and Browsable(false) hides it from the property grid. Callers change proxy
		/// settings through the returned COM interface rather than by assigning a new object.
		/// </summary>
		[DispId(10)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual quasaTro.IclHttpProxySettings HttpProxySettings
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HttpProxySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HttpProxySettings;
			}
		}
		
		/// <summary>
		/// Works like HttpProxySettings: it returns the control's FTP proxy settings object, and
		/// there is no setter to replace it.
		/// </summary>
		[Browsable(false)]
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual quasaTro.IclFtpProxySettings FtpProxySettings
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FtpProxySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FtpProxySettings;
			}
		}
		
		/// <summary>
		/// Returns the control's own string collection, so edits made through the returned
		/// interface act on the control's list directly, not on a copy held here.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(12)]
		public virtual quasaTro.IclStrings ProxyBypass
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProxyBypass", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ProxyBypass;
			}
		}
		
		/// <summary>
		/// String pass-through in both directions; the wrapper neither trims nor validates the
		/// value.
		/// </summary>
		[DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string InternetAgent
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InternetAgent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.InternetAgent;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InternetAgent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.InternetAgent = value;
			}
		}
		
		/// <summary>
		/// Boolean pass-through; each read asks the control again rather than caching.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		public virtual bool PassiveFTPMode
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PassiveFTPMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PassiveFTPMode;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PassiveFTPMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PassiveFTPMode = value;
			}
		}
		
		/// <summary>
		/// Unlike the other interface-typed properties, this one also has a setter, so a caller can
		/// hand the control a connection object of its own.
		/// </summary>
		[DispId(17)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual quasaTro.IclInternetConnection Connection
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Connection;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Connection = value;
			}
		}
		
		/// <summary>
		/// Boolean pass-through guarded like the rest; reading it before attachment throws with
		/// PropertyGet.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(18)]
		public virtual bool DoNotGetResourceInfo
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoNotGetResourceInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DoNotGetResourceInfo;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoNotGetResourceInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DoNotGetResourceInfo = value;
			}
		}
		
		/// <summary>
		/// The only short-typed property here; the value crosses to the control unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(19)]
		public virtual short DefaultChar
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DefaultChar;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DefaultChar = value;
			}
		}
		
		/// <summary>
		/// Boolean pass-through; any effect of this flag happens inside the control, not in this
		/// wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(24)]
		public virtual bool UseInternetErrorDialog
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseInternetErrorDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UseInternetErrorDialog;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseInternetErrorDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UseInternetErrorDialog = value;
			}
		}
		
		/// <summary>
		/// Integer pass-through with no bounds check here; zero or negative values reach the
		/// control as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(33)]
		public virtual int MaxStartedItems
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxStartedItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxStartedItems;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxStartedItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxStartedItems = value;
			}
		}
		
		/// <summary>
		/// String pass-through; the wrapper does not check that the folder exists.
		/// </summary>
		[DispId(60)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string LocalFolder
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LocalFolder;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LocalFolder = value;
			}
		}
		
		/// <summary>
		/// Integer pass-through, guarded like the other read-write properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(62)]
		public virtual int PreviewCharCount
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewCharCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PreviewCharCount;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewCharCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PreviewCharCount = value;
			}
		}
		
		/// <summary>
		/// Boolean pass-through, guarded like the other read-write properties.
		/// </summary>
		[DispId(64)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CorrectResourceTime
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CorrectResourceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CorrectResourceTime;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CorrectResourceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CorrectResourceTime = value;
			}
		}
		
		/// <summary>
		/// Getter only, hidden from the property grid; items are reached through the returned
		/// collection interface.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65)]
		public virtual quasaTro.IclInternetItems DownLoadList
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DownLoadList", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DownLoadList;
			}
		}
		
		/// <summary>
		/// Read-only flag like IsBusy, fetched from the control on every read.
		/// </summary>
		[DispId(66)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsGrabbing
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGrabbing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IsGrabbing;
			}
		}
		
		/// <summary>
		/// Options are held as a single int and forwarded unchanged; any combining of values is
		/// left to the caller.
		/// </summary>
		[DispId(67)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int GrabOptions
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GrabOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.GrabOptions;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GrabOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.GrabOptions = value;
			}
		}
		
		/// <summary>
		/// Accessors are written out by hand so handlers land in the private fields that the Raise
		/// methods read. Delegate.Combine appends, so a handler added twice runs twice.
		/// Delegate.Remove drops the last occurrence and leaves the list unchanged if the handler
		/// was never added. For example, adding h1 and then h2 and removing h1 leaves only h2.
		/// </summary>
		public event System.EventHandler OnIsBusyChanged
		{
			add
			{
				OnIsBusyChangedEvent = ((System.EventHandler)(System.Delegate.Combine(OnIsBusyChangedEvent, value)));
			}
			remove
			{
				OnIsBusyChangedEvent = ((System.EventHandler)(System.Delegate.Remove(OnIsBusyChangedEvent, value)));
			}
		}
		
		/// <summary>
		/// Same add/remove pattern as OnIsBusyChanged, with the control-specific handler type so
		/// subscribers receive the matching event-argument class.
		/// </summary>
		public event AxquasaTro.IclMultiDownLoaderEvents_OnStatusChangedEventHandler OnStatusChanged
		{
			add
			{
				OnStatusChangedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnStatusChangedEventHandler)(System.Delegate.Combine(OnStatusChangedEvent, value)));
			}
			remove
			{
				OnStatusChangedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnStatusChangedEventHandler)(System.Delegate.Remove(OnStatusChangedEvent, value)));
			}
		}
		
		public event AxquasaTro.IclMultiDownLoaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo
		{
			add
			{
				OnGetResourceInfoEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnGetResourceInfoEventHandler)(System.Delegate.Combine(OnGetResourceInfoEvent, value)));
			}
			remove
			{
				OnGetResourceInfoEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnGetResourceInfoEventHandler)(System.Delegate.Remove(OnGetResourceInfoEvent, value)));
			}
		}
		
		public event AxquasaTro.IclMultiDownLoaderEvents_OnDataItemProceedEventHandler OnDataItemProceed
		{
			add
			{
				OnDataItemProceedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnDataItemProceedEventHandler)(System.Delegate.Combine(OnDataItemProceedEvent, value)));
			}
			remove
			{
				OnDataItemProceedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnDataItemProceedEventHandler)(System.Delegate.Remove(OnDataItemProceedEvent, value)));
			}
		}
		
		/// <summary>
		/// Handlers added here are invoked by RaiseOnOnError in the order they were added.
		/// </summary>
		public event AxquasaTro.IclMultiDownLoaderEvents_OnErrorEventHandler OnError
		{
			add
			{
				OnErrorEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnErrorEventHandler)(System.Delegate.Combine(OnErrorEvent, value)));
			}
			remove
			{
				OnErrorEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnErrorEventHandler)(System.Delegate.Remove(OnErrorEvent, value)));
			}
		}
		
		public event AxquasaTro.IclMultiDownLoaderEvents_OnUrlParsingEventHandler OnUrlParsing
		{
			add
			{
				OnUrlParsingEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnUrlParsingEventHandler)(System.Delegate.Combine(OnUrlParsingEvent, value)));
			}
			remove
			{
				OnUrlParsingEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnUrlParsingEventHandler)(System.Delegate.Remove(OnUrlParsingEvent, value)));
			}
		}
		
		public event AxquasaTro.IclMultiDownLoaderEvents_OnChangedEventHandler OnChanged
		{
			add
			{
				OnChangedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnChangedEventHandler)(System.Delegate.Combine(OnChangedEvent, value)));
			}
			remove
			{
				OnChangedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnChangedEventHandler)(System.Delegate.Remove(OnChangedEvent, value)));
			}
		}
		
		/// <summary>
		/// Same pattern; removing every handler sets the backing field back to null, so raising it
		/// becomes a no-op.
		/// </summary>
		public event AxquasaTro.IclMultiDownLoaderEvents_OnProcessCompletedEventHandler OnProcessCompleted
		{
			add
			{
				OnProcessCompletedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnProcessCompletedEventHandler)(System.Delegate.Combine(OnProcessCompletedEvent, value)));
			}
			remove
			{
				OnProcessCompletedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnProcessCompletedEventHandler)(System.Delegate.Remove(OnProcessCompletedEvent, value)));
			}
		}
		
		public event AxquasaTro.IclMultiDownLoaderEvents_OnGetCertificateEventHandler OnGetCertificate
		{
			add
			{
				OnGetCertificateEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnGetCertificateEventHandler)(System.Delegate.Combine(OnGetCertificateEvent, value)));
			}
			remove
			{
				OnGetCertificateEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnGetCertificateEventHandler)(System.Delegate.Remove(OnGetCertificateEvent, value)));
			}
		}
		
		public event AxquasaTro.IclMultiDownLoaderEvents_OnDataTextProceedEventHandler OnDataTextProceed
		{
			add
			{
				OnDataTextProceedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnDataTextProceedEventHandler)(System.Delegate.Combine(OnDataTextProceedEvent, value)));
			}
			remove
			{
				OnDataTextProceedEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnDataTextProceedEventHandler)(System.Delegate.Remove(OnDataTextProceedEvent, value)));
			}
		}
		
		public event AxquasaTro.IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEventHandler OnCanProcessGrabbedUrl
		{
			add
			{
				OnCanProcessGrabbedUrlEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEventHandler)(System.Delegate.Combine(OnCanProcessGrabbedUrlEvent, value)));
			}
			remove
			{
				OnCanProcessGrabbedUrlEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEventHandler)(System.Delegate.Remove(OnCanProcessGrabbedUrlEvent, value)));
			}
		}
		
		public event AxquasaTro.IclMultiDownLoaderEvents_OnExtractUrlsEventHandler OnExtractUrls
		{
			add
			{
				OnExtractUrlsEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnExtractUrlsEventHandler)(System.Delegate.Combine(OnExtractUrlsEvent, value)));
			}
			remove
			{
				OnExtractUrlsEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnExtractUrlsEventHandler)(System.Delegate.Remove(OnExtractUrlsEvent, value)));
			}
		}
		
		public event AxquasaTro.IclMultiDownLoaderEvents_OnProcessNextUrlEventHandler OnProcessNextUrl
		{
			add
			{
				OnProcessNextUrlEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnProcessNextUrlEventHandler)(System.Delegate.Combine(OnProcessNextUrlEvent, value)));
			}
			remove
			{
				OnProcessNextUrlEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnProcessNextUrlEventHandler)(System.Delegate.Remove(OnProcessNextUrlEvent, value)));
			}
		}
		
		/// <summary>
		/// Last of the fourteen hand-written events; it uses the same Combine and Remove pairing on
		/// OnFileExistsEvent.
		/// </summary>
		public event AxquasaTro.IclMultiDownLoaderEvents_OnFileExistsEventHandler OnFileExists
		{
			add
			{
				OnFileExistsEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnFileExistsEventHandler)(System.Delegate.Combine(OnFileExistsEvent, value)));
			}
			remove
			{
				OnFileExistsEvent = ((AxquasaTro.IclMultiDownLoaderEvents_OnFileExistsEventHandler)(System.Delegate.Remove(OnFileExistsEvent, value)));
			}
		}
		
		/// <summary>
		/// Passes the caption and the root folder id to the control and returns its string
		/// unchanged. Every method here reports MethodInvoke as the access kind when ocx is null.
		/// </summary>
		public virtual string BrowseFolders(string caption, int rootfolder)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrowseFolders", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string result = this.ocx.BrowseFolders(caption, rootfolder);
			return result;
		}
		
		/// <summary>
		/// Passes the item reference straight through; the wrapper keeps no list of started items.
		/// </summary>
		public virtual void Stop(quasaTro.IclInternetItem item)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Stop(item);
		}
		
		/// <summary>
		/// The isAsynch flag is handed to the control as given; this wrapper neither waits nor
		/// tracks completion itself.
		/// </summary>
		public virtual void Start(quasaTro.IclInternetItem item, bool isAsynch)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Start", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Start(item, isAsynch);
		}
		
		/// <summary>
		/// Returns whatever info object the control produces for the item and flag; no null check
		/// is made on the result.
		/// </summary>
		public virtual quasaTro.IclResourceInfo GetResourceInfo(quasaTro.IclInternetItem item, bool isAsynch)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResourceInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			quasaTro.IclResourceInfo result = this.ocx.GetResourceInfo(item, isAsynch);
			return result;
		}
		
		/// <summary>
		/// Forwards the root url and the nesting limit to the control without validating either
		/// value.
		/// </summary>
		public virtual void GrabWebsite(string aRootUrl, int aMaxNestLevel)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GrabWebsite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GrabWebsite(aRootUrl, aMaxNestLevel);
		}
		
		/// <summary>
		/// ReadRegistry and WriteRegistry both take only a path, and any keys are chosen by the
		/// control.
		/// </summary>
		public virtual void ReadRegistry(string path)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadRegistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ReadRegistry(path);
		}
		
		public virtual void WriteRegistry(string path)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteRegistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.WriteRegistry(path);
		}
		
		/// <summary>
		/// Forwards url, cookie name and value unchanged to the control.
		/// </summary>
		public virtual void SetCookie(string url, string name, string value)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCookie", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetCookie(url, name, value);
		}
		
		/// <summary>
		/// Returns the control's string for the url and name unchanged.
		/// </summary>
		public virtual string GetCookie(string url, string name)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCookie", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string result = this.ocx.GetCookie(url, name);
			return result;
		}
		
		/// <summary>
		/// Returns a read-only string collection from the control for the given url.
		/// </summary>
		public virtual quasaTro.IclReadonlyStrings GetAllCookies(string url)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllCookies", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			quasaTro.IclReadonlyStrings result = this.ocx.GetAllCookies(url);
			return result;
		}
		
		/// <summary>
		/// Directory, user name, password and the details flag are all passed through as plain
		/// arguments; the wrapper stores none of them.
		/// </summary>
		public virtual quasaTro.IclReadonlyStrings GetFtpDirList(string aDir, string aUser, string aPassword, bool aDetails)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFtpDirList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			quasaTro.IclReadonlyStrings result = this.ocx.GetFtpDirList(aDir, aUser, aPassword, aDetails);
			return result;
		}
		
		/// <summary>
		/// AxHost calls this to hook up events. Any exception is caught and discarded, so if the
		/// connection fails the control still answers calls but none of the events fire.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster must exist before the cookie is made, because it is the object
				// the connection point calls into.
				this.eventMulticaster = new AxclMultiDownLoaderEventMulticaster(this);
				// Advises the sink on the control's connection point for the
				// IclMultiDownLoaderEvents interface. This reads ocx, so it depends on
				// AttachInterfaces having already set it.
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(quasaTro.IclMultiDownLoaderEvents));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Undoes CreateSink when AxHost tears the control down; exceptions are swallowed here too.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink never assigned the cookie, the resulting exception is absorbed by
				// the catch below.
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Runs once AxHost has created the COM object and is the only place ocx is assigned.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// If the object does not support the interface, the cast throws, the catch
				// discards it, and ocx stays null, so later calls raise
				// InvalidActiveXStateException.
				this.ocx = ((quasaTro.IclMultiDownLoaderControl)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can fire the event. Sender and arguments pass
		/// through unchanged, and the null test skips the call when no handler is attached.
		/// </summary>
		internal void RaiseOnOnIsBusyChanged(object sender, System.EventArgs e)
		{
			if ((this.OnIsBusyChangedEvent != null))
			{
				this.OnIsBusyChangedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Same shape as RaiseOnOnIsBusyChanged, taking the control-specific argument object for
		/// the status event.
		/// </summary>
		internal void RaiseOnOnStatusChanged(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnStatusChangedEvent e)
		{
			if ((this.OnStatusChangedEvent != null))
			{
				this.OnStatusChangedEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnGetResourceInfo(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnGetResourceInfoEvent e)
		{
			if ((this.OnGetResourceInfoEvent != null))
			{
				this.OnGetResourceInfoEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnDataItemProceed(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnDataItemProceedEvent e)
		{
			if ((this.OnDataItemProceedEvent != null))
			{
				this.OnDataItemProceedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Invokes every OnError handler in subscription order; an exception thrown by one handler
		/// stops the rest.
		/// </summary>
		internal void RaiseOnOnError(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnErrorEvent e)
		{
			if ((this.OnErrorEvent != null))
			{
				this.OnErrorEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnUrlParsing(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnUrlParsingEvent e)
		{
			if ((this.OnUrlParsingEvent != null))
			{
				this.OnUrlParsingEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnChanged(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnChangedEvent e)
		{
			if ((this.OnChangedEvent != null))
			{
				this.OnChangedEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnProcessCompleted(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnProcessCompletedEvent e)
		{
			if ((this.OnProcessCompletedEvent != null))
			{
				this.OnProcessCompletedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Forwards the certificate event arguments to subscribers without inspecting them.
		/// </summary>
		internal void RaiseOnOnGetCertificate(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnGetCertificateEvent e)
		{
			if ((this.OnGetCertificateEvent != null))
			{
				this.OnGetCertificateEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnDataTextProceed(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnDataTextProceedEvent e)
		{
			if ((this.OnDataTextProceedEvent != null))
			{
				this.OnDataTextProceedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Handlers receive the argument object itself, so any value they set on it is visible to
		/// whoever raised the event.
		/// </summary>
		internal void RaiseOnOnCanProcessGrabbedUrl(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEvent e)
		{
			if ((this.OnCanProcessGrabbedUrlEvent != null))
			{
				this.OnCanProcessGrabbedUrlEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnExtractUrls(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnExtractUrlsEvent e)
		{
			if ((this.OnExtractUrlsEvent != null))
			{
				this.OnExtractUrlsEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnProcessNextUrl(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnProcessNextUrlEvent e)
		{
			if ((this.OnProcessNextUrlEvent != null))
			{
				this.OnProcessNextUrlEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Last raise method; it does nothing while OnFileExistsEvent is null.
		/// </summary>
		internal void RaiseOnOnFileExists(object sender, AxquasaTro.IclMultiDownLoaderEvents_OnFileExistsEvent e)
		{
			if ((this.OnFileExistsEvent != null))
			{
				this.OnFileExistsEvent(sender, e);
			}
		}
	}
}
