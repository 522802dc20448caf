/*
 * Declares a dual COM interface to a zone manager object implemented outside .NET. It has string
 * methods that map a zone name to a file name and back, load and save calls keyed by zone name or
 * file name, a zone listing, a settable ZonePath and a read-only Records list. Every string passes
 * as a BSTR, and the interface results come back as COM interface pointers that the runtime wraps.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("F2A3D2B3-1062-4824-AAAA-46361746A046")]
    public interface IclDnsZoneManager
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZoneFileName([In()] [MarshalAs(UnmanagedType.BStr)] string AZoneName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZoneName([In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
        
        /// <summary>
        /// Load, LoadFromFile and Save return nothing, so a failing call reaches .NET only as an
        /// exception that the runtime raises from the failed COM HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string AZoneName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void Save([In()] [MarshalAs(UnmanagedType.BStr)] string AZoneName);
        
        /// <summary>
        /// ListZones hands back an IclReadonlyStrings interface pointer rather than a .NET array or
        /// list, so callers read the zone names through that interface's own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings ListZones();
        [DispId(7)]
        string ZonePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(7)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Records declares only a getter, so .NET code can read and use the list object but cannot
        /// replace it through this property.
        /// </summary>
        [DispId(8)]
        IclDnsRecordList Records { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
