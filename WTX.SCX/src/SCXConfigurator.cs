using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace WTX.SCX
{
    /// <summary>
    /// Root of the settings tree; acts as visibility updater for the top-level group.
    /// </summary>
    public class SCXConfigurator : ISCXVisibiltyUpdater
    {
        // Magic numbers
        private const string WS_PROTOCOL = "jet";
        private const string WS_PATH = "/msgbus";
        private const string WS_TYPE = "wss://";

        /// <summary>
        /// Keyed by element name; after EvaluateXML it holds at most one group.
        /// </summary>
        public Dictionary<string, SCXBase> Items; // The group or input items in the configuration.

        public TcpClient client;
        /// <summary>
        /// Current nesting prefix used while building the update XML; ProcessElement grows and
        /// shrinks it by two spaces per group level.
        /// </summary>
        private string identation = "  ";
        public SCXConfigurator()
        {
            Items = new Dictionary<string, SCXBase>();
        }

        public Tuple<string, bool> UpdateFromDevice(string ipaddress)
        {
            Byte[] data;
            String responseData = String.Empty;
            client = new TcpClient();
            try
            {
                // The device's settings interface is on TCP port 1999.
                client.Connect(ipaddress, 1999);
            }
            catch (Exception e1)
            {
                return new Tuple<string, bool>("Unable to connect to the device!", false);
            }

            NetworkStream stream = client.GetStream();
            Thread.Sleep(100); //sent "set scale respond scan start \r\n"
            data = new Byte[200000];

            // Drains whatever greeting the device sends on connect so it is not mixed into the
            // configuration reply.
            stream.Read(data, 0, data.Length);

            Thread.Sleep(100);

            data = System.Text.Encoding.ASCII.GetBytes("send scale request system \r\n");
            stream.Write(data, 0, data.Length);

            Thread.Sleep(100);
            // Skips the 4-byte header that precedes the configuration data.
            stream.Read(data, 0, 4);
            data = new Byte[1024];

            string rx_cfg;
            using (var tempStream = new MemoryStream())
            {
                // Allows up to 20 seconds between chunks; the full configuration is large and
                // arrives in many reads.
                stream.ReadTimeout = 20000;

                int bytesRead;
                try
                {
                    while ((bytesRead = stream.Read(data, 0, data.Length)) > 0)
                    {
                        // A 4-byte read after data has arrived is treated as the end marker and is not
                        // kept.
                        if (bytesRead == 4 && tempStream.Length > 0)
                            break;

                        tempStream.Write(data, 0, bytesRead);
                    }
                }
                catch (IOException)
                {
                    // No further chunk after data has arrived: the end marker came with the last chunk.
                    if (tempStream.Length == 0)
                        throw;
                }
                rx_cfg = Encoding.ASCII.GetString(tempStream.ToArray(), 0, (int)tempStream.Length);
            }

            // Drops any leading bytes before the first tag; throws if the reply holds no '<' at
            // all.
            rx_cfg = rx_cfg.Remove(0, rx_cfg.IndexOf('<')); //Remove characters in front if there are anny
            rx_cfg = rx_cfg.Substring(0, rx_cfg.LastIndexOf('>') + 1); // Drop bytes after the last tag
            string xml_string = "<?xml version=\"1.0\"?>" + rx_cfg;
            // The device escapes quotes with backslashes; removing every backslash makes the text
            // parse as XML.
            xml_string = xml_string.Replace("\\", "");
            EvaluateXML(xml_string);


            stream.Close();
            client.Close();
            return new Tuple<string, bool>("Successfully read data.", true);
        }

        /// <summary>
        /// Same exchange as UpdateFromDevice but returns the raw XML text instead of parsing it.
        /// </summary>
        public string ReadXMLConfigString(string ipaddress)
        {
            Byte[] data;
            String responseData = String.Empty;
            client = new TcpClient();
            try
            {
                client.Connect(ipaddress, 1999);
            }
            catch (Exception e1)
            {
                return "Unable to connect!";
            }

            NetworkStream stream = client.GetStream();
            Thread.Sleep(100); //sent "set scale respond scan start \r\n"
            data = new Byte[200000];

            stream.Read(data, 0, data.Length);

            Thread.Sleep(100);

            data = System.Text.Encoding.ASCII.GetBytes("send scale request system \r\n");
            stream.Write(data, 0, data.Length);

            Thread.Sleep(100);
            stream.Read(data, 0, 4);
            data = new Byte[1024];

            string rx_cfg;
            using (var tempStream = new MemoryStream())
            {
                stream.ReadTimeout = 20000;

                int bytesRead;
                try
                {
                    while ((bytesRead = stream.Read(data, 0, data.Length)) > 0)
                    {
                        if (bytesRead == 4 && tempStream.Length > 0)
                            break;

                        tempStream.Write(data, 0, bytesRead);
                    }
                }
                catch (IOException)
                {
                    if (tempStream.Length == 0)
                        throw;
                }
                rx_cfg = Encoding.ASCII.GetString(tempStream.ToArray(), 0, (int)tempStream.Length);
            }

            rx_cfg = rx_cfg.Remove(0, rx_cfg.IndexOf('<')); //Remove characters in front if there are anny
            rx_cfg = rx_cfg.Substring(0, rx_cfg.LastIndexOf('>') + 1); // Drop bytes after the last tag
            string xml_string = "<?xml version=\"1.0\"?>" + rx_cfg;
            xml_string = xml_string.Replace("\\", "");
            return xml_string;
        }

        public void UpdateFromFile(string filePath)
        {
            try // Open the text file using a stream reader.
            {
                using (StreamReader stream = new StreamReader(filePath))
                {
                    string xml = stream.ReadToEnd();
                    EvaluateXML(xml);
                }
            }
            catch (IOException e)
            {
                Console.WriteLine("The file could not be read:");
                Console.WriteLine(e.Message);
            }
        }

        public void LoadConfigFile(String content)
        {
            EvaluateXML(content);
        }

        public string GatherData()
        {
            // Quotes are written backslash-escaped because the whole document is sent inside the
            // device's quoted set command.
            String dataToUpdate = "<?xml version=\\\"1.0\\\" encoding=\\\"UTF-8\\\"?>" + Environment.NewLine;
            dataToUpdate = dataToUpdate + "<configuration type =\\\"servicemode\\\"> " + Environment.NewLine;
            dataToUpdate = dataToUpdate + identation;

            foreach (string key in Items.Keys)
            {
                // Assumes every top-level item is a group; EvaluateXML only ever adds one.
                SCXGroup group = (SCXGroup)Items[key];
                dataToUpdate += ProcessElement(group);
            }

            dataToUpdate += "</configuration>";
            return dataToUpdate;

        }

        /// <summary>
        /// Recursively writes a group as a group element and each input as a set element with name
        /// and current value.
        /// </summary>
        public String ProcessElement(SCXBase currentElement)
        {

            //group element - add group xml
            String localdataToUpdate = "";
            if (currentElement.GetType() == typeof(WTX.SCX.SCXGroup))
            {

                localdataToUpdate += "<group name=\\\"" + currentElement.Name + "\\\">" + Environment.NewLine;

                identation += "  ";
                SCXGroup group = (SCXGroup)currentElement;
                foreach (string key in group.Items.Keys)
                {
                    localdataToUpdate += ProcessElement(group.Items[key]);

                }

                // Restores the indent added for this group; the length check keeps at least the
                // base two spaces.
                if (identation.Length > 2)
                    identation = identation.Substring(0, identation.Length - 2);

                localdataToUpdate += identation;
                localdataToUpdate += "</group>" + Environment.NewLine;

            }
            //input element - add set xml
            else
            {
                localdataToUpdate += identation;
                localdataToUpdate += "<set name=\\\"";
                SCXInput input = (SCXInput)currentElement;
                localdataToUpdate += input.Name;
                localdataToUpdate += "\\\" value=\\\"";
                localdataToUpdate += Convert.ToString(input.Value);
                localdataToUpdate += "\\\" valuename=\\\"\\\"/>" + Environment.NewLine;
            }

            return localdataToUpdate;
        }

        public Tuple<string, string, bool> UpdateDevice(string ipaddress)
        {
            // Command prefix followed directly by the escaped XML document.
            String dataToUpdate = "send scale set system\"";
            dataToUpdate += GatherData();

            Byte[] data;
            client = new TcpClient();
            try
            {
                // Small send buffer and Nagle disabled so the command is pushed out promptly.
                client.Client.SendBufferSize = 1024;
                client.NoDelay = true;
                client.Connect(ipaddress, 1999);
            }
            catch (Exception e1)
            {
                return new Tuple<string, string, bool>("Unable to connect to device!", "Error - Update failed", false);
            }

            NetworkStream stream = client.GetStream();
            Thread.Sleep(500); //sent "set scale respond scan start \r\n"
            data = new Byte[200000];

            stream.Read(data, 0, data.Length);

            data = System.Text.Encoding.ASCII.GetBytes(dataToUpdate);


            Thread.Sleep(500);
            stream.Write(data, 0, data.Length);
            Thread.Sleep(500);
            // Reads the 4-byte status into the start of the command buffer; the check below looks
            // only at the bytes just read.
            int statusLength = stream.Read(data, 0, 4);

            // Any reply not starting with "OK" is reported as a failure; the connection is left
            // open in that path.
            if (!System.Text.Encoding.ASCII.GetString(data, 0, statusLength).StartsWith("OK")) //NOK or something else than OK - show error
            {
                return new Tuple<string, string, bool>("Invalid Data. Device returned an error.!", "Error - Update failed", false);
            }
            Console.Write(System.Text.Encoding.ASCII.GetString(data));


            stream.Close();
            client.Close();


            return new Tuple<string, string, bool>("Successfully updated device settings.", "Complete", true);
        }

        /// <summary>
        /// Initiates dependency update for the Configurator.
        /// </summary>
        public void UpdateVisibilty()
        {
            foreach (SCXBase item in Items.Values)
            {
                // Unlike SCXGroup, items without a dependency are also passed to the parser here.
                item.Visible = SCXDependencyParser.CheckVisibility(item.Dependency, Items);
            }
        }

        private void EvaluateXML(string Xml)
        {
            // Reloading replaces the previous tree completely.
            this.Items.Clear();

            // Create a reader to process the XML document
            XmlReader xmlReader = XmlReader.Create(new StringReader(Xml));

            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == SCXBase.SCX_TAG_GROUP)
                {
                    // ReadFrom consumes the whole group subtree, so the reader moves past it.
                    SCXGroup newGroup = new SCXGroup(XNode.ReadFrom(xmlReader) as XElement, this);
                    this.Items.Add(newGroup.Name, newGroup);
                    break;  // Treats the first group under the service mode as configurator root
                            // this will ignore other groups under the configurator. How ever it 
                            // will consider all the configurator items in the Root.
                }
            }
        }
    }
}
