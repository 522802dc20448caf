/*
 * Wraps a COM HTTP request control, the class named by the CLSID below, as a Windows Forms control
 * so .NET code can build request data and receive its events. AxHost creates the COM object, then
 * AttachInterfaces casts it to IclHttpRequestControl and stores it in ocx. Every property and
 * method checks ocx first, throws InvalidActiveXStateException while it is null, and otherwise
 * forwards the call and its result unchanged. Events run the other way: CreateSink subscribes a
 * multicaster to the IclHttpRequestEvents connection point, and the internal RaiseOn methods
 * invoke whatever handlers were added through the four event accessors. DetachSink drops that
 * subscription when the host tears the control down.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;

namespace AxquasaTro
{
	/// <summary>
	/// The CLSID in this attribute and the string passed to the base constructor must name the same
	/// COM class. DefaultEvent makes the designer wire OnChanged when the control is
	/// double-clicked.
	/// </summary>
	[AxHost.ClsidAttribute("{059eacc2-1abe-49e8-928d-dc8bd355b7a9}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("OnChanged")]
	public class AxclHttpRequest : AxHost, IEnumerable
	{
		/// <summary>
		/// Typed COM interface. It stays null until AttachInterfaces succeeds, and every property
		/// and method guards against that null state.
		/// </summary>
		private quasaTro.IclHttpRequestControl ocx;
		/// <summary>
		/// Sink object handed to the COM connection point. It is held in a field, so it stays
		/// referenced for as long as this control is.
		/// </summary>
		private AxclHttpRequestEventMulticaster eventMulticaster;
		/// <summary>
		/// Subscription created by CreateSink and released by DetachSink.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Backing delegates for the four events. Null means there is no .NET subscriber, and the
		/// RaiseOn methods check for that before invoking.
		/// </summary>
		private System.EventHandler OnChangedEvent;
		private IclHttpRequestEvents_OnSaveDataEventHandler OnSaveDataEvent;
		private IclHttpRequestEvents_OnLoadDataEventHandler OnLoadDataEvent;
		private IclHttpRequestEvents_OnGetHtmlFormEventHandler OnGetHtmlFormEvent;
		
		/// <summary>
		/// ocx is not set here, so every member throws until AxHost has created the COM object from
		/// this CLSID and called AttachInterfaces.
		/// </summary>
		public AxclHttpRequest()
			: base("059eacc2-1abe-49e8-928d-dc8bd355b7a9")
		{
		}
		
		/// <summary>
		/// Hidden keeps the designer from writing these runtime values into generated form code.
		/// Browsable(false) on the later properties also hides them from the property grid.
		/// </summary>
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Count
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Count;
			}
		}
		
		[DispId(10)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TotalSize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("TotalSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TotalSize;
			}
		}
		
		[DispId(18)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual quasaTro.IclHttpRequestHeader Header
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Header", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Header;
			}
		}
		
		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual string HeaderSource
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("HeaderSource", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HeaderSource;
			}
			// Setters make no check other than the null guard and pass the value straight to the
			// COM control.
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("HeaderSource", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HeaderSource = value;
			}
		}
		
		[DispId(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual string RequestSource
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("RequestSource", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RequestSource;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("RequestSource", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RequestSource = value;
			}
		}
		
		[DispId(21)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual quasaTro.IclReadonlyStrings HeaderSourceAsStrings
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("HeaderSourceAsStrings", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HeaderSourceAsStrings;
			}
		}
		
		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual quasaTro.IclReadonlyStrings RequestSourceAsStrings
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("RequestSourceAsStrings", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RequestSourceAsStrings;
			}
		}
		
		[DispId(27)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int BatchSize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BatchSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BatchSize;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BatchSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BatchSize = value;
			}
		}
		
		/// <summary>
		/// Synchronized add and remove lock on this control instance, so concurrent subscribe and
		/// unsubscribe calls on the same control do not lose handlers.
		/// </summary>
		public event System.EventHandler OnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnChangedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnChangedEvent -= value;
			}
		}
		
		public event IclHttpRequestEvents_OnSaveDataEventHandler OnSaveData
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnSaveDataEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnSaveDataEvent -= value;
			}
		}
		
		public event IclHttpRequestEvents_OnLoadDataEventHandler OnLoadData
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnLoadDataEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnLoadDataEvent -= value;
			}
		}
		
		public event IclHttpRequestEvents_OnGetHtmlFormEventHandler OnGetHtmlForm
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnGetHtmlFormEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnGetHtmlFormEvent -= value;
			}
		}
		
		/// <summary>
		/// Returns the item untyped, as object, exactly as the COM control returns it.
		/// </summary>
		public virtual object Item(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object ret = this.ocx.Item(index);
			return ret;
		}
		
		/// <summary>
		/// Lets foreach iterate this control by handing back the COM control's own enumerator. The
		/// null guard runs when enumeration starts, not on each step.
		/// </summary>
		public virtual IEnumerator GetEnumerator()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			IEnumerator ret = this.ocx.GetEnumerator();
			return ret;
		}
		
		public virtual void Delete(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Delete", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Delete(index);
		}
		
		public virtual void Clear()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Clear();
		}
		
		public virtual void Move(int curIndex, int newIndex)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Move", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Move(curIndex, newIndex);
		}
		
		/// <summary>
		/// The three Add methods return the item interface that the COM control hands back, so the
		/// caller can keep working with the added entry.
		/// </summary>
		public virtual quasaTro.IclTextRequestItem AddTextData(string textData)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AddTextData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			quasaTro.IclTextRequestItem ret = this.ocx.AddTextData(textData);
			return ret;
		}
		
		public virtual quasaTro.IclSubmitFileRequestItem AddSubmitFile(string fieldName, string fileName)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AddSubmitFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			quasaTro.IclSubmitFileRequestItem ret = this.ocx.AddSubmitFile(fieldName, fileName);
			return ret;
		}
		
		public virtual quasaTro.IclFormFieldRequestItem AddFormField(string fieldName, string fieldValue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AddFormField", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			quasaTro.IclFormFieldRequestItem ret = this.ocx.AddFormField(fieldName, fieldValue);
			return ret;
		}
		
		/// <summary>
		/// BeginUpdate and EndUpdate are forwarded one to one. This wrapper keeps no update count
		/// of its own.
		/// </summary>
		public virtual void BeginUpdate()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.BeginUpdate();
		}
		
		public virtual void EndUpdate()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.EndUpdate();
		}
		
		public virtual quasaTro.IclFormFieldRequestItem FormFields(string fieldName)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("FormFields", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			quasaTro.IclFormFieldRequestItem ret = this.ocx.FormFields(fieldName);
			return ret;
		}
		
		/// <summary>
		/// The four BuildFormPostRequest methods differ only in what they pass on: a form object,
		/// HTML text plus a form name, a URL, or a parser plus a form name. Each returns the COM
		/// control's string result.
		/// </summary>
		public virtual string BuildFormPostRequest(quasaTro.IclHtmlForm aForm)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BuildFormPostRequest", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string ret = this.ocx.BuildFormPostRequest(aForm);
			return ret;
		}
		
		public virtual string BuildFormPostRequestByHtml(string aHtml, string aFormName)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BuildFormPostRequestByHtml", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string ret = this.ocx.BuildFormPostRequestByHtml(aHtml, aFormName);
			return ret;
		}
		
		public virtual string BuildFormPostRequestByUrl(string aUrl)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BuildFormPostRequestByUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string ret = this.ocx.BuildFormPostRequestByUrl(aUrl);
			return ret;
		}
		
		public virtual string BuildFormPostRequestByParser(quasaTro.IclHtmlParser aParser, string aFormName)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BuildFormPostRequestByParser", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string ret = this.ocx.BuildFormPostRequestByParser(aParser, aFormName);
			return ret;
		}
		
		public virtual void ClearItems()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ClearItems", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearItems();
		}
		
		/// <summary>
		/// AxHost calls this once the COM object exists. The multicaster is given this control, and
		/// ConnectionPointCookie subscribes it to the IclHttpRequestEvents connection point of ocx.
		/// </summary>
		protected override void CreateSink()
		{
			// Any failure, including ocx being null, is swallowed. The control's properties and
			// methods keep working, but its events are not delivered.
			try
			{
				this.eventMulticaster = new AxclHttpRequestEventMulticaster(this);
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(quasaTro.IclHttpRequestEvents));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this on teardown to remove the subscription made in CreateSink.
		/// </summary>
		protected override void DetachSink()
		{
			// Every exception is swallowed, including the one raised when CreateSink left cookie
			// unset, so teardown carries on.
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this after creating the COM object. GetOcx returns that object, and the
		/// cast fails if it does not implement IclHttpRequestControl.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// A failed cast is swallowed and leaves ocx null. Later calls then throw
			// InvalidActiveXStateException instead of the failure surfacing here.
			try
			{
				this.ocx = ((quasaTro.IclHttpRequestControl)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// These are internal entry points for forwarding a COM event to .NET subscribers. Each one
		/// invokes its delegate only when at least one handler is attached, and passes sender and
		/// arguments through unchanged.
		/// </summary>
		internal void RaiseOnOnChanged(object sender, EventArgs e)
		{
			if ((OnChangedEvent != null))
			{
				OnChangedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// The argument wrapper carries the COM control's data-stream arguments in its args field.
		/// </summary>
		internal void RaiseOnOnSaveData(object sender, IclHttpRequestEvents_OnSaveDataEvent e)
		{
			if ((OnSaveDataEvent != null))
			{
				OnSaveDataEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnLoadData(object sender, IclHttpRequestEvents_OnLoadDataEvent e)
		{
			if ((OnLoadDataEvent != null))
			{
				OnLoadDataEvent(sender, e);
			}
		}
		
		internal void RaiseOnOnGetHtmlForm(object sender, IclHttpRequestEvents_OnGetHtmlFormEvent e)
		{
			if ((OnGetHtmlFormEvent != null))
			{
				OnGetHtmlFormEvent(sender, e);
			}
		}
	}
}
