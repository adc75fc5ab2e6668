/*
 * Tests, through reflection, the ActiveX wrapper classes for two controls. A RealProxy recorder is
 * put into each wrapper's private ocx field, so every wrapper method that matches a
 * control-interface method can be invoked with generated arguments and its forwarding checked.
 * Without the recorder, the same methods must throw AxHost.InvalidActiveXStateException. Other
 * tests raise the event multicasters directly, and build the ComEventInterface provider to check
 * that each handler advises its own cookie and that removal or Dispose unadvises the right ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using Stubs;
using Xunit;

public class InteropTests {
    /// <summary>
    /// Covers both the wrapper's non-public ocx field and a provider constructor that may be
    /// non-public.
    /// </summary>
    const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

    // Plays the control behind a wrapper's private ocx, as AxHost's AttachInterfaces sets it on Windows.
    class RecordingControl : RealProxy {
        /// <summary>
        /// Name and Args keep only the most recent call, so the theory reads them straight after
        /// each invocation.
        /// </summary>
        public string Name;
        public object[] Args;

        public RecordingControl(Type controlInterface) : base(controlInterface) { }

        public override IMessage Invoke(IMessage msg) {
            var call = (IMethodCallMessage)msg;
            Name = call.MethodName;
            Args = call.Args;
            // The return value comes from Answer, using the interface method's declared return
            // type, and there are no out arguments.
            return new ReturnMessage(Answer(Name, Args, ((MethodInfo)call.MethodBase).ReturnType), null, 0, call.LogicalCallContext, call);
        }

        /// <summary>
        /// Answer is deterministic, so the test can recompute the expected result. For example,
        /// name Foo with args "text0",101 gives "Foo(text0,101)" for a string return, that text's
        /// hash code for an int return, and null for any other return type, void included.
        /// </summary>
        public static object Answer(string name, object[] args, Type returnType) {
            string text = name + "(" + string.Join(",", args) + ")";
            return returnType == typeof(string) ? text : returnType == typeof(int) ? (object)text.GetHashCode() : null;
        }
    }

    // Receives the control's MessageCallback through any of the handler delegates.
    class Received {
        public List<string> Messages = new List<string>();
        public void On(int type, string str) { Messages.Add(type + " " + str); }
    }

    /// <summary>
    /// The iterator is lazy, so each pairing and its assertion run as the foreach advances. A
    /// wrapper method with no match by name and parameter types, or with a different return type,
    /// fails there.
    /// </summary>
    static IEnumerable<(MethodInfo control, MethodInfo wrapper)> Methods(Type wrapper, Type controlInterface) {
        foreach (MethodInfo control in controlInterface.GetMethods()) {
            MethodInfo method = wrapper.GetMethod(control.Name, control.GetParameters().Select(p => p.ParameterType).ToArray());
            Assert.True(method != null && method.ReturnType == control.ReturnType, control.Name + " has no wrapper method");
            yield return (control, method);
        }
    }

    static object[] Arguments(MethodInfo method) {
        // Parameters (string, int, string) give "text0", 101, "text2". Values differ by position,
        // so swapped or dropped arguments break the Args comparison.
        return method.GetParameters().Select(p => p.ParameterType == typeof(string) ? (object)("text" + p.Position) : 100 + p.Position).ToArray();
    }

    [Theory]
    [InlineData(typeof(AxBrisaDex.AxRalretraOcx), typeof(BrisaDex._DRalretraOcx))]
    [InlineData(typeof(AxBeldaNor.AxRalretraTwoOCX), typeof(BeldaNor._DRalretraTwoOCX))]
    public void EveryWrapperMethodPassesItsArgumentsToTheControlAndReturnsItsAnswer(Type wrapperType, Type controlInterface) {
        var wrapper = Activator.CreateInstance(wrapperType);
        var control = new RecordingControl(controlInterface);
        // Wrapper calls that go through ocx reach RecordingControl.Invoke instead of a real
        // control.
        wrapperType.GetField("ocx", Private).SetValue(wrapper, control.GetTransparentProxy());
        foreach (var (controlMethod, method) in Methods(wrapperType, controlInterface)) {
            object[] args = Arguments(method);
            object answer = method.Invoke(wrapper, args);
            Assert.Equal(controlMethod.Name, control.Name);
            Assert.Equal(args, control.Args);
            // Using the wrapper's return type is valid because Methods has already asserted that
            // it equals the control's.
            Assert.Equal(RecordingControl.Answer(controlMethod.Name, args, method.ReturnType), answer);
        }
    }

    [Theory]
    [InlineData(typeof(AxBrisaDex.AxRalretraOcx), typeof(BrisaDex._DRalretraOcx))]
    [InlineData(typeof(AxBeldaNor.AxRalretraTwoOCX), typeof(BeldaNor._DRalretraTwoOCX))]
    public void BeforeTheControlExistsEveryWrapperMethodThrowsNamingItself(Type wrapperType, Type controlInterface) {
        // The ocx field is left unset here.
        var wrapper = Activator.CreateInstance(wrapperType);
        foreach (var (_, method) in Methods(wrapperType, controlInterface)) {
            // MethodInfo.Invoke wraps whatever the method throws in a TargetInvocationException,
            // so the real exception is read from InnerException.
            var thrown = Assert.Throws<TargetInvocationException>(() => method.Invoke(wrapper, Arguments(method)));
            var e = Assert.IsType<AxHost.InvalidActiveXStateException>(thrown.InnerException);
            // The thrown exception is compared, as text, against one built for this method name
            // with ActiveXInvokeKind.MethodInvoke.
            Assert.Equal(new AxHost.InvalidActiveXStateException(method.Name, AxHost.ActiveXInvokeKind.MethodInvoke).ToString(), e.ToString());
        }
    }

    [Fact]
    public void TheSinkRaisesTheWrappersMessageCallbackWithTheWrapperAsSender() {
        var brisa = new AxBrisaDex.AxRalretraOcx();
        // No handler is attached yet, so this callback must not throw and must not reach the list
        // added afterwards.
        new AxBrisaDex.AxRalretraOcxEventMulticaster(brisa).MessageCallback(1, "unheard");
        var brisaGot = new List<object>();
        brisa.MessageCallback += (sender, e) => brisaGot.AddRange(new object[] { sender, e.type, e.str });
        new AxBrisaDex.AxRalretraOcxEventMulticaster(brisa).MessageCallback(7, "card read");
        // The sender must be the wrapper given to the multicaster, followed by the event's type
        // and str fields.
        Assert.Equal(new object[] { brisa, 7, "card read" }, brisaGot);

        // The same check is repeated for the second wrapper and its multicaster.
        var belda = new AxBeldaNor.AxRalretraTwoOCX();
        new AxBeldaNor.AxRalretraTwoOCXEventMulticaster(belda).MessageCallback(1, "unheard");
        var beldaGot = new List<object>();
        belda.MessageCallback += (sender, e) => beldaGot.AddRange(new object[] { sender, e.type, e.str });
        new AxBeldaNor.AxRalretraTwoOCXEventMulticaster(belda).MessageCallback(7, "card read");
        Assert.Equal(new object[] { belda, 7, "card read" }, beldaGot);
    }

    [Theory]
    [InlineData(typeof(BrisaDex._DRalretraOcxEvents), typeof(BrisaDex._DRalretraOcxEvents_Event))]
    [InlineData(typeof(BeldaNor._DRalretraTwoOCXEvents), typeof(BeldaNor._DRalretraTwoOCXEvents_Event))]
    public void HandlersAddedThroughTheEventInterfaceEachAdviseTheirOwnSink(Type eventsInterface, Type eventInterface) {
        // As the runtime does for a COM object: the provider named by ComEventInterface, made with the control.
        var control = new ControlStandIn(eventsInterface);
        var attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
        // The provider is constructed with the control object as its only argument.
        object provider = Activator.CreateInstance(attribute.EventProvider, Private | BindingFlags.Public, null, new object[] { control }, null);
        EventInfo messageCallback = eventInterface.GetEvent("MessageCallback");
        Received first = new Received(), second = new Received();
        Delegate firstHandler = Delegate.CreateDelegate(messageCallback.EventHandlerType, first, "On");
        Delegate secondHandler = Delegate.CreateDelegate(messageCallback.EventHandlerType, second, "On");

        messageCallback.AddEventHandler(provider, firstHandler);
        // Single asserts that adding the first handler advised exactly one cookie.
        int firstCookie = control.Cookies.Single();
        messageCallback.AddEventHandler(provider, secondHandler);
        // The second handler advises a sink of its own instead of sharing the first one's.
        Assert.Equal(2, control.Cookies.Count);
        control.SendMessage(1, "opened");
        Assert.Equal(new[] { "1 opened" }, first.Messages);
        Assert.Equal(new[] { "1 opened" }, second.Messages);

        // Removing the second handler unadvises only its own cookie.
        messageCallback.RemoveEventHandler(provider, secondHandler);
        Assert.Equal(new[] { firstCookie }, control.Cookies);
        // Removing a delegate that was never added must neither throw nor unadvise anything.
        messageCallback.RemoveEventHandler(provider, Delegate.CreateDelegate(messageCallback.EventHandlerType, new Received(), "On"));
        Assert.Equal(new[] { firstCookie }, control.Cookies);
        control.SendMessage(2, "captured");
        Assert.Equal(new[] { "1 opened", "2 captured" }, first.Messages);
        Assert.Equal(new[] { "1 opened" }, second.Messages);

        // Re-adding the second handler means Dispose has two sinks to unadvise, and the assertion
        // then expects none left.
        messageCallback.AddEventHandler(provider, secondHandler);
        ((IDisposable)provider).Dispose();
        Assert.Empty(control.Cookies);
    }
}
