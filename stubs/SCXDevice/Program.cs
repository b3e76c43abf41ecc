// Stand-in for the SCX settings service of a WTX weighing device (not the device's own code).
// It serves an SCX XML settings tree, read from a file, over TCP the way EvsaVio.SCX.SCXConfigurator
// expects: a greeting, the request line "send scale request system", a 4-byte header, the XML, close.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SCXDevice
{
    public class ScxDeviceStandIn
    {
        private readonly TcpListener _listener;
        private readonly string _xmlPath;

        public ScxDeviceStandIn(string xmlPath, IPAddress address, int port)
        {
            _xmlPath = xmlPath;
            _listener = new TcpListener(address, port);
        }

        /// <summary>Starts listening and serves each connection on a background thread.</summary>
        public void Start()
        {
            _listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = _listener.AcceptTcpClient();
                        new Thread(() => Serve(client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException) { } // listener stopped
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Stop();
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                Send(stream, "SCX device stand-in ready\r\n");
                string request = ReadLine(stream);
                if (request.Trim() == "send scale request system")
                {
                    string body = File.ReadAllText(_xmlPath);
                    // The client takes a last read of exactly 4 bytes for an end marker.
                    if (body.Length % 1024 == 4)
                        body += "\n";
                    Send(stream, "OK\r\n");
                    Send(stream, body);
                }
            }
        }

        private static string ReadLine(NetworkStream stream)
        {
            StringBuilder line = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n')
                line.Append((char)b);
            return line.ToString();
        }

        private static void Send(NetworkStream stream, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>SCXDevice &lt;file.xml&gt; [port] [address]: serves the file until Enter or end of input.</summary>
        public static void Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.xml");
            int port = args.Length > 1 ? int.Parse(args[1]) : 1999;
            IPAddress address = args.Length > 2 ? IPAddress.Parse(args[2]) : IPAddress.Loopback;
            ScxDeviceStandIn device = new ScxDeviceStandIn(path, address, port);
            device.Start();
            Console.WriteLine("Serving " + path + " on " + address + ":" + port);
            if (Console.ReadLine() == null)
                Thread.Sleep(Timeout.Infinite);
            device.Stop();
        }
    }
}
