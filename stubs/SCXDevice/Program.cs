// Stand-in for the network services of a WTX weighing device (not the device's own code): its SCX
// settings service and its firmware upload.
// The SCX service serves an SCX XML settings tree, read from a file, over TCP the way EvsaVio.SCX.SCXConfigurator
// expects: a greeting, the request line "send scale request system", a 4-byte header, the XML, close.
// The write-back "send scale set system ... seqno=N" changes the values it serves and answers OK, or NOK
// (changing nothing) when it names an input the document doesn't have.
// The firmware upload is HTTP on port 8080 (FirmwarePort): PUT /<file name> with the file as the body. It keeps
// the file under that name beside itself (the program's folder), prints name and size and answers with them,
// or refuses (400) an empty or incomplete file or a name that is no file name.
using System;
using System.Linq;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SCXDevice
{
    public class ScxDeviceStandIn
    {
        public const int FirmwarePort = 8080;

        private readonly TcpListener _listener;
        private readonly HttpListener _firmware = new HttpListener();
        private string _document;

        public ScxDeviceStandIn(string xmlPath, IPAddress address, int port)
        {
            _document = File.ReadAllText(xmlPath);
            _listener = new TcpListener(address, port);
            _firmware.Prefixes.Add("http://" + address + ":" + FirmwarePort + "/");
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
            _firmware.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = _firmware.GetContext();
                        try
                        {
                            TakeFirmware(context);
                        }
                        catch (IOException) { } // the sender broke the transfer off
                        catch (HttpListenerException) { }
                    }
                }
                catch (HttpListenerException) { } // listener stopped
                catch (ObjectDisposedException) { }
                catch (InvalidOperationException) { }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Stop();
            _firmware.Close();
        }

        /// <summary>Keeps the uploaded file beside the program under the name the request's path gives.</summary>
        private static void TakeFirmware(HttpListenerContext context)
        {
            string name = Uri.UnescapeDataString(context.Request.Url.AbsolutePath.TrimStart('/'));
            MemoryStream file = new MemoryStream();
            context.Request.InputStream.CopyTo(file);
            string answer;
            if (name != Path.GetFileName(name) || name.Trim('.').Length == 0)
            {
                context.Response.StatusCode = 400;
                answer = "not a file name: " + name;
            }
            else if (file.Length == 0 || file.Length < context.Request.ContentLength64)
            {
                context.Response.StatusCode = 400;
                answer = "the file " + name + " came " + (file.Length == 0 ? "empty" : "incomplete, " + file.Length + " of " + context.Request.ContentLength64 + " bytes");
            }
            else
            {
                File.WriteAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), file.ToArray());
                answer = name + " received, " + file.Length + " bytes";
            }
            Console.WriteLine("Firmware " + (context.Response.StatusCode == 400 ? "refused: " : "") + answer);
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                Send(stream, "SCX device stand-in ready\r\n");
                string request = ReadLine(stream);
                if (request.StartsWith("send scale set system"))
                {
                    while (!request.Contains("seqno="))
                        request += "\n" + ReadLine(stream);
                    Send(stream, Apply(request) ? "OK\r\n" : "NOK\r\n");
                }
                else if (request.Trim() == "send scale request system")
                {
                    string body;
                    lock (this)
                        body = _document;
                    // The client takes a last read of exactly 4 bytes for an end marker.
                    if (body.Length % 1024 == 4)
                        body += "\n";
                    Send(stream, "OK\r\n");
                    Send(stream, body);
                }
            }
        }

        /// <summary>Sets each input named by a set element inside its group; all or none.</summary>
        private bool Apply(string command)
        {
            string xml = command.Replace("\\", "");
            xml = xml.Substring(xml.IndexOf('<'), xml.LastIndexOf('>') - xml.IndexOf('<') + 1);
            lock (this)
            {
                XDocument document = XDocument.Parse(_document);
                var changes = XDocument.Parse(xml).Descendants("set").Select(set => new
                {
                    Value = (string)set.Attribute("value"),
                    Input = document.Descendants("input").FirstOrDefault(input =>
                        (string)input.Attribute("name") == (string)set.Attribute("name") &&
                        (string)input.Parent.Attribute("name") == (string)set.Parent.Attribute("name"))
                }).ToList();
                if (changes.Any(change => change.Input == null))
                    return false;
                foreach (var change in changes)
                    change.Input.SetAttributeValue("value", change.Value);
                _document = document.ToString();
                return true;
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
            Console.WriteLine("Serving " + path + " on " + address + ":" + port + ", firmware upload on port " + FirmwarePort);
            if (Console.ReadLine() == null)
                Thread.Sleep(Timeout.Infinite);
            device.Stop();
        }
    }
}
