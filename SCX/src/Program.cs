/*
 * Console entry point. It reads the configuration from the device whose address is the first
 * argument, or a fixed fallback, then hands the configurator to a viewer and waits for input
 * before exiting.
 */
using System;
using System.Threading;
using EvsaVio.SCX;

static class Program
{
    static SCXConfigurator theConfig;

    static AutoResetEvent _dataeReceived;

    /// <summary>
    /// Der Haupteinstiegspunkt für die Anwendung.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
       
        theConfig = new EvsaVio.SCX.SCXConfigurator();
        _dataeReceived = new AutoResetEvent(false);
        // If the connection fails, Items stays empty and the viewer is still built.
        theConfig.UpdateFromDevice(args.Length > 0 ? args[0] : "172.19.103.3");

        VELBENOConfigurtionViewer view = new VELBENOConfigurtionViewer(theConfig);
        view.UpdateView();

        Console.Read();
    }

    private static void DataReceved(object sender, EventArgs e)
    {

        VELBENOConfigurtionViewer view = new VELBENOConfigurtionViewer(theConfig);
        view.UpdateView();
        // Signals the event after redrawing, so one waiting thread can continue.
        _dataeReceived.Set();
    }
}
