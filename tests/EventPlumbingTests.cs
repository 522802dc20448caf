using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using quasaTro.Stubs;
using Xunit;

public class EventPlumbingTests
{
    private sealed class Call
    {
        public string Event;
        public object[] Args;
    }

    /// <summary>An object of an interface type, standing for what the component passes.</summary>
    private sealed class InterfaceObject : RealProxy
    {
        public InterfaceObject(Type type) : base(type) { }

        public override IMessage Invoke(IMessage msg)
        {
            throw new NotImplementedException();
        }
    }

    private static IEnumerable<Type> EventInterfaces()
    {
        return typeof(quasaTro.IclAsyncClientEvents_Event).Assembly.GetTypes().Where(t => t.IsInterface && t.Name.EndsWith("_Event"));
    }

    /// <summary>What the CLR does when a handler is added to a component's event.</summary>
    private static IDisposable CreateProvider(Type eventInterface, NativeComponent component)
    {
        ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
        return (IDisposable)Activator.CreateInstance(attribute.EventProvider, component);
    }

    private static Type SourceOf(Type eventInterface)
    {
        return eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
    }

    /// <summary>A handler of the event's delegate type that passes its arguments to record.</summary>
    internal static Delegate Handler(EventInfo e, Action<object[]> record)
    {
        ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        Expression args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
        return Expression.Lambda(e.EventHandlerType, Expression.Invoke(Expression.Constant(record), args), parameters).Compile();
    }

    private static Delegate Recorder(EventInfo e, List<Call> calls)
    {
        return Handler(e, args => calls.Add(new Call { Event = e.Name, Args = args }));
    }

    /// <summary>Distinct arguments for the events interface's method: no two are alike.</summary>
    internal static object[] ArgumentsFor(Type source, string method)
    {
        ParameterInfo[] parameters = source.GetMethod(method).GetParameters();
        object[] args = new object[parameters.Length];
        for (int i = 0; i < args.Length; i++)
        {
            Type type = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
            if (type == typeof(string)) args[i] = method + " " + i;
            else if (type == typeof(bool)) args[i] = i % 2 == 0;
            else if (type == typeof(DateTime)) args[i] = new DateTime(2000 + i, 1, 1);
            else if (type.IsEnum) args[i] = Enum.ToObject(type, i + 1);
            else if (type.IsPrimitive) args[i] = Convert.ChangeType(100 + i, type);
            else if (type.IsInterface) args[i] = new InterfaceObject(type).GetTransparentProxy();
            else args[i] = new object();
        }
        return args;
    }

    internal static void AssertArguments(object[] expected, object[] actual)
    {
        Assert.Equal(expected.Length, actual.Length);
        for (int i = 0; i < expected.Length; i++)
        {
            if (expected[i] is ValueType || expected[i] is string) Assert.Equal(expected[i], actual[i]);
            else Assert.Same(expected[i], actual[i]);
        }
    }

    private static Exception Unwrap(Action action)
    {
        try
        {
            action();
            return null;
        }
        catch (TargetInvocationException e)
        {
            return e.InnerException;
        }
    }

    [Fact]
    public void EveryComponentsEventsReachTheirHandlersAndTheirSinksAreUnadvised()
    {
        Assert.Equal(36, EventInterfaces().Count());
        foreach (Type eventInterface in EventInterfaces())
        {
            Type source = SourceOf(eventInterface);
            NativeComponent component = new NativeComponent(source);
            NativeConnectionPoint point = component.ConnectionPoint(source);
            IDisposable provider = CreateProvider(eventInterface, component);
            EventInfo[] events = eventInterface.GetEvents();
            List<Call> calls = new List<Call>();
            Delegate[] handlers = events.Select(e => Recorder(e, calls)).ToArray();
            int[] cookies = new int[events.Length];

            for (int i = 0; i < events.Length; i++)
            {
                int[] before = point.Sinks.Keys.ToArray();
                events[i].AddEventHandler(provider, handlers[i]);
                cookies[i] = Assert.Single(point.Sinks.Keys.Except(before));
            }
            foreach (EventInfo e in events)
            {
                object[] args = ArgumentsFor(source, e.Name);
                component.Raise(source, e.Name, (object[])args.Clone());
                Call call = Assert.Single(calls);
                Assert.True(call.Event == e.Name, eventInterface.Name + ": raising " + e.Name + " reached the handler of " + call.Event);
                AssertArguments(args, call.Args);
                calls.Clear();
            }
            for (int i = 0; i < events.Length; i++)
            {
                Exception error = Unwrap(() => events[i].RemoveEventHandler(provider, handlers[i]));
                Assert.False(point.Sinks.ContainsKey(cookies[i]), eventInterface.Name + "." + events[i].Name + " left its sink advised");
                Assert.Equal(events.Length - 1 - i, point.Sinks.Count);
                // The last removal releases the connection point, and Mono's ReleaseComObject refuses a managed object.
                if (i < events.Length - 1) Assert.Null(error);
                else Assert.IsType<ArgumentException>(error);
            }

            for (int i = 0; i < events.Length; i++)
            {
                events[i].AddEventHandler(provider, handlers[i]);
            }
            Assert.Equal(events.Length, point.Sinks.Count);
            provider.Dispose();
            Assert.True(point.Sinks.Count == 0, eventInterface.Name + ": Dispose left sinks advised");
        }
    }

    [Fact]
    public void EachHandlerHasItsOwnSinkAndRemovingOneNeverAddedChangesNothing()
    {
        foreach (Type eventInterface in EventInterfaces())
        {
            Type source = SourceOf(eventInterface);
            NativeComponent component = new NativeComponent(source);
            NativeConnectionPoint point = component.ConnectionPoint(source);
            IDisposable provider = CreateProvider(eventInterface, component);
            EventInfo e = eventInterface.GetEvents()[0];
            List<Call> first = new List<Call>(), second = new List<Call>();
            Delegate firstHandler = Recorder(e, first), secondHandler = Recorder(e, second), neverAdded = Recorder(e, new List<Call>());

            Assert.Null(Unwrap(() => e.RemoveEventHandler(provider, neverAdded)));
            Assert.Empty(point.Sinks);

            e.AddEventHandler(provider, firstHandler);
            int firstCookie = point.Sinks.Keys.Single();
            e.AddEventHandler(provider, secondHandler);
            int secondCookie = point.Sinks.Keys.Single(cookie => cookie != firstCookie);

            Assert.Null(Unwrap(() => e.RemoveEventHandler(provider, neverAdded)));
            Assert.Equal(2, point.Sinks.Count);

            Assert.Null(Unwrap(() => e.RemoveEventHandler(provider, firstHandler)));
            Assert.Equal(new[] { secondCookie }, point.Sinks.Keys);
            component.Raise(source, e.Name, ArgumentsFor(source, e.Name));
            Assert.Empty(first);
            Assert.Single(second);
        }
    }
}
