/*
 * Implements the IclDnsServerEvents interface by forwarding each event call to a matching public
 * delegate field. Each method checks its own delegate for null and, when one is set, invokes it
 * with the arguments it received, unchanged. When no delegate is set, the call does nothing. The
 * delegate fields are public, so code outside the class can attach handlers after construction.
 * The internal constructor clears every field, so a new sink forwards no events until a field is
 * assigned.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library. ClassInterfaceType.None gives COM no
    /// automatic class interface, so COM clients reach this object only through the interfaces it
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IclDnsServerEvents_SinkHelper : IclDnsServerEvents
    {
        /// <summary>
        /// Each delegate field maps to one event method below, and a null field means that event is
        /// ignored. Assigning with = replaces any handler already stored, while += combines
        /// handlers so that all of them run in order.
        /// </summary>
        public IclDnsServerEvents_OnStartEventHandler m_OnStartDelegate;

        public IclDnsServerEvents_OnStopEventHandler m_OnStopDelegate;

        public IclDnsServerEvents_OnServerErrorEventHandler m_OnServerErrorDelegate;

        public IclDnsServerEvents_OnReceiveQueryEventHandler m_OnReceiveQueryDelegate;

        public IclDnsServerEvents_OnSendResponseEventHandler m_OnSendResponseDelegate;

        public IclDnsServerEvents_OnGetHandedRecordsEventHandler m_OnGetHandedRecordsDelegate;

        public IclDnsServerEvents_OnGetCachedRecordsEventHandler m_OnGetCachedRecordsDelegate;

        public IclDnsServerEvents_OnDeleteCachedRecordsEventHandler m_OnDeleteCachedRecordsDelegate;

        public IclDnsServerEvents_OnAddCachedRecordsEventHandler m_OnAddCachedRecordsDelegate;

        public IclDnsServerEvents_OnResolveCachedRecordsEventHandler m_OnResolveCachedRecordsDelegate;

        public int m_dwCookie;

        /// <summary>
        /// OnStart and OnStop carry no data, so their handlers are called with no arguments.
        /// </summary>
        public void OnStart()
        {
            if (m_OnStartDelegate != null)
            {
                this.m_OnStartDelegate();
                return;
            }
        }

        public void OnStop()
        {
            if (m_OnStopDelegate != null)
            {
                this.m_OnStopDelegate();
                return;
            }
        }

        /// <summary>
        /// The error code and message reach the handler exactly as passed, with no check or
        /// translation here.
        /// </summary>
        public void OnServerError(int errorCode, string errorMessage)
        {
            if (m_OnServerErrorDelegate != null)
            {
                this.m_OnServerErrorDelegate(errorCode, errorMessage);
                return;
            }
        }

        public void OnReceiveQuery(IclUdpUserConnection connection, IclDnsMessage query)
        {
            if (m_OnReceiveQueryDelegate != null)
            {
                this.m_OnReceiveQueryDelegate(connection, query);
                return;
            }
        }

        public void OnSendResponse(IclUdpUserConnection connection, IclDnsMessage query, IclDnsMessage response)
        {
            if (m_OnSendResponseDelegate != null)
            {
                this.m_OnSendResponseDelegate(connection, query, response);
                return;
            }
        }

        public void OnGetHandedRecords(IclUdpUserConnection connection, string name, IclDnsRecordList records)
        {
            if (m_OnGetHandedRecordsDelegate != null)
            {
                this.m_OnGetHandedRecordsDelegate(connection, name, records);
                return;
            }
        }

        public void OnGetCachedRecords(IclUdpUserConnection connection, string name, int recordType, IclDnsCacheEntry cacheEntry)
        {
            if (m_OnGetCachedRecordsDelegate != null)
            {
                this.m_OnGetCachedRecordsDelegate(connection, name, recordType, cacheEntry);
                return;
            }
        }

        public void OnDeleteCachedRecords(IclUdpUserConnection connection, string name, int recordType)
        {
            if (m_OnDeleteCachedRecordsDelegate != null)
            {
                this.m_OnDeleteCachedRecordsDelegate(connection, name, recordType);
                return;
            }
        }

        public void OnAddCachedRecords(IclUdpUserConnection connection, string name, int recordType, IclDnsCacheEntry cacheEntry)
        {
            if (m_OnAddCachedRecordsDelegate != null)
            {
                this.m_OnAddCachedRecordsDelegate(connection, name, recordType, cacheEntry);
                return;
            }
        }

        /// <summary>
        /// The handled flag is passed by ref, so a value the handler sets flows back to whoever
        /// raised the event. For example, a caller passes false and the handler sets true, and the
        /// caller then sees true. With no handler set, handled keeps the value the caller passed
        /// in.
        /// </summary>
        public void OnResolveCachedRecords(IclUdpUserConnection connection, string name, int recordType, IclDnsMessage response, ref bool handled)
        {
            if (m_OnResolveCachedRecordsDelegate != null)
            {
                this.m_OnResolveCachedRecordsDelegate(connection, name, recordType, response, ref handled);
                return;
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a sink.
        /// The explicit assignments match the default values that the fields would already hold.
        /// </summary>
        internal IclDnsServerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnStartDelegate = null;
            m_OnStopDelegate = null;
            m_OnServerErrorDelegate = null;
            m_OnReceiveQueryDelegate = null;
            m_OnSendResponseDelegate = null;
            m_OnGetHandedRecordsDelegate = null;
            m_OnGetCachedRecordsDelegate = null;
            m_OnDeleteCachedRecordsDelegate = null;
            m_OnAddCachedRecordsDelegate = null;
            m_OnResolveCachedRecordsDelegate = null;
        }
    }
}
