/*
 * Two sink classes receive callbacks declared by the quasaTro event interfaces and turn each one
 * into a .NET event on a parent wrapper object. Each callback packs its arguments into an event
 * object and passes it, with the parent as sender, to the parent's matching Raise method. Event
 * handlers therefore see the parent, not the sink, as the source. The sinks keep no state beyond
 * the parent reference set in the constructor. They do no filtering or reordering, so callbacks
 * are forwarded in whatever order the caller delivers them.
 */
using System;
namespace AxquasaTro
{
    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface for this type, so COM
    /// callers reach it only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxclMultiDownLoaderEventMulticaster : quasaTro.IclMultiDownLoaderEvents
    {
        /// <summary>
        /// Set only by the constructor and used as both the target and the sender of each forwarded
        /// event; a null parent would make any callback throw a NullReferenceException.
        /// </summary>
        private AxclMultiDownLoader parent;
        public AxclMultiDownLoaderEventMulticaster (AxclMultiDownLoader parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Callbacks without arguments pass a plain EventArgs instead of a dedicated event object.
        /// </summary>
        public virtual void OnIsBusyChanged ()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnIsBusyChanged(parent, e);
        }
        public virtual void OnStatusChanged (quasaTro.IclInternetItem item,
                quasaTro.EclProcessStatus status)
        {
            // Arguments go into the event object in parameter order, item first and then status,
            // so handlers read the same values the caller supplied.
            IclMultiDownLoaderEvents_OnStatusChangedEvent e = new IclMultiDownLoaderEvents_OnStatusChangedEvent(item, status);
            parent.RaiseOnOnStatusChanged(parent, e);
        }
        public virtual void OnGetResourceInfo (quasaTro.IclInternetItem item,
                quasaTro.IclResourceInfo resourceInfo)
        {
            IclMultiDownLoaderEvents_OnGetResourceInfoEvent e = new IclMultiDownLoaderEvents_OnGetResourceInfoEvent(item, resourceInfo);
            parent.RaiseOnOnGetResourceInfo(parent, e);
        }
        public virtual void OnDataItemProceed (quasaTro.IclInternetItem item,
                quasaTro.IclResourceInfo resourceInfo, quasaTro.IclResourceStateItem stateItem)
        {
            IclMultiDownLoaderEvents_OnDataItemProceedEvent e = new IclMultiDownLoaderEvents_OnDataItemProceedEvent(item, resourceInfo, stateItem);
            parent.RaiseOnOnDataItemProceed(parent, e);
        }
        /// <summary>
        /// The message and code are passed on unchanged with no check here, so a null message or
        /// any code value reaches handlers as given.
        /// </summary>
        public virtual void OnError (quasaTro.IclInternetItem item, string error,
                int errorCode)
        {
            IclMultiDownLoaderEvents_OnErrorEvent e = new IclMultiDownLoaderEvents_OnErrorEvent(item, error, errorCode);
            parent.RaiseOnOnError(parent, e);
        }
        public virtual void OnUrlParsing (quasaTro.IclInternetItem item,
                quasaTro.IclUrlComponents uRLComponents)
        {
            IclMultiDownLoaderEvents_OnUrlParsingEvent e = new IclMultiDownLoaderEvents_OnUrlParsingEvent(item, uRLComponents);
            parent.RaiseOnOnUrlParsing(parent, e);
        }
        public virtual void OnChanged (quasaTro.IclInternetItem item)
        {
            IclMultiDownLoaderEvents_OnChangedEvent e = new IclMultiDownLoaderEvents_OnChangedEvent(item);
            parent.RaiseOnOnChanged(parent, e);
        }
        public virtual void OnProcessCompleted (quasaTro.IclInternetItem item)
        {
            IclMultiDownLoaderEvents_OnProcessCompletedEvent e = new IclMultiDownLoaderEvents_OnProcessCompletedEvent(item);
            parent.RaiseOnOnProcessCompleted(parent, e);
        }
        public virtual void OnGetCertificate (quasaTro.IclInternetItem item,
                quasaTro.IclGetCertificateEventArgs args)
        {
            IclMultiDownLoaderEvents_OnGetCertificateEvent e = new IclMultiDownLoaderEvents_OnGetCertificateEvent(item, args);
            parent.RaiseOnOnGetCertificate(parent, e);
        }
        public virtual void OnDataTextProceed (quasaTro.IclDownloadItem item,
                quasaTro.IclReadonlyStrings text)
        {
            IclMultiDownLoaderEvents_OnDataTextProceedEvent e = new IclMultiDownLoaderEvents_OnDataTextProceedEvent(item, text);
            parent.RaiseOnOnDataTextProceed(parent, e);
        }
        /// <summary>
        /// The single args parameter is wrapped as it is, with no separate item argument, unlike
        /// the item-based callbacks above.
        /// </summary>
        public virtual void OnCanProcessGrabbedUrl (quasaTro.IclOnCanProcessUrlArgs args)
        {
            IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEvent e = new IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEvent(args);
            parent.RaiseOnOnCanProcessGrabbedUrl(parent, e);
        }
        public virtual void OnExtractUrls (quasaTro.IclOnExtractUrlsArgs args)
        {
            IclMultiDownLoaderEvents_OnExtractUrlsEvent e = new IclMultiDownLoaderEvents_OnExtractUrlsEvent(args);
            parent.RaiseOnOnExtractUrls(parent, e);
        }
        public virtual void OnProcessNextUrl (quasaTro.IclOnCanProcessUrlArgs args)
        {
            IclMultiDownLoaderEvents_OnProcessNextUrlEvent e = new IclMultiDownLoaderEvents_OnProcessNextUrlEvent(args);
            parent.RaiseOnOnProcessNextUrl(parent, e);
        }
        public virtual void OnFileExists (quasaTro.IclOnFileExistsArgs args)
        {
            IclMultiDownLoaderEvents_OnFileExistsEvent e = new IclMultiDownLoaderEvents_OnFileExistsEvent(args);
            parent.RaiseOnOnFileExists(parent, e);
        }
    }
    /// <summary>
    /// Uses the same attribute and forwarding pattern as the download sink, applied to the request
    /// events.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxclHttpRequestEventMulticaster : quasaTro.IclHttpRequestEvents
    {
        /// <summary>
        /// The request wrapper that receives each forwarded event and is reported as its sender.
        /// </summary>
        private AxclHttpRequest parent;
        public AxclHttpRequestEventMulticaster (AxclHttpRequest parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// This OnChanged takes no item, so it uses a plain EventArgs, unlike the download sink's
        /// OnChanged, which wraps an item.
        /// </summary>
        public virtual void OnChanged ()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnChanged(parent, e);
        }
        /// <summary>
        /// OnSaveData and OnLoadData take the same args type but raise different events on the
        /// parent, so swapping the two calls would send data handling to the wrong handlers.
        /// </summary>
        public virtual void OnSaveData (quasaTro.IclGetDataStreamEventArgs args)
        {
            IclHttpRequestEvents_OnSaveDataEvent e = new IclHttpRequestEvents_OnSaveDataEvent(args);
            parent.RaiseOnOnSaveData(parent, e);
        }
        public virtual void OnLoadData (quasaTro.IclGetDataStreamEventArgs args)
        {
            IclHttpRequestEvents_OnLoadDataEvent e = new IclHttpRequestEvents_OnLoadDataEvent(args);
            parent.RaiseOnOnLoadData(parent, e);
        }
        public virtual void OnGetHtmlForm (quasaTro.IclGetHtmlFormEventArgs args)
        {
            IclHttpRequestEvents_OnGetHtmlFormEvent e = new IclHttpRequestEvents_OnGetHtmlFormEvent(args);
            parent.RaiseOnOnGetHtmlForm(parent, e);
        }
    }

}
