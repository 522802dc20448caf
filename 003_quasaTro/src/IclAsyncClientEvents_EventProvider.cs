namespace quasaTro {
    internal sealed partial class IclAsyncClientEvents_EventProvider : IclAsyncClientEvents_Event, System.IDisposable {
        /// <summary>
        /// Stores only the container; the connection point is not looked up until the first handler
        /// is added. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IclAsyncClientEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Interface ID of the events interface whose connection point is requested from the
            // container.
            System.Guid eventsGuid = new System.Guid(new byte[] {
                0x89, 0xB5, 0x48, 0xF0, 0x87, 0xF8, 0x8C, 0x4E,
                0x93, 0x30, 0xCE, 0x78, 0x10, 0x26, 0x2D, 0xBE
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Init replaces the sink list, which is harmless here because it runs only while
            // m_ConnectionPoint is null. At those times the list is either not yet created or has
            // already been nulled with it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private IclAsyncClientEvents_SinkHelper AdviseNewSink() {
            // Init is reached on the first subscription and again after the last unsubscribe has
            // cleared the connection point.
            if (m_ConnectionPoint == null) {
                Init();
            }
            IclAsyncClientEvents_SinkHelper sink = new IclAsyncClientEvents_SinkHelper();
            int cookie = 0;
            // Each handler gets its own sink and its own Advise call, so the component holds one
            // connection per subscribed handler. The returned cookie is kept on the sink because
            // Unadvise needs that exact value.
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            return sink;
        }
        private void UnadviseSink(int index, IclAsyncClientEvents_SinkHelper sink, int count) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            // count is the list size before RemoveAt, so count <= 1 means the sink just removed
            // was the last one. The connection point is then released, and both fields are reset
            // to null so that the next add runs Init again.
            if (count <= 1) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        public void add_OnChanged(IclAsyncClientEvents_OnChangedEventHandler handler) {
            // All add and remove methods lock the same object, so the sink list and connection
            // point change under one monitor.
            lock (this) {
                IclAsyncClientEvents_SinkHelper sink = AdviseNewSink();
                sink.m_OnChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        public void remove_OnChanged(IclAsyncClientEvents_OnChangedEventHandler handler) {
            lock (this) {
                // A null list means no handler has been added yet, or the last one has been
                // removed, so removing is then a no-op.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                // Only the first matching sink is removed. A handler added twice needs two
                // removes.
                for (int index = 0; index < count; index++) {
                    IclAsyncClientEvents_SinkHelper sink = (IclAsyncClientEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Each sink is created for one event kind, and the null check skips sinks
                    // created for other events. Delegate Equals matches on target and method, not
                    // on instance identity.
                    if (sink.m_OnChangedDelegate != null && sink.m_OnChangedDelegate.Equals(handler)) {
                        UnadviseSink(index, sink, count);
                        break;
                    }
                }
            }
        }
        public void add_OnConnect(IclAsyncClientEvents_OnConnectEventHandler handler) {
            lock (this) {
                IclAsyncClientEvents_SinkHelper sink = AdviseNewSink();
                sink.m_OnConnectDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        public void remove_OnConnect(IclAsyncClientEvents_OnConnectEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IclAsyncClientEvents_SinkHelper sink = (IclAsyncClientEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_OnConnectDelegate != null && sink.m_OnConnectDelegate.Equals(handler)) {
                        UnadviseSink(index, sink, count);
                        break;
                    }
                }
            }
        }
        public void add_OnConnecting(IclAsyncClientEvents_OnConnectingEventHandler handler) {
            lock (this) {
                IclAsyncClientEvents_SinkHelper sink = AdviseNewSink();
                sink.m_OnConnectingDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        public void remove_OnConnecting(IclAsyncClientEvents_OnConnectingEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IclAsyncClientEvents_SinkHelper sink = (IclAsyncClientEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_OnConnectingDelegate != null && sink.m_OnConnectingDelegate.Equals(handler)) {
                        UnadviseSink(index, sink, count);
                        break;
                    }
                }
            }
        }
        public void add_OnDisconnect(IclAsyncClientEvents_OnDisconnectEventHandler handler) {
            lock (this) {
                IclAsyncClientEvents_SinkHelper sink = AdviseNewSink();
                sink.m_OnDisconnectDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        public void remove_OnDisconnect(IclAsyncClientEvents_OnDisconnectEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IclAsyncClientEvents_SinkHelper sink = (IclAsyncClientEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_OnDisconnectDelegate != null && sink.m_OnDisconnectDelegate.Equals(handler)) {
                        UnadviseSink(index, sink, count);
                        break;
                    }
                }
            }
        }
        public void add_OnRead(IclAsyncClientEvents_OnReadEventHandler handler) {
            lock (this) {
                IclAsyncClientEvents_SinkHelper sink = AdviseNewSink();
                sink.m_OnReadDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        public void remove_OnRead(IclAsyncClientEvents_OnReadEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IclAsyncClientEvents_SinkHelper sink = (IclAsyncClientEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_OnReadDelegate != null && sink.m_OnReadDelegate.Equals(handler)) {
                        UnadviseSink(index, sink, count);
                        break;
                    }
                }
            }
        }
        public void add_OnWrite(IclAsyncClientEvents_OnWriteEventHandler handler) {
            lock (this) {
                IclAsyncClientEvents_SinkHelper sink = AdviseNewSink();
                sink.m_OnWriteDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        public void remove_OnWrite(IclAsyncClientEvents_OnWriteEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IclAsyncClientEvents_SinkHelper sink = (IclAsyncClientEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_OnWriteDelegate != null && sink.m_OnWriteDelegate.Equals(handler)) {
                        UnadviseSink(index, sink, count);
                        break;
                    }
                }
            }
        }
       private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
       private System.Collections.ArrayList m_aEventSinkHelpers;
       private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
