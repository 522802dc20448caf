/*
 * Receives callbacks from the quasaTro HTML parser's event interface and relays each one to an
 * AxclHtmlParser. Each callback packs its arguments into the matching event object and hands it to
 * the parent's raise method for that event, passing the parent as sender, so handlers see the
 * parent rather than this object as the source. The only state is the parent reference, set once
 * at construction.
 */
using System.Runtime.InteropServices;
namespace AxquasaTro
{
    /// <summary>
    /// With ClassInterfaceType.None, COM gets no class interface for this type and reaches it only
    /// through the interfaces it implements, here the parser events interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxclHtmlParserEventMulticaster : quasaTro.IclHtmlParserEvents
    {
        /// <summary>
        /// Every callback dereferences this reference, so a null parent makes the first callback
        /// throw a NullReferenceException.
        /// </summary>
        private AxclHtmlParser parent;
        public AxclHtmlParserEventMulticaster(AxclHtmlParser parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The callbacks are virtual, so a subclass can override one to alter or suppress what
        /// reaches the parent's handlers.
        /// </summary>
        public virtual void OnParseTag(quasaTro.IclHtmlTag aTag)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseTagEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseTagEvent(aTag);
            parent.RaiseOnOnParseTag(parent, e);
        }
        public virtual void OnParseAttribute(quasaTro.IclHtmlTag aTag, quasaTro.IclHtmlAttribute attribute)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseAttributeEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseAttributeEvent(aTag, attribute);
            parent.RaiseOnOnParseAttribute(parent, e);
        }
        public virtual void OnParseForm(quasaTro.IclHtmlForm aForm)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseFormEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseFormEvent(aForm);
            parent.RaiseOnOnParseForm(parent, e);
        }
        public virtual void OnParseLink(quasaTro.IclHtmlLink aLink)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseLinkEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseLinkEvent(aLink);
            parent.RaiseOnOnParseLink(parent, e);
        }
        public virtual void OnParseImage(quasaTro.IclHtmlImage aImage)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseImageEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseImageEvent(aImage);
            parent.RaiseOnOnParseImage(parent, e);
        }
        public virtual void OnParseFormControl(quasaTro.IclHtmlForm aForm, quasaTro.IclHtmlTag aControl)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseFormControlEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseFormControlEvent(aForm, aControl);
            parent.RaiseOnOnParseFormControl(parent, e);
        }
        public virtual void OnParseFrame(quasaTro.IclHtmlFrame aFrame)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseFrameEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseFrameEvent(aFrame);
            parent.RaiseOnOnParseFrame(parent, e);
        }
        public virtual void OnParseTable(quasaTro.IclHtmlTable aTable)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseTableEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseTableEvent(aTable);
            parent.RaiseOnOnParseTable(parent, e);
        }
        /// <summary>
        /// The row callback also carries its table, and both go into the event object in the same
        /// order they arrive.
        /// </summary>
        public virtual void OnParseTableRow(quasaTro.IclHtmlTable aTable, quasaTro.IclHtmlTableRow aRow)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseTableRowEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseTableRowEvent(aTable, aRow);
            parent.RaiseOnOnParseTableRow(parent, e);
        }
        /// <summary>
        /// Cell events carry the enclosing table and row as well, so a handler can place the cell
        /// without tracking earlier row events.
        /// </summary>
        public virtual void OnParseTableCell(quasaTro.IclHtmlTable aTable, quasaTro.IclHtmlTableRow aRow, quasaTro.IclHtmlTableCell aCell)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseTableCellEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseTableCellEvent(aTable, aRow, aCell);
            parent.RaiseOnOnParseTableCell(parent, e);
        }
        /// <summary>
        /// This is the widest callback, and its four arguments pass through in the order table,
        /// row, cell, tag.
        /// </summary>
        public virtual void OnParseTableCellTag(quasaTro.IclHtmlTable aTable, quasaTro.IclHtmlTableRow aRow, quasaTro.IclHtmlTableCell aCell, quasaTro.IclHtmlTag aTag)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseTableCellTagEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseTableCellTagEvent(aTable, aRow, aCell, aTag);
            parent.RaiseOnOnParseTableCellTag(parent, e);
        }
        /// <summary>
        /// Meta tags arrive as their own interface type rather than as a general tag.
        /// </summary>
        public virtual void OnParseMetaTag(quasaTro.IclHtmlMetaTag aTag)
        {
            AxquasaTro.IclHtmlParserEvents_OnParseMetaTagEvent e = new AxquasaTro.IclHtmlParserEvents_OnParseMetaTagEvent(aTag);
            parent.RaiseOnOnParseMetaTag(parent, e);
        }
    }
}
