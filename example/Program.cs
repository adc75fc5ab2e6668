// Drives both controls' events with the stand-in control from stubs/, since no ActiveX control is
// ever created under Mono on Linux.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using Stubs;

static class Program {
    static void Main() {
        // 1. Subscribe through the event interface, as the runtime does for a COM object.
        var brisa = new ControlStandIn(typeof(BrisaDex._DRalretraOcxEvents));
        var brisaEvents = (BrisaDex._DRalretraOcxEvents_Event)EventProvider(typeof(BrisaDex._DRalretraOcxEvents_Event), brisa);
        BrisaDex._DRalretraOcxEvents_MessageCallbackEventHandler brisaHandler = (type, str) => Console.WriteLine("RalretraOcx event: " + type + " " + str);
        brisaEvents.MessageCallback += brisaHandler;
        brisa.SendMessage(1, "camera opened");
        brisa.SendMessage(2, "image captured");
        Unsubscribe(() => brisaEvents.MessageCallback -= brisaHandler, brisa);

        var belda = new ControlStandIn(typeof(BeldaNor._DRalretraTwoOCXEvents));
        var beldaEvents = (BeldaNor._DRalretraTwoOCXEvents_Event)EventProvider(typeof(BeldaNor._DRalretraTwoOCXEvents_Event), belda);
        BeldaNor._DRalretraTwoOCXEvents_MessageCallbackEventHandler beldaHandler = (type, str) => Console.WriteLine("RalretraTwoOCX event: " + type + " " + str);
        beldaEvents.MessageCallback += beldaHandler;
        belda.SendMessage(1, "camera opened");
        belda.SendMessage(2, "image captured");
        Unsubscribe(() => beldaEvents.MessageCallback -= beldaHandler, belda);

        // 2. The wrappers, with their sinks advised on the stand-in as AxHost's CreateSink does on Windows.
        var axBrisa = new AxBrisaDex.AxRalretraOcx();
        axBrisa.MessageCallback += (sender, e) => Console.WriteLine("AxRalretraOcx event from " + sender.GetType().Name + ": " + e.type + " " + e.str);
        Advise(brisa, typeof(BrisaDex._DRalretraOcxEvents), new AxBrisaDex.AxRalretraOcxEventMulticaster(axBrisa));
        brisa.SendMessage(3, "card read");

        var axBelda = new AxBeldaNor.AxRalretraTwoOCX();
        axBelda.MessageCallback += (sender, e) => Console.WriteLine("AxRalretraTwoOCX event from " + sender.GetType().Name + ": " + e.type + " " + e.str);
        Advise(belda, typeof(BeldaNor._DRalretraTwoOCXEvents), new AxBeldaNor.AxRalretraTwoOCXEventMulticaster(axBelda));
        belda.SendMessage(3, "card read");

        // 3. No ActiveX control is created here, so the wrappers refuse every call.
        foreach (Func<int> call in new Func<int>[] { axBrisa.GetDevCount, axBelda.GetDevCount }) {
            try {
                call();
            } catch (AxHost.InvalidActiveXStateException e) {
                Console.WriteLine(call.Target.GetType().Name + ".GetDevCount: " + e.GetType().Name + " (" + e + ")");
            }
        }
    }

    // The runtime reads the provider from the interface's ComEventInterface attribute and makes it with the control.
    static object EventProvider(Type eventInterface, object control) {
        var attribute = (ComEventInterfaceAttribute)eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        return Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { control }, null);
    }

    static void Advise(IConnectionPointContainer control, Type eventsInterface, object sink) {
        Guid iid = eventsInterface.GUID;
        control.FindConnectionPoint(ref iid, out IConnectionPoint point);
        point.Advise(sink, out int cookie);
    }

    // After unadvising the last sink the provider releases the connection point, which only a real COM object allows.
    static void Unsubscribe(Action remove, ControlStandIn control) {
        try {
            remove();
        } catch (ArgumentException e) {
            Console.WriteLine("releasing the connection point needs a COM object: " + e.Message.Split('\n')[0]);
        }
        Console.WriteLine("handler removed, sinks still advised: " + control.Cookies.Count);
    }
}
