// The libraries' example: a component's events reach .NET handlers through quasaTro's event plumbing,
// with the stand-in (stubs/NativeComponent.cs) playing the native component, and an Ax wrapper's event
// arrives through its multicaster.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using AxquasaTro;
using quasaTro;
using quasaTro.Stubs;

static class Program
{
    // The CLR's part when a handler is added to a component's event: create the provider that the
    // _Event interface names, with the component as the constructor's argument.
    static T EventsOf<T>(NativeComponent component)
    {
        ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
        return (T)Activator.CreateInstance(attribute.EventProvider, component);
    }

    static void Main()
    {
        NativeComponent dnsQuery = new NativeComponent(typeof(IclDnsQueryEvents));
        IclDnsQueryEvents_Event dnsEvents = EventsOf<IclDnsQueryEvents_Event>(dnsQuery);
        dnsEvents.OnSendPacket += data => Console.WriteLine("DNS query, OnSendPacket: " + data);
        dnsEvents.OnReceivePacket += data => Console.WriteLine("DNS query, OnReceivePacket: " + data);
        dnsQuery.Raise(typeof(IclDnsQueryEvents), "OnSendPacket", "A? example.org");
        dnsQuery.Raise(typeof(IclDnsQueryEvents), "OnReceivePacket", "example.org A 127.0.0.1");

        NativeComponent guard = new NativeComponent(typeof(IclServerGuardEvents));
        IclServerGuardEvents_Event guardEvents = EventsOf<IclServerGuardEvents_Event>(guard);
        guardEvents.OnCanLogin += (string user, string ip, int port, int time, ref bool allowed, ref bool handled) =>
            Console.WriteLine("Server guard, OnCanLogin: user " + user + " from " + ip + ":" + port + ", time " + time + ", allowed " + allowed);
        guard.Raise(typeof(IclServerGuardEvents), "OnCanLogin", "alice", "127.0.0.1", 21, 3, true, false);

        AxclInternetConnection connection = new AxclInternetConnection();
        connection.OnActionAdded += (sender, e) => Console.WriteLine(sender.GetType().Name + ", OnActionAdded: " + e.action);
        new AxclInternetConnectionEventMulticaster(connection).OnActionAdded("dial-up");

        ((IDisposable)dnsEvents).Dispose();
        ((IDisposable)guardEvents).Dispose();
    }
}
