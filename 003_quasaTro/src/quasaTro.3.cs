/*
 * Two event sink classes, one per event interface, forward each incoming event callback to a
 * matching public delegate field. Each interface method checks its own field and, when a handler
 * is present, calls it with the same arguments, unchanged and in the same order. When no handler
 * is present, the event is dropped. The classes share no state. No call order is needed beyond the
 * handler fields being assigned before the events they should catch arrive. An int field per class
 * starts at zero and is not read or changed inside these classes.
 */
using System.Reflection;
using System.Runtime.InteropServices;


namespace quasaTro {
    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so COM clients reach
    /// this object only through the event interface it implements. FHidden marks the type as hidden
    /// in an exported type library.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class IclPop3Events_SinkHelper : quasaTro.IclPop3Events {
        /// <summary>
        /// Each handler field is public and starts as null. Several handlers can be combined into
        /// one field with the usual delegate + operator, and invoking it then runs them in order.
        /// An exception from one handler stops the handlers after it and propagates to the caller
        /// of the event method.
        /// </summary>
        public quasaTro.IclPop3Events_OnChangedEventHandler m_OnChangedDelegate;
        public quasaTro.IclPop3Events_OnOpenEventHandler m_OnOpenDelegate;
        public quasaTro.IclPop3Events_OnCloseEventHandler m_OnCloseDelegate;
        public quasaTro.IclPop3Events_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        public quasaTro.IclPop3Events_OnVerifyServerEventHandler m_OnVerifyServerDelegate;
        public quasaTro.IclPop3Events_OnSendCommandEventHandler m_OnSendCommandDelegate;
        public quasaTro.IclPop3Events_OnReceiveResponseEventHandler m_OnReceiveResponseDelegate;
        public quasaTro.IclPop3Events_OnProgressEventHandler m_OnProgressDelegate;
        /// <summary>
        /// Starts at zero in the constructor. No member of this class uses it, so any meaning it
        /// has is given by whoever assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Invoking a null delegate throws NullReferenceException, so the null test turns an
        /// unassigned handler into a silent no-op. Every event method here follows this same
        /// pattern.
        /// </summary>
        public void OnChanged() {
            if ((null != m_OnChangedDelegate)) {
                m_OnChangedDelegate();
            };
        }
        
        public void OnOpen() {
            if ((null != m_OnOpenDelegate)) {
                m_OnOpenDelegate();
            };
        }
        
        public void OnClose() {
            if ((null != m_OnCloseDelegate)) {
                m_OnCloseDelegate();
            };
        }
        
        public void OnGetCertificate(quasaTro.IclGetCertificateEventArgs a) {
            if ((null != m_OnGetCertificateDelegate)) {
                m_OnGetCertificateDelegate(a);
            };
        }
        
        public void OnVerifyServer(quasaTro.IclVerifyPeerEventArgs a) {
            if ((null != m_OnVerifyServerDelegate)) {
                m_OnVerifyServerDelegate(a);
            };
        }
        
        public void OnSendCommand(string a) {
            if ((null != m_OnSendCommandDelegate)) {
                m_OnSendCommandDelegate(a);
            };
        }
        
        public void OnReceiveResponse(quasaTro.IclReadonlyStrings a) {
            if ((null != m_OnReceiveResponseDelegate)) {
                m_OnReceiveResponseDelegate(a);
            };
        }
        
        /// <summary>
        /// Both ints pass straight through to the handler, with no checks on their range or on how
        /// they relate to each other.
        /// </summary>
        public void OnProgress(int a, int b) {
            if ((null != m_OnProgressDelegate)) {
                m_OnProgressDelegate(a, b);
            };
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Its
        /// assignments match the CLR defaults (zero and null), so a new sink forwards nothing until
        /// a handler field is set.
        /// </summary>
        internal IclPop3Events_SinkHelper() {
            m_dwCookie = 0;
            m_OnChangedDelegate = null;
            m_OnOpenDelegate = null;
            m_OnCloseDelegate = null;
            m_OnGetCertificateDelegate = null;
            m_OnVerifyServerDelegate = null;
            m_OnSendCommandDelegate = null;
            m_OnReceiveResponseDelegate = null;
            m_OnProgressDelegate = null;
        }
    }
    /// <summary>
    /// Carries the same COM attributes as the sink above, with the same effect: the object is
    /// exposed only through its event interface and is hidden in a type library.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class IclHtmlParserEvents_SinkHelper : quasaTro.IclHtmlParserEvents {
        /// <summary>
        /// There are twelve handler fields here, each paired with one method of the interface
        /// below. Assigning a handler to the wrong field would route events to a delegate whose
        /// signature the compiler checks, so such a mistake fails at build time rather than at run
        /// time.
        /// </summary>
        public quasaTro.IclHtmlParserEvents_OnParseTagEventHandler m_OnParseTagDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseAttributeEventHandler m_OnParseAttributeDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseFormEventHandler m_OnParseFormDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseLinkEventHandler m_OnParseLinkDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseImageEventHandler m_OnParseImageDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseFormControlEventHandler m_OnParseFormControlDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseFrameEventHandler m_OnParseFrameDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseTableEventHandler m_OnParseTableDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseTableRowEventHandler m_OnParseTableRowDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseTableCellEventHandler m_OnParseTableCellDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseTableCellTagEventHandler m_OnParseTableCellTagDelegate;
        public quasaTro.IclHtmlParserEvents_OnParseMetaTagEventHandler m_OnParseMetaTagDelegate;
        /// <summary>
        /// Like the other sink's int field, it is zeroed in the constructor and never touched by
        /// this class's methods.
        /// </summary>
        public int m_dwCookie;
        public void OnParseTag(quasaTro.IclHtmlTag a) {
            if ((null != m_OnParseTagDelegate)) {
                m_OnParseTagDelegate(a);
            };
        }
        
        public void OnParseAttribute(quasaTro.IclHtmlTag a, quasaTro.IclHtmlAttribute b) {
            if ((null != m_OnParseAttributeDelegate)) {
                m_OnParseAttributeDelegate(a, b);
            };
        }
        
        public void OnParseForm(quasaTro.IclHtmlForm a) {
            if ((null != m_OnParseFormDelegate)) {
                m_OnParseFormDelegate(a);
            };
        }
        
        public void OnParseLink(quasaTro.IclHtmlLink a) {
            if ((null != m_OnParseLinkDelegate)) {
                m_OnParseLinkDelegate(a);
            };
        }
        
        public void OnParseImage(quasaTro.IclHtmlImage a) {
            if ((null != m_OnParseImageDelegate)) {
                m_OnParseImageDelegate(a);
            };
        }
        
        public void OnParseFormControl(quasaTro.IclHtmlForm a, quasaTro.IclHtmlTag b) {
            if ((null != m_OnParseFormControlDelegate)) {
                m_OnParseFormControlDelegate(a, b);
            };
        }
        
        public void OnParseFrame(quasaTro.IclHtmlFrame a) {
            if ((null != m_OnParseFrameDelegate)) {
                m_OnParseFrameDelegate(a);
            };
        }
        
        public void OnParseTable(quasaTro.IclHtmlTable a) {
            if ((null != m_OnParseTableDelegate)) {
                m_OnParseTableDelegate(a);
            };
        }
        
        public void OnParseTableRow(quasaTro.IclHtmlTable a, quasaTro.IclHtmlTableRow b) {
            if ((null != m_OnParseTableRowDelegate)) {
                m_OnParseTableRowDelegate(a, b);
            };
        }
        
        public void OnParseTableCell(quasaTro.IclHtmlTable a, quasaTro.IclHtmlTableRow b, quasaTro.IclHtmlTableCell c) {
            if ((null != m_OnParseTableCellDelegate)) {
                m_OnParseTableCellDelegate(a, b, c);
            };
        }
        
        /// <summary>
        /// This is the widest event, with four objects forwarded as-is. The null test covers only
        /// the handler, so any argument the caller passes as null reaches the handler as null.
        /// </summary>
        public void OnParseTableCellTag(quasaTro.IclHtmlTable a, quasaTro.IclHtmlTableRow b, quasaTro.IclHtmlTableCell c, quasaTro.IclHtmlTag d) {
            if ((null != m_OnParseTableCellTagDelegate)) {
                m_OnParseTableCellTagDelegate(a, b, c, d);
            };
        }
        
        public void OnParseMetaTag(quasaTro.IclHtmlMetaTag a) {
            if ((null != m_OnParseMetaTagDelegate)) {
                m_OnParseMetaTagDelegate(a);
            };
        }
        
        /// <summary>
        /// As in the other sink, these explicit assignments leave every event ignored until code in
        /// this assembly sets the matching field.
        /// </summary>
        internal IclHtmlParserEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnParseTagDelegate = null;
            m_OnParseAttributeDelegate = null;
            m_OnParseFormDelegate = null;
            m_OnParseLinkDelegate = null;
            m_OnParseImageDelegate = null;
            m_OnParseFormControlDelegate = null;
            m_OnParseFrameDelegate = null;
            m_OnParseTableDelegate = null;
            m_OnParseTableRowDelegate = null;
            m_OnParseTableCellDelegate = null;
            m_OnParseTableCellTagDelegate = null;
            m_OnParseMetaTagDelegate = null;
        }
    }
}
