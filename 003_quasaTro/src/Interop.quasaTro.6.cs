/*
 * Receives mail message event callbacks through the IclMailMessageEvents interface and forwards
 * each one to the matching delegate held in a public field. Each callback checks its own delegate
 * for null first, so an event with no handler attached does nothing instead of throwing. The
 * delegates and the integer cookie are public and start null or zero from the internal
 * constructor, so whatever creates the helper must assign handlers before events arrive for them
 * to be seen.
 */
namespace quasaTro
{
 

#pragma warning disable 1591


/// <summary>
///Implements the IclMailMessageEvents sink helper. This class is used to handle events raised by the explicit event sources.
///</summary>
[System.Runtime.InteropServices.TypeLibType((System.Int16)System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class IclMailMessageEvents_SinkHelper : IclMailMessageEvents
{
    /* Public fields
     */
    public IclMailMessageEvents_OnChangedEventHandler m_OnChangedDelegate;
    public IclMailMessageEvents_OnEncodingProgressEventHandler m_OnEncodingProgressDelegate;
    public IclMailMessageEvents_OnSaveAttachmentEventHandler m_OnSaveAttachmentDelegate;
    public IclMailMessageEvents_OnLoadAttachmentEventHandler m_OnLoadAttachmentDelegate;
    public IclMailMessageEvents_OnDataAddedEventHandler m_OnDataAddedDelegate;
    /// <summary>
    /// Set to zero by the constructor; no method of this class reads or changes it afterwards.
    /// </summary>
    public int m_dwCookie;

    /* Delegating event handlers
     */
    public void OnChanged()
    {
        // Without this check an unsubscribed event would raise a NullReferenceException inside the
        // callback.
        if ((m_OnChangedDelegate != null)) {
            m_OnChangedDelegate();
        }
    }

    /// <summary>
    /// Both parameters are marked as COM interface inputs; progress and stage pass through to the
    /// delegate unchanged.
    /// </summary>
    public void OnEncodingProgress([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclMessageBody messageBody, int progress, int stage)
    {
        if ((m_OnEncodingProgressDelegate != null)) {
            m_OnEncodingProgressDelegate(messageBody, progress, stage);
        }
    }

    /// <summary>
    /// The save and load attachment callbacks share one argument type but route to separate
    /// delegate fields.
    /// </summary>
    public void OnSaveAttachment([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclGetBodyStreamEventArgs eventArgs)
    {
        if ((m_OnSaveAttachmentDelegate != null)) {
            m_OnSaveAttachmentDelegate(eventArgs);
        }
    }

    public void OnLoadAttachment([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclGetBodyStreamEventArgs eventArgs)
    {
        if ((m_OnLoadAttachmentDelegate != null)) {
            m_OnLoadAttachmentDelegate(eventArgs);
        }
    }

    public void OnDataAdded([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclMessageBody messageBody)
    {
        if ((m_OnDataAddedDelegate != null)) {
            m_OnDataAddedDelegate(messageBody);
        }
    }

    /* Constructor for a class
     */
    internal IclMailMessageEvents_SinkHelper()
    {
        // These resets match the default field values; the constructor is internal, so only code
        // in this assembly creates the helper.
        m_dwCookie = 0;
        m_OnChangedDelegate = null;
        m_OnEncodingProgressDelegate = null;
        m_OnSaveAttachmentDelegate = null;
        m_OnLoadAttachmentDelegate = null;
        m_OnDataAddedDelegate = null;
    }
}

#pragma warning restore 1591

}
