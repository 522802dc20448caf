/*
 * Declares two COM interfaces for reading WebDAV lock data: one describes a single lock, and one
 * lists locks. Both are dual (TypeLibType 4160 combines the dispatchable and dual flags), so
 * callers can bind through the vtable or by DispId. The lock interface declares only getters, so
 * from .NET it is read-only. The list offers access by index through Item, which has DispId 0 and
 * is the default member as the DefaultMember attribute also states, by URI through ItemByUri, and
 * by foreach. For foreach, GetEnumerator carries the standard new-enumerator DispId -4, is flagged
 * restricted, and is wrapped into an IEnumerator by a custom marshaler.
 */
namespace quasaTro {

    // ***************************************************************
    //  IclWebDavLock interface
    // ***************************************************************
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("BF934209-96B2-4884-944A-F8FCDE40F28C")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IclWebDavLock {

        // automation properties

        [System.Runtime.InteropServices.DispId(1)]
        string Uri {
            // The getter has no body. The runtime routes it to the COM object, and BStr return
            // marshaling turns the COM string into a .NET string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The property and its getter carry the same DispId, so late-bound and vtable access reach
        /// the same member. Keep the two numbers equal if either changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Owner {
            // No setter is declared, so assigning Owner from .NET does not compile.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// TimeOut is typed as a string, not a number, so any conversion to a duration is left to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string TimeOut {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Unlike the string properties, LockScope returns an enum, so its getter needs no
        /// MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        EclWebDavLockScope LockScope {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }

        /// <summary>
        /// LockType is a plain string while LockScope is an enum, so the two need different
        /// handling when compared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string LockType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string LockToken {
            // Returned as a BStr; a null BSTR from the COM side arrives as a null .NET string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// StatusCode is a 32-bit int that crosses without a return marshaling attribute, unlike
        /// the string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int StatusCode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
        }

        [System.Runtime.InteropServices.DispId(8)]
        string Description {
            // Same BStr return pattern as the other string getters, with DispId 8 on both the
            // property and the getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

    }

    // ***************************************************************
    //  IclWebDavLockList interface
    // ***************************************************************
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("77743A08-6D9B-4786-99C1-24BC884B9A30")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Reflection.DefaultMember("Item")]
    public interface IclWebDavLockList : System.Collections.IEnumerable {

        // methods

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Item([System.Runtime.InteropServices.In] int Index);

        // automation properties

        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            // Count bounds an index loop over Item. The property and getter share DispId 1.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }

        // automation methods

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Item returns a VARIANT mapped to object, which needs a cast, while ItemByUri returns the
        /// lock interface directly. The URI is marshaled In as a BStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IclWebDavLock ItemByUri([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUri);
    }
}
