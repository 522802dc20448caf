/*
 * Describes the event arguments for a bounce check. The message lines and the address being
 * checked are read-only. The bounce reason and a handled switch can be written back by the handler
 * through the same DispIds.
 */
namespace quasaTro
{
    using System.Runtime.InteropServices;

    [GuidAttribute("3D185933-5310-4C55-A86B-AC621BA299E9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImportAttribute()]
    public interface IclCheckingBouncedEventArgs
    {
        [DispIdAttribute(1)]
        IclReadonlyStrings Message
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1)]
            get;
        }
        
        [DispIdAttribute(2)]
        string EmailToValidate
        {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// BounceReason and Handled have setters, which makes them the only two values in this
        /// interface that a handler can change.
        /// </summary>
        [DispIdAttribute(3)]
        EclBounceReason BounceReason
        {
            [DispIdAttribute(3)]
            get;
            [DispIdAttribute(3)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(4)]
        bool Handled
        {
            [DispIdAttribute(4)]
            get;
            [DispIdAttribute(4)]
            [param: InAttribute()]
            set;
        }
    }
}
