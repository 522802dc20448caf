/*
 * Hosts a COM ActiveX control inside Windows Forms and exposes its Close method and five events as
 * .NET members. AttachInterfaces casts the hosted object to the quasaTro control interface and
 * keeps it in ocx. CreateSink then connects an event multicaster to the control's connection
 * point, and DetachSink disconnects it through the saved cookie. The internal RaiseOn methods hand
 * an argument object to the handlers added through the matching public event. Each argument class
 * only stores the values passed to its constructor in public fields.
 */
using quasaTro;

namespace AxquasaTro
{


    /// <summary>
    /// Names the same class id as the string given to the base constructor, so the designer
    /// attribute and the created COM class refer to the same control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{e54fbc83-9028-45ac-a5b9-d5da828e59c2}")]
    [System.ComponentModel.DefaultEvent("OnActionAdded")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxclInternetConnection : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface to the live control; it stays null until AttachInterfaces succeeds,
        /// which is why Close checks it before use.
        /// </summary>
        private quasaTro.IclInternetConnectionControl ocx;

        private AxclInternetConnectionEventMulticaster eventMulticaster;

        /// <summary>
        /// Set only by CreateSink; if that failed, this is still null, and the exception DetachSink
        /// then gets from Disconnect is caught.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for the public events below; a null field means the event has no
        /// subscriber.
        /// </summary>
        private IclInternetConnectionEvents_OnActionAddedEventHandler OnActionAddedEvent;

        private IclInternetConnectionEvents_OnActionRemovedEventHandler OnActionRemovedEvent;

        private IclInternetConnectionEvents_OnAfterFireActionEventHandler OnAfterFireActionEvent;

        private IclInternetConnectionEvents_OnBeforeFireActionEventHandler OnBeforeFireActionEvent;

        private IclInternetConnectionEvents_OnStatusCallbackEventHandler OnStatusCallbackEvent;

#pragma warning disable 67

        public event IclInternetConnectionEvents_OnActionAddedEventHandler OnActionAdded
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a handler while the delegate field is read, combined and written back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnActionAddedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnActionAddedEvent -= value;
            }
        }

        public event IclInternetConnectionEvents_OnActionRemovedEventHandler OnActionRemoved
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnActionRemovedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnActionRemovedEvent -= value;
            }
        }

        public event IclInternetConnectionEvents_OnAfterFireActionEventHandler OnAfterFireAction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnAfterFireActionEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnAfterFireActionEvent -= value;
            }
        }

        public event IclInternetConnectionEvents_OnBeforeFireActionEventHandler OnBeforeFireAction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnBeforeFireActionEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnBeforeFireActionEvent -= value;
            }
        }

        public event IclInternetConnectionEvents_OnStatusCallbackEventHandler OnStatusCallback
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnStatusCallbackEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnStatusCallbackEvent -= value;
            }
        }
#pragma warning restore 67


        /// <summary>
        /// The class id string tells AxHost which COM class to create for this wrapper.
        /// </summary>
        public AxclInternetConnection() : 
                base("e54fbc83-9028-45ac-a5b9-d5da828e59c2")
        {
        }
        

        /// <summary>
        /// Throws InvalidActiveXStateException instead of a null dereference when the control was
        /// never attached or the cast in AttachInterfaces failed.
        /// </summary>
        public virtual void Close()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Close();
        }

        /// <summary>
        /// Uses ocx, so it relies on AttachInterfaces having set it first; any failure is
        /// swallowed, leaving the control usable but with no events delivered.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxclInternetConnectionEventMulticaster(this);
                // Registers the multicaster as the sink for the
                // quasaTro.IclInternetConnectionEvents interface on the control.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(quasaTro.IclInternetConnectionEvents));
            }
            catch (System.Exception )
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// A failed cast is swallowed and leaves ocx null, which Close later reports as an invalid
        /// state.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((quasaTro.IclInternetConnectionControl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Calls the handlers only when at least one is attached; with none, the event is dropped
        /// without error. A handler's exception propagates to whoever called this method.
        /// </summary>
        internal void RaiseOnOnActionAdded(object sender, IclInternetConnectionEvents_OnActionAddedEvent e)
        {
            if ((this.OnActionAddedEvent != null))
            {
                this.OnActionAddedEvent(sender, e);
            }
        }

        internal void RaiseOnOnActionRemoved(object sender, IclInternetConnectionEvents_OnActionRemovedEvent e)
        {
            if ((this.OnActionRemovedEvent != null))
            {
                this.OnActionRemovedEvent(sender, e);
            }
        }

        internal void RaiseOnOnAfterFireAction(object sender, IclInternetConnectionEvents_OnAfterFireActionEvent e)
        {
            if ((this.OnAfterFireActionEvent != null))
            {
                this.OnAfterFireActionEvent(sender, e);
            }
        }

        internal void RaiseOnOnBeforeFireAction(object sender, IclInternetConnectionEvents_OnBeforeFireActionEvent e)
        {
            if ((this.OnBeforeFireActionEvent != null))
            {
                this.OnBeforeFireActionEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes the status code and status information through unchanged; this wrapper gives
        /// internetStatus no meaning of its own.
        /// </summary>
        internal void RaiseOnOnStatusCallback(object sender, IclInternetConnectionEvents_OnStatusCallbackEvent e)
        {
            if ((this.OnStatusCallbackEvent != null))
            {
                this.OnStatusCallbackEvent(sender, e);
            }
        }
    }


    /// <summary>
    /// Arguments for an added action; action holds exactly the string given to the constructor,
    /// null included.
    /// </summary>
    public class IclInternetConnectionEvents_OnActionAddedEvent
    {
        public string action;

        public IclInternetConnectionEvents_OnActionAddedEvent(string action)
        {
            this.action = action;
        }
    }

    public class IclInternetConnectionEvents_OnActionRemovedEvent
    {
        public string action;

        public IclInternetConnectionEvents_OnActionRemovedEvent(string action)
        {
            this.action = action;
        }
    }

    public class IclInternetConnectionEvents_OnAfterFireActionEvent
    {
        public string action;

        public IclInternetConnectionEvents_OnAfterFireActionEvent(string action)
        {
            this.action = action;
        }
    }

    public class IclInternetConnectionEvents_OnBeforeFireActionEvent
    {
        public string action;

        public IclInternetConnectionEvents_OnBeforeFireActionEvent(string action)
        {
            this.action = action;
        }
    }

    /// <summary>
    /// Status callback arguments carry, besides the action, an integer status and an untyped
    /// information object, both stored as given with no checks.
    /// </summary>
    public class IclInternetConnectionEvents_OnStatusCallbackEvent
    {
        public string action;
        public int internetStatus;
        public object statusInformation;
        

        public IclInternetConnectionEvents_OnStatusCallbackEvent(string action, int internetStatus, object statusInformation)
        {
            this.action = action;
            this.internetStatus = internetStatus;
            this.statusInformation = statusInformation;
        }
    }
}
