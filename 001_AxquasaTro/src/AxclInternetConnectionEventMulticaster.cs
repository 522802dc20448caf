/*
 * Forwards the inner connection object's event callbacks to the wrapping AxclInternetConnection
 * control. Each callback packs its arguments into a matching event object and passes it to the
 * control's Raise method for that event, with the control itself as the sender.
 */
namespace AxquasaTro
{
    using System.Windows.Forms;
    
    /// <summary>
    /// With ClassInterfaceType.None, COM generates no class interface, so callers reach this object
    /// only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxclInternetConnectionEventMulticaster : quasaTro.IclInternetConnectionEvents
    {
        // * Save a reference to the outer class.
        private AxclInternetConnection parent;
        
        /// <summary>
        /// The parent must be set before callbacks arrive, since every handler below dereferences
        /// it and a null parent would throw.
        /// </summary>
        public AxclInternetConnectionEventMulticaster(AxclInternetConnection parent)
        {
            this.parent = parent;
        }
        
        // * Simply raise an equivalent event on the outer class for 
        // * each event that the inner class receives.
        public virtual void OnActionAdded(string action)
        {
            IclInternetConnectionEvents_OnActionAddedEvent e = new IclInternetConnectionEvents_OnActionAddedEvent(action);
            parent.RaiseOnOnActionAdded(parent, e);
        }
        
        public virtual void OnActionRemoved(string action)
        {
            IclInternetConnectionEvents_OnActionRemovedEvent e = new IclInternetConnectionEvents_OnActionRemovedEvent(action);
            parent.RaiseOnOnActionRemoved(parent, e);
        }
        
        public virtual void OnAfterFireAction(string action)
        {
            IclInternetConnectionEvents_OnAfterFireActionEvent e = new IclInternetConnectionEvents_OnAfterFireActionEvent(action);
            parent.RaiseOnOnAfterFireAction(parent, e);
        }
        
        public virtual void OnBeforeFireAction(string action)
        {
            IclInternetConnectionEvents_OnBeforeFireActionEvent e = new IclInternetConnectionEvents_OnBeforeFireActionEvent(action);
            parent.RaiseOnOnBeforeFireAction(parent, e);
        }
        
        /// <summary>
        /// The status code and the untyped status information are passed through unchanged, along
        /// with the action name.
        /// </summary>
        public virtual void OnStatusCallback(string action, int internetStatus, object statusInformation)
        {
            IclInternetConnectionEvents_OnStatusCallbackEvent e = new IclInternetConnectionEvents_OnStatusCallbackEvent(action, internetStatus, statusInformation);
            parent.RaiseOnOnStatusCallback(parent, e);
        }
    }
}
