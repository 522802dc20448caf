/*
 * Wraps a COM HTML parser ActiveX control as a Windows Forms control. It forwards property reads,
 * two setters and two methods to the COM object, and relays the object's parse callbacks as
 * ordinary .NET events. AxHost creates the COM object from the class GUID. AttachInterfaces then
 * casts it to the parser interface and stores it in ocx. CreateSink connects a multicaster to the
 * object's event connection point, and incoming callbacks reach subscribers through the internal
 * Raise methods, using the argument classes at the end of the namespace. Every member needs ocx to
 * be attached first, and CreateSink also reads ocx, so sinking depends on the interface having
 * been attached.
 */
namespace AxquasaTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Windows.Forms;

    
    /// <summary>
    ///clHtmlParser OCX control used to parse HTML content.
    /// </summary>
    [AxHost.ClsidAttribute("{7b878fd4-8f19-46db-94b1-4cabff80679c}")]
    [DefaultEvent("OnParseTag")]
    [DesignTimeVisible(true)]
    public class AxclHtmlParser : AxHost {
        
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every property and method checks it and
        /// throws InvalidActiveXStateException instead of dereferencing null.
        /// </summary>
        private quasaTro.IclHtmlParserControl ocx;
        
        /// <summary>
        /// Built in CreateSink with a reference to this wrapper. It is the object handed to the COM
        /// connection point as the event sink.
        /// </summary>
        private AxclHtmlParserEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the COM event connection. It stays null if CreateSink failed, in which case
        /// DetachSink's Disconnect call throws and the exception is swallowed.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for OnParseTag, null while nothing is subscribed. The eleven fields
        /// below follow the same pattern, one per event.
        /// </summary>
        private IclHtmlParserEvents_OnParseTagEventHandler onParseTagEvent;
        
        private IclHtmlParserEvents_OnParseAttributeEventHandler onParseAttributeEvent;
        
        private IclHtmlParserEvents_OnParseFormEventHandler onParseFormEvent;
        
        private IclHtmlParserEvents_OnParseLinkEventHandler onParseLinkEvent;
        
        private IclHtmlParserEvents_OnParseImageEventHandler onParseImageEvent;
        
        private IclHtmlParserEvents_OnParseFormControlEventHandler onParseFormControlEvent;
        
        private IclHtmlParserEvents_OnParseFrameEventHandler onParseFrameEvent;
        
        private IclHtmlParserEvents_OnParseTableEventHandler onParseTableEvent;
        
        private IclHtmlParserEvents_OnParseTableRowEventHandler onParseTableRowEvent;
        
        private IclHtmlParserEvents_OnParseTableCellEventHandler onParseTableCellEvent;
        
        private IclHtmlParserEvents_OnParseTableCellTagEventHandler onParseTableCellTagEvent;
        
        private IclHtmlParserEvents_OnParseMetaTagEventHandler onParseMetaTagEvent;
        
        /// <summary>
        /// AxHost uses this GUID to create the COM object. ocx is not assigned here, so members
        /// throw until AxHost has attached the interfaces.
        /// </summary>
        public AxclHtmlParser() : 
                base("7b878fd4-8f19-46db-94b1-4cabff80679c") {
        }

        #region Properties

        /// <summary>
        /// The read-only list is kept out of the property grid and out of designer-generated code.
        /// DispId 3 must match the dispatch id the COM interface uses for this property.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual quasaTro.IclHtmlTagList Tags {
            // When the control is not attached, the exception names the property and marks the
            // failure as a property get. Otherwise the COM list object is returned as-is.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Tags", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Tags;
            }
        }
        
        /// <summary>
        /// Same guard as Tags. The string argument to the exception is what identifies the failing
        /// member, so it must track the property name.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual quasaTro.IclHtmlTagList Forms {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Forms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Forms;
            }
        }
        
        /// <summary>
        /// Links, Images, Tables, Frames and MetaTags repeat the Tags pattern with consecutive
        /// dispatch ids 5 to 9.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual quasaTro.IclHtmlTagList Links {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Links", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Links;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual quasaTro.IclHtmlTagList Images {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Images", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Images;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual quasaTro.IclHtmlTagList Tables {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Tables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Tables;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual quasaTro.IclHtmlTagList Frames {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Frames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Frames;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual quasaTro.IclHtmlTagList MetaTags {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MetaTags", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MetaTags;
            }
        }
        
        /// <summary>
        /// There is no Browsable(false), so the grid can display the value, while Hidden keeps it
        /// out of generated code. With no setter it is read-only from .NET.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual string Title {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Title", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Title;
            }
        }
        
        /// <summary>
        /// Author, Description and Keywords repeat the Title pattern with dispatch ids 11 to 13,
        /// each read live from the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual string Author {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Author", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Author;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual string Description {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Description", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Description;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual string Keywords {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Keywords", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Keywords;
            }
        }
        
        /// <summary>
        /// Both accessors are guarded, so assigning before the COM object is attached throws rather
        /// than storing the value for later.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual quasaTro.EclHtmlParseMethod ParseMethod {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParseMethod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ParseMethod;
            }
            // The setter reports PropertySet as the invoke kind, so the exception distinguishes a
            // failed write from a failed read.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParseMethod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ParseMethod = value;
            }
        }
        
        /// <summary>
        /// Same get and set guard as ParseMethod. The value is passed straight to the COM object
        /// with no local copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual bool IncludeClosingTags {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IncludeClosingTags", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IncludeClosingTags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IncludeClosingTags", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IncludeClosingTags = value;
            }
        }
        #endregion

        #region Event Wrappers
        /// <summary>
        /// Custom accessors replace the compiler's default ones. Synchronized on an instance method
        /// locks this wrapper, so concurrent subscribe and unsubscribe calls cannot lose a handler.
        /// Delegate.Combine appends, so a handler added twice runs twice.
        /// </summary>
        public event IclHtmlParserEvents_OnParseTagEventHandler OnParseTag {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseTagEvent = ((IclHtmlParserEvents_OnParseTagEventHandler)System.Delegate.Combine(this.onParseTagEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence and leaves the list unchanged
                // if the handler is absent. Removing the only handler yields null, which the Raise
                // method checks for.
                this.onParseTagEvent = ((IclHtmlParserEvents_OnParseTagEventHandler)System.Delegate.Remove(this.onParseTagEvent, value));
            }
        }
        
        /// <summary>
        /// Same locked Combine and Remove pattern as OnParseTag, backed by onParseAttributeEvent.
        /// </summary>
        public event IclHtmlParserEvents_OnParseAttributeEventHandler OnParseAttribute {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseAttributeEvent = ((IclHtmlParserEvents_OnParseAttributeEventHandler)System.Delegate.Combine(this.onParseAttributeEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseAttributeEvent = ((IclHtmlParserEvents_OnParseAttributeEventHandler)System.Delegate.Remove(this.onParseAttributeEvent, value));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by onParseFormEvent.
        /// </summary>
        public event IclHtmlParserEvents_OnParseFormEventHandler OnParseForm {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseFormEvent = ((IclHtmlParserEvents_OnParseFormEventHandler)System.Delegate.Combine(this.onParseFormEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseFormEvent = ((IclHtmlParserEvents_OnParseFormEventHandler)System.Delegate.Remove(this.onParseFormEvent, value));
            }
        }
        
        public event IclHtmlParserEvents_OnParseLinkEventHandler OnParseLink {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseLinkEvent = ((IclHtmlParserEvents_OnParseLinkEventHandler)System.Delegate.Combine(this.onParseLinkEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseLinkEvent = ((IclHtmlParserEvents_OnParseLinkEventHandler)System.Delegate.Remove(this.onParseLinkEvent, value));
            }
        }
        
        public event IclHtmlParserEvents_OnParseImageEventHandler OnParseImage {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseImageEvent = ((IclHtmlParserEvents_OnParseImageEventHandler)System.Delegate.Combine(this.onParseImageEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseImageEvent = ((IclHtmlParserEvents_OnParseImageEventHandler)System.Delegate.Remove(this.onParseImageEvent, value));
            }
        }
        
        public event IclHtmlParserEvents_OnParseFormControlEventHandler OnParseFormControl {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseFormControlEvent = ((IclHtmlParserEvents_OnParseFormControlEventHandler)System.Delegate.Combine(this.onParseFormControlEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseFormControlEvent = ((IclHtmlParserEvents_OnParseFormControlEventHandler)System.Delegate.Remove(this.onParseFormControlEvent, value));
            }
        }
        
        /// <summary>
        /// OnParseFrame through OnParseMetaTag follow the identical locked pattern, each with its
        /// own backing field.
        /// </summary>
        public event IclHtmlParserEvents_OnParseFrameEventHandler OnParseFrame {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseFrameEvent = ((IclHtmlParserEvents_OnParseFrameEventHandler)System.Delegate.Combine(this.onParseFrameEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseFrameEvent = ((IclHtmlParserEvents_OnParseFrameEventHandler)System.Delegate.Remove(this.onParseFrameEvent, value));
            }
        }
        
        public event IclHtmlParserEvents_OnParseTableEventHandler OnParseTable {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseTableEvent = ((IclHtmlParserEvents_OnParseTableEventHandler)System.Delegate.Combine(this.onParseTableEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseTableEvent = ((IclHtmlParserEvents_OnParseTableEventHandler)System.Delegate.Remove(this.onParseTableEvent, value));
            }
        }
        
        public event IclHtmlParserEvents_OnParseTableRowEventHandler OnParseTableRow {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseTableRowEvent = ((IclHtmlParserEvents_OnParseTableRowEventHandler)System.Delegate.Combine(this.onParseTableRowEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseTableRowEvent = ((IclHtmlParserEvents_OnParseTableRowEventHandler)System.Delegate.Remove(this.onParseTableRowEvent, value));
            }
        }
        
        public event IclHtmlParserEvents_OnParseTableCellEventHandler OnParseTableCell {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseTableCellEvent = ((IclHtmlParserEvents_OnParseTableCellEventHandler)System.Delegate.Combine(this.onParseTableCellEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseTableCellEvent = ((IclHtmlParserEvents_OnParseTableCellEventHandler)System.Delegate.Remove(this.onParseTableCellEvent, value));
            }
        }
        
        public event IclHtmlParserEvents_OnParseTableCellTagEventHandler OnParseTableCellTag {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseTableCellTagEvent = ((IclHtmlParserEvents_OnParseTableCellTagEventHandler)System.Delegate.Combine(this.onParseTableCellTagEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseTableCellTagEvent = ((IclHtmlParserEvents_OnParseTableCellTagEventHandler)System.Delegate.Remove(this.onParseTableCellTagEvent, value));
            }
        }
        
        public event IclHtmlParserEvents_OnParseMetaTagEventHandler OnParseMetaTag {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onParseMetaTagEvent = ((IclHtmlParserEvents_OnParseMetaTagEventHandler)System.Delegate.Combine(this.onParseMetaTagEvent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onParseMetaTagEvent = ((IclHtmlParserEvents_OnParseMetaTagEventHandler)System.Delegate.Remove(this.onParseMetaTagEvent, value));
            }
        }
        #endregion
        #region Control Methods
        /// <summary>
        /// The guard reports MethodInvoke as the kind. The call is then forwarded unchanged to the
        /// COM object.
        /// </summary>
        public virtual void Clear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Clear();
        }
        
        /// <summary>
        /// The string goes to the COM object without checks on this side. Events the control fires
        /// reach subscribers only if CreateSink connected the sink.
        /// </summary>
        public virtual void Parse(string aHtml) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Parse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Parse(aHtml);
        }
        #endregion

        /// <summary>
        /// AxHost calls this override to hook COM events. The multicaster is created first, then
        /// the cookie advises the object's connection point for IclHtmlParserEvents with it. Any
        /// failure, such as a null ocx or a missing connection point, is swallowed, which leaves
        /// the events silent instead of failing control creation.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxclHtmlParserEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(quasaTro.IclHtmlParserEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Disconnect removes the sink from the COM object. If CreateSink never produced a cookie,
        /// the resulting null dereference is caught here.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object, and the cast picks the parser interface. A
        /// failed cast is swallowed, leaving ocx null, so later member calls throw
        /// InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((quasaTro.IclHtmlParserControl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// This is internal, so only code in this assembly can call it. The null check makes it a
        /// no-op with no subscribers, and sender and the argument object are passed through
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnParseTag(object sender, IclHtmlParserEvents_OnParseTagEvent e) {
            if ((this.onParseTagEvent != null)) {
                this.onParseTagEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-checked dispatch as RaiseOnOnParseTag, using onParseAttributeEvent.
        /// </summary>
        internal void RaiseOnOnParseAttribute(object sender, IclHtmlParserEvents_OnParseAttributeEvent e) {
            if ((this.onParseAttributeEvent != null)) {
                this.onParseAttributeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-checked dispatch, using the form delegate.
        /// </summary>
        internal void RaiseOnOnParseForm(object sender, IclHtmlParserEvents_OnParseFormEvent e) {
            if ((this.onParseFormEvent != null)) {
                this.onParseFormEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnParseLink(object sender, IclHtmlParserEvents_OnParseLinkEvent e) {
            if ((this.onParseLinkEvent != null)) {
                this.onParseLinkEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnParseImage(object sender, IclHtmlParserEvents_OnParseImageEvent e) {
            if ((this.onParseImageEvent != null)) {
                this.onParseImageEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnParseFormControl(object sender, IclHtmlParserEvents_OnParseFormControlEvent e) {
            if ((this.onParseFormControlEvent != null)) {
                this.onParseFormControlEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnParseFrame(object sender, IclHtmlParserEvents_OnParseFrameEvent e) {
            if ((this.onParseFrameEvent != null)) {
                this.onParseFrameEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raising for tables, rows, cells and cell tags is independent per level, so a subscriber
        /// to one level is not invoked for the others by this code.
        /// </summary>
        internal void RaiseOnOnParseTable(object sender, IclHtmlParserEvents_OnParseTableEvent e) {
            if ((this.onParseTableEvent != null)) {
                this.onParseTableEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnParseTableRow(object sender, IclHtmlParserEvents_OnParseTableRowEvent e) {
            if ((this.onParseTableRowEvent != null)) {
                this.onParseTableRowEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnParseTableCell(object sender, IclHtmlParserEvents_OnParseTableCellEvent e) {
            if ((this.onParseTableCellEvent != null)) {
                this.onParseTableCellEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnParseTableCellTag(object sender, IclHtmlParserEvents_OnParseTableCellTagEvent e) {
            if ((this.onParseTableCellTagEvent != null)) {
                this.onParseTableCellTagEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnParseMetaTag(object sender, IclHtmlParserEvents_OnParseMetaTagEvent e) {
            if ((this.onParseMetaTagEvent != null)) {
                this.onParseMetaTagEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Argument object for OnParseTag. The constructor stores the COM tag reference in a public
    /// field that handlers read directly.
    /// </summary>
    public class IclHtmlParserEvents_OnParseTagEvent {
        
        public quasaTro.IclHtmlTag aTag;
        
        public IclHtmlParserEvents_OnParseTagEvent(quasaTro.IclHtmlTag aTag) {
            this.aTag = aTag;
        }
    }
    
    /// <summary>
    /// Carries both the tag and the attribute being reported, so a handler can relate the attribute
    /// to its element.
    /// </summary>
    public class IclHtmlParserEvents_OnParseAttributeEvent {
        
        public quasaTro.IclHtmlTag aTag;
        
        public quasaTro.IclHtmlAttribute attribute;
        
        public IclHtmlParserEvents_OnParseAttributeEvent(quasaTro.IclHtmlTag aTag, quasaTro.IclHtmlAttribute attribute) {
            this.aTag = aTag;
            this.attribute = attribute;
        }
    }
    
    /// <summary>
    /// Holds the form reference reported by OnParseForm.
    /// </summary>
    public class IclHtmlParserEvents_OnParseFormEvent {
        
        public quasaTro.IclHtmlForm aForm;
        
        public IclHtmlParserEvents_OnParseFormEvent(quasaTro.IclHtmlForm aForm) {
            this.aForm = aForm;
        }
    }
    
    public class IclHtmlParserEvents_OnParseLinkEvent {
        
        public quasaTro.IclHtmlLink aLink;
        
        public IclHtmlParserEvents_OnParseLinkEvent(quasaTro.IclHtmlLink aLink) {
            this.aLink = aLink;
        }
    }
    
    public class IclHtmlParserEvents_OnParseImageEvent {
        
        public quasaTro.IclHtmlImage aImage;
        
        public IclHtmlParserEvents_OnParseImageEvent(quasaTro.IclHtmlImage aImage) {
            this.aImage = aImage;
        }
    }
    
    /// <summary>
    /// Pairs the owning form with the control tag found inside it.
    /// </summary>
    public class IclHtmlParserEvents_OnParseFormControlEvent {
        
        public quasaTro.IclHtmlForm aForm;
        
        public quasaTro.IclHtmlTag aControl;
        
        public IclHtmlParserEvents_OnParseFormControlEvent(quasaTro.IclHtmlForm aForm, quasaTro.IclHtmlTag aControl) {
            this.aForm = aForm;
            this.aControl = aControl;
        }
    }
    
    public class IclHtmlParserEvents_OnParseFrameEvent {
        
        public quasaTro.IclHtmlFrame aFrame;
        
        public IclHtmlParserEvents_OnParseFrameEvent(quasaTro.IclHtmlFrame aFrame) {
            this.aFrame = aFrame;
        }
    }
    
    public class IclHtmlParserEvents_OnParseTableEvent {
        
        public quasaTro.IclHtmlTable aTable;
        
        public IclHtmlParserEvents_OnParseTableEvent(quasaTro.IclHtmlTable aTable) {
            this.aTable = aTable;
        }
    }
    
    /// <summary>
    /// Holds the table together with the row, so a row handler does not need to track the current
    /// table itself.
    /// </summary>
    public class IclHtmlParserEvents_OnParseTableRowEvent {
        
        public quasaTro.IclHtmlTable aTable;
        
        public quasaTro.IclHtmlTableRow aRow;
        
        public IclHtmlParserEvents_OnParseTableRowEvent(quasaTro.IclHtmlTable aTable, quasaTro.IclHtmlTableRow aRow) {
            this.aTable = aTable;
            this.aRow = aRow;
        }
    }
    
    /// <summary>
    /// Carries the full table, row and cell chain for the reported cell.
    /// </summary>
    public class IclHtmlParserEvents_OnParseTableCellEvent {
        
        public quasaTro.IclHtmlTable aTable;
        
        public quasaTro.IclHtmlTableRow aRow;
        
        public quasaTro.IclHtmlTableCell aCell;
        
        public IclHtmlParserEvents_OnParseTableCellEvent(quasaTro.IclHtmlTable aTable, quasaTro.IclHtmlTableRow aRow, quasaTro.IclHtmlTableCell aCell) {
            this.aTable = aTable;
            this.aRow = aRow;
            this.aCell = aCell;
        }
    }
    
    /// <summary>
    /// Extends the cell chain with the tag found inside the cell, giving four references set once
    /// by the constructor.
    /// </summary>
    public class IclHtmlParserEvents_OnParseTableCellTagEvent {
        
        public quasaTro.IclHtmlTable aTable;
        
        public quasaTro.IclHtmlTableRow aRow;
        
        public quasaTro.IclHtmlTableCell aCell;
        
        public quasaTro.IclHtmlTag aTag;
        
        public IclHtmlParserEvents_OnParseTableCellTagEvent(quasaTro.IclHtmlTable aTable, quasaTro.IclHtmlTableRow aRow, quasaTro.IclHtmlTableCell aCell, quasaTro.IclHtmlTag aTag) {
            this.aTable = aTable;
            this.aRow = aRow;
            this.aCell = aCell;
            this.aTag = aTag;
        }
    }
    
    /// <summary>
    /// Holds the meta tag, typed as the dedicated meta-tag interface rather than the general tag
    /// interface.
    /// </summary>
    public class IclHtmlParserEvents_OnParseMetaTagEvent {
        
        public quasaTro.IclHtmlMetaTag aTag;
        
        public IclHtmlParserEvents_OnParseMetaTagEvent(quasaTro.IclHtmlMetaTag aTag) {
            this.aTag = aTag;
        }
    }
}
