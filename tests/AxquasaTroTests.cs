using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxquasaTro;
using Xunit;

public class AxquasaTroTests
{
    /// <summary>A handler of the wrapper's event that records its sender and event object.</summary>
    private static Delegate Recorder(EventInfo e, List<object[]> calls)
    {
        return EventPlumbingTests.Handler(e, args => calls.Add(new object[] { e.Name, args[0], args[1] }));
    }

    [Theory]
    [InlineData(typeof(AxclMultiDownLoaderEventMulticaster), "IsBusy")]
    [InlineData(typeof(AxclHttpRequestEventMulticaster), "Count")]
    [InlineData(typeof(AxclCertificateStoreEventMulticaster), "Items")]
    [InlineData(typeof(AxclHtmlParserEventMulticaster), "Tags")]
    [InlineData(typeof(AxclInternetConnectionEventMulticaster), "Close")]
    public void ControlCallbacksReachTheWrappersEventsAndMembersNeedTheControl(Type multicasterType, string member)
    {
        Type wrapperType = multicasterType.GetConstructors()[0].GetParameters()[0].ParameterType;
        AxHost wrapper = (AxHost)Activator.CreateInstance(wrapperType);
        object multicaster = Activator.CreateInstance(multicasterType, wrapper);
        Type source = multicasterType.GetInterfaces().Single();
        List<object[]> calls = new List<object[]>();
        foreach (MethodInfo callback in source.GetMethods())
        {
            wrapperType.GetEvent(callback.Name).AddEventHandler(wrapper, Recorder(wrapperType.GetEvent(callback.Name), calls));
        }

        foreach (MethodInfo callback in source.GetMethods())
        {
            object[] args = EventPlumbingTests.ArgumentsFor(source, callback.Name);
            callback.Invoke(multicaster, args);
            object[] call = Assert.Single(calls);
            Assert.Equal(callback.Name, call[0]);
            Assert.Same(wrapper, call[1]);
            object[] carried = call[2].GetType().GetFields(BindingFlags.Instance | BindingFlags.Public).Select(field => field.GetValue(call[2])).ToArray();
            EventPlumbingTests.AssertArguments(args, carried);
            calls.Clear();
        }

        MemberInfo used = wrapperType.GetMember(member)[0];
        TargetInvocationException error = Assert.Throws<TargetInvocationException>(() => {
            if (used is PropertyInfo) ((PropertyInfo)used).GetValue(wrapper);
            else ((MethodInfo)used).Invoke(wrapper, null);
        });
        Assert.IsType<AxHost.InvalidActiveXStateException>(error.InnerException);
        Assert.Contains(member, error.InnerException.ToString());
    }
}
