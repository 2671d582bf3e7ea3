/*
 * Tests the ActiveX wrapper and its event plumbing without a live control. They check that every
 * declared wrapper member refuses with an exception naming it. They check that the event
 * multicaster passes password prompts through host handlers in subscription order and returns
 * their answers. They check that attaching without a control leaves calls refused. They check that
 * the interop event provider advises and unadvises one sink per handler on a fake connection point
 * container.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxPDF2ManyX;
using PDF2ManyX;
using Xunit;

public class WrapperTests
{
    /// <summary>
    /// Reflection's GetValue, SetValue and Invoke wrap the real exception in a
    /// TargetInvocationException, so it is unwrapped before checking the type. The result is the
    /// exception's ToString, which the tests compare to strings such as "Invoke:Name".
    /// </summary>
    static string Refusal(Action call)
    {
        var thrown = Assert.ThrowsAny<Exception>(call);
        if (thrown is TargetInvocationException) thrown = thrown.InnerException;
        return Assert.IsType<AxHost.InvalidActiveXStateException>(thrown).ToString();
    }

    /// <summary>
    /// Gives the zero value for value types, such as 0 or false, and null for reference types, so
    /// reflection calls get arguments of the right type.
    /// </summary>
    static object DefaultOf(Type type) => type.IsValueType ? Activator.CreateInstance(type) : null;

    [Fact]
    public void EveryMemberRefusesWithItsOwnNameBeforeTheControlExists()
    {
        var converter = new AxgtPDF2ManyX();
        // DeclaredOnly leaves out members inherited from the base classes, and the counts 32 and
        // 16 fix the wrapper's own surface.
        const BindingFlags declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        var properties = typeof(AxgtPDF2ManyX).GetProperties(declared);
        Assert.Equal(32, properties.Length);
        foreach (var property in properties)
        {
            Assert.Equal("PropertyGet:" + property.Name, Refusal(() => property.GetValue(converter)));
            Assert.Equal("PropertySet:" + property.Name,
                Refusal(() => property.SetValue(converter, DefaultOf(property.PropertyType))));
        }
        // IsSpecialName drops property accessors and event add/remove methods, leaving only
        // ordinary methods.
        var methods = Array.FindAll(typeof(AxgtPDF2ManyX).GetMethods(declared), m => !m.IsSpecialName);
        Assert.Equal(16, methods.Length);
        foreach (var method in methods)
        {
            var arguments = Array.ConvertAll(method.GetParameters(), p => DefaultOf(p.ParameterType));
            Assert.Equal("Invoke:" + method.Name, Refusal(() => method.Invoke(converter, arguments)));
        }
        // Its refusal names AboutBox, not ShowAboutBox.
        Assert.Equal("Invoke:AboutBox", Refusal(converter.ShowAboutBox));
    }

    [Fact]
    public void PasswordPromptReachesTheHostsHandlersAndTheirAnswerGoesBack()
    {
        var converter = new AxgtPDF2ManyX();
        var control = new AxgtPDF2ManyXEventMulticaster(converter);
        string password = "given";
        bool @continue = false;
        // With no handlers subscribed, both ref values come back unchanged.
        control.OnPassword(ref password, ref @continue);
        Assert.Equal("given", password);
        Assert.False(@continue);

        var ran = new List<string>();
        AxPDF2ManyX.IgtPDF2ManyXEvents_OnPasswordEventHandler first = (sender, e) =>
        {
            Assert.Same(converter, sender);
            ran.Add("first:" + e.password);
            e.password = "first";
        };
        AxPDF2ManyX.IgtPDF2ManyXEvents_OnPasswordEventHandler second = (sender, e) =>
        {
            ran.Add("second:" + e.password);
            e.password += "+second";
            e.@continue = true;
        };
        converter.OnPassword += first;
        converter.OnPassword += second;
        // Both handlers share one event args object, so second sees first's change. The final
        // values are copied back: "given" becomes "first", then "first+second", with continue set
        // to true.
        control.OnPassword(ref password, ref @continue);
        Assert.Equal(new[] { "first:given", "second:first" }, ran);
        Assert.Equal("first+second", password);
        Assert.True(@continue);

        converter.OnPassword -= first;
        ran.Clear();
        password = "again";
        // Only second remains, so "again" becomes "again+second".
        control.OnPassword(ref password, ref @continue);
        Assert.Equal(new[] { "second:again" }, ran);
        Assert.Equal("again+second", password);
    }

    class Host : AxgtPDF2ManyX
    {
        /// <summary>
        /// Calls the protected hooks in attach order without ever creating the control.
        /// </summary>
        public void Attach()
        {
            AttachInterfaces();
            CreateSink();
            DetachSink();
        }
    }

    [Fact]
    public void ControlThatFailsToAttachLeavesTheWrapperGuarded()
    {
        var host = new Host();
        host.Attach();
        Assert.Equal("Invoke:RenderToTXT", Refusal(host.RenderToTXT));
    }

    // Stands in for the control's connection point container in the test below.
    class ConnectionPoints : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        /// <summary>
        /// AskedFor records the requested interface id, Advised maps live cookies to sinks, and
        /// Unadvised records disconnections in order.
        /// </summary>
        public Guid AskedFor;
        public readonly Dictionary<int, IgtPDF2ManyXEvents> Advised = new Dictionary<int, IgtPDF2ManyXEvents>();
        public readonly List<int> Unadvised = new List<int>();
        /// <summary>
        /// Cookies count up from 100, so two subscriptions get 100 and 101.
        /// </summary>
        int nextCookie = 100;

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            AskedFor = riid;
            ppCP = this;
        }
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            Advised.Add(pdwCookie, (IgtPDF2ManyXEvents)pUnkSink);
        }
        public void Unadvise(int dwCookie)
        {
            // Fails the test if a cookie is unadvised when it is not currently advised.
            Assert.True(Advised.Remove(dwCookie));
            Unadvised.Add(dwCookie);
        }
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out UCOMIEnumConnections ppEnum) => throw new NotImplementedException();
    }

    [Fact]
    public void InteropEventProviderConnectsAndDisconnectsSinks()
    {
        var container = new ConnectionPoints();
        var provider = new IgtPDF2ManyXEvents_EventProvider(container);
        PDF2ManyX.IgtPDF2ManyXEvents_OnPasswordEventHandler first = (ref string password, ref bool @continue) =>
        {
            password += "+first";
            @continue = true;
        };
        PDF2ManyX.IgtPDF2ManyXEvents_OnPasswordEventHandler second = (ref string password, ref bool @continue) => { };
        provider.OnPassword += first;
        provider.OnPassword += second;
        Assert.Equal(typeof(IgtPDF2ManyXEvents).GUID, container.AskedFor);
        // Each added handler gets its own sink and cookie.
        Assert.Equal(new[] { 100, 101 }, container.Advised.Keys);

        string answer = "given";
        bool goOn = false;
        // Sink 100 belongs to first alone, so only first's change shows.
        container.Advised[100].OnPassword(ref answer, ref goOn);
        Assert.Equal("given+first", answer);
        Assert.True(goOn);

        // Removing first disconnects only its own cookie.
        provider.OnPassword -= first;
        Assert.Equal(new[] { 100 }, container.Unadvised);

        // Dispose unadvises the remaining cookie 101, leaving nothing advised.
        provider.Dispose();
        Assert.Equal(new[] { 100, 101 }, container.Unadvised);
        Assert.Empty(container.Advised);
    }
}
