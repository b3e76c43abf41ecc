/*
 * Loads a configuration tree from a device over TCP port 1999 or from XML text, keeps it in Items
 * keyed by the top group's name, and writes edited values back. UpdateFromDevice and
 * ReadXMLConfigString run the same exchange: read the greeting, send a request line, read four
 * bytes, then collect the XML in chunks. EvaluateXML turns the text into one SCXGroup that uses
 * this instance as its visibility updater. GatherData and ProcessElement walk the tree to build
 * the escaped payload that UpdateDevice sends, and they share the identation field to track
 * nesting depth.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Net.Sockets;
using System.IO;
using System.Threading;

namespace EvsaVio.SCX
{
    public class SCXConfigurator : ISCXVisibiltyUpdater
    {
        private const string WS_PROTOCOL = "jet";
        private const string WS_PATH = "/msgbus";
        private const string WS_TYPE = "wss://";

        /// <summary>
        /// Gets or sets the items. This dictionary holds all elements
        /// </summary>
        /// <value>The items.</value>
        public Dictionary<string, SCXBase> Items;

        /// <summary>
        /// Replaced with a new connection by each device method.
        /// </summary>
        public TcpClient client;

        /// <summary>
        /// Current indentation. ProcessElement grows it by two spaces per nested group and shrinks
        /// it on the way out; GatherData does not reset it.
        /// </summary>
        private string identation = "  ";

        /// <summary>
        /// Initializes a new instance of the <see cref="SCXConfigurator"/> class.
        /// </summary>
        public SCXConfigurator()
        {
            Items = new Dictionary<string, SCXBase>();
        }

        /// <summary>
        /// Reads the configuration from the device and parses it.
        /// </summary>
        public Tuple<string, bool> UpdateFromDevice(string ipaddress)
        {
            // The first read takes whatever greeting the device sends, up to 200000 bytes, and
            // discards it.
            Byte[] data = new byte[200000];
            String responseData = String.Empty;

            client = new TcpClient();

            try
            {
                // Any connect failure, such as an unreachable host or a refused port, is reported
                // as a false status tuple instead of an exception.
                client.Connect(ipaddress, 1999);
            }
            catch
            {
                client.Close();
                return new Tuple<string, bool>("Unable to connect to the device!", false);
            }
            
            NetworkStream stream = client.GetStream();
            // Short pauses give the device time to send before each blocking read.
            Thread.Sleep(100);
            Int32 bytes = stream.Read(data, 0, data.Length);

            Thread.Sleep(100);

            // The request line. The 4-byte read after it consumes the first reply bytes before the
            // chunk loop starts.
            data = System.Text.Encoding.ASCII.GetBytes("send scale request system \r\n");
            stream.Write(data, 0, data.Length);

            Thread.Sleep(100);
            stream.Read(data, 0, 4);

            data = new byte[1024];

            using (MemoryStream ms = new MemoryStream())
            {
                // Each read below blocks for at most 20 s; a timeout surfaces as IOException.
                stream.ReadTimeout = 20000;

                int read = 0;

                try
                {
                    while ((read = stream.Read(data, 0, data.Length)) > 0)
                    {
                        // A 4-byte chunk that arrives after data has been stored is taken as the
                        // end marker and is not kept. A 4-byte first chunk is stored as data.
                        if (read == 4 && ms.Length > 0)
                        {
                            break;
                        }
                        ms.Write(data, 0, read);
                    }
                }
                catch (IOException)
                {
                    // No further chunk after data has arrived: the end marker came with the last chunk.
                    if (ms.Length == 0)
                        throw;
                }

                // ASCII decoding turns any byte above 127 into '?'.
                responseData = System.Text.Encoding.ASCII.GetString(ms.ToArray(), 0, (int)ms.Length);
            }

            // Drops any text before the first '<'. If the response has no '<', IndexOf returns -1
            // and Remove throws.
            responseData = responseData.Remove(0, responseData.IndexOf('<'));
            responseData = responseData.Substring(0, responseData.LastIndexOf('>') + 1); // Drop bytes after the last tag

            // A declaration is prepended to the trimmed fragment before parsing.
            String dataString = "<?xml version=\"1.0\"?>" + responseData;

            // Every backslash is removed, which turns escaped quotes \" into plain ones.
            // GatherData writes the same escaping when sending.
            dataString = dataString.Replace("\\", "");
            // Replaces Items with the parsed tree.
            EvaluateXML(dataString); 

            stream.Close();
            client.Close();


            return new Tuple<string, bool>("Successfully read data.", true);
  
        }

        /// <summary>
        /// Same exchange as UpdateFromDevice but returns the raw XML text instead of parsing it.
        /// </summary>
        public string ReadXMLConfigString(string ipaddress)
        {
            Byte[] data = new byte[200000];
            String responseData = String.Empty;
            client = new TcpClient();

            try
            {
                client.Connect(ipaddress, 1999);
            }
            catch
            {
                client.Close();
                // On a connect failure this text is returned in place of XML, and callers can tell
                // it apart only by its content.
                return "Unable to connect!";
            }

            NetworkStream stream = client.GetStream();
            // Unlike UpdateFromDevice, the whole exchange sits in try/finally, so stream and
            // client are closed even when a read throws.
            try
            {
                Thread.Sleep(100);

                Int32 bytes = stream.Read(data, 0, data.Length);

                Thread.Sleep(100);

                data = System.Text.Encoding.ASCII.GetBytes("send scale request system \r\n");
                stream.Write(data, 0, data.Length);

                Thread.Sleep(100);
                stream.Read(data, 0, 4);

                data = new byte[1024];

                using (MemoryStream ms = new MemoryStream())
                {
                    stream.ReadTimeout = 20000;

                    int read = 0;

                    try
                    {
                        while ((read = stream.Read(data, 0, data.Length)) > 0)
                        {
                            if (read == 4 && ms.Length > 0)
                            {
                                break;
                            }
                            ms.Write(data, 0, read);
                        }
                    }
                    catch (IOException)
                    {
                        if (ms.Length == 0)
                            throw;
                    }

                    responseData = System.Text.Encoding.ASCII.GetString(ms.ToArray(), 0, (int)ms.Length);
                }

                responseData = responseData.Remove(0, responseData.IndexOf('<'));
                responseData = responseData.Substring(0, responseData.LastIndexOf('>') + 1); // Drop bytes after the last tag

                String dataString = "<?xml version=\"1.0\"?>" + responseData;

                dataString = dataString.Replace("\\", "");
           
                // Returns the declared, unescaped XML and leaves Items untouched.
                return dataString;
            }
            finally
            {
                stream.Close();
                client.Close();
            }

        }

        /// <summary>
        /// Updates the setting from a file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public void UpdateFromFile(string filePath)
        {
            try
            {
                // Only IOException, including a missing file, is caught and printed. XML errors
                // from EvaluateXML propagate to the caller.
                using (StreamReader sr = new StreamReader(filePath))
                {
                    EvaluateXML(sr.ReadToEnd());
                }
            }
            catch (IOException e)
            {
                Console.WriteLine("The file could not be read:");
                Console.WriteLine(e.Message);
            }
        }

        public void LoadConfigFile(string content)
        {
            // Parses the text as given, replacing Items; no trimming or backslash removal is
            // applied.
            EvaluateXML(content);
        }

        public String GatherData()
        {
            // A single double-quote character. The whole payload is wrapped in it, and every
            // attribute quote inside is written escaped as \".
            String searchString = @"""";
            String writeData = searchString + "<?xml version=\\\"1.0\\\" encoding=\\\"UTF-8\\\"?>" + Environment.NewLine + "<configuration type=\\\"servicemode\\\"> " + Environment.NewLine;
            writeData = writeData + identation;

            // Each top-level entry is cast to SCXGroup; EvaluateXML stores only groups here.
            foreach (string groupName in Items.Keys)
            {
                writeData = writeData + ProcessElement((SCXGroup)Items[groupName]);
            }
            writeData = writeData + "</configuration>\r\n" + searchString;
            return writeData;
        }

        /// <summary>
        /// A group recurses into its children; anything else is cast to SCXInput and written as a
        /// set element. Example: group "cal" holding input "setup" with Value "1" gives &lt;group
        /// name=\"cal\"&gt;, then &lt;set name=\"setup\" value=\"1\" valuename=\"\"/&gt;, then
        /// &lt;/group&gt;, each on its own line.
        /// </summary>
        public String ProcessElement(SCXBase currentElement)
        {
            String content = "";

            if (currentElement.GetType() == typeof(SCXGroup))
            {
                content = content + "<group name=\\\"" + currentElement.Name + "\\\">" + Environment.NewLine;
                // Children are written two spaces deeper.
                identation = identation + "  ";
                
                SCXGroup group = (SCXGroup)currentElement;

                foreach (string subitems in group.Items.Keys)
                {
                    content = content + ProcessElement(group.Items[subitems]);
                }
                // Restores the depth on the way out, but never shrinks it below two spaces.
                if (identation.Length > 2)
                {
                    identation = identation.Substring(0, identation.Length - 2);
                }
                // The closing tag is written at the restored depth.
                content = content + identation;
                content = content + "</group>" + Environment.NewLine;
            }
            else
            {
                content = content + identation;
                content = content + "<set name=\\\"";
                SCXInput input = (SCXInput)currentElement;

                content = content + input.Name;
                content = content + "\\\" value=\\\"";
                // A null Value is written as empty text, because concatenating null adds nothing.
                content = content + Convert.ToString(input.Value);
                content = content + "\\\" valuename=\\\"\\\"/>" + Environment.NewLine;
            }

            return content;
        }

        /// <summary>
        /// Writes the current settings to the device.
        /// </summary>
        public Tuple<string, string, bool> UpdateDevice(string ipaddress)
        {
            // The command prefix, the quoted payload from GatherData and the sequence-number
            // suffix form one line ended by CRLF.
            string command = "send scale set system  ";
            command = command + GatherData();
            command = command + " seqno=6\r\n";
           
            Byte[] data = new byte[200000];
            Tuple<string, string, bool> result = new Tuple<string, string, bool>("", "", false);
            bool deviceAccepted = false;

            client = new TcpClient();

            try
            {
                // These are set before Connect so they apply to the socket. With Nagle off, the
                // command is sent without batching.
                client.Client.SendBufferSize = 1024;
                client.NoDelay = true;
                client.Connect(ipaddress, 1999); 
            }
            catch
            {
                result = new Tuple<string, string, bool>("Unable to connect to device!", "Error - Update failed", false);
                client.Close();
                return result;
            }
            NetworkStream stream = client.GetStream();
            Thread.Sleep(200);



            // The greeting is read and discarded before the command is sent.
            Int32 bytes = stream.Read(data, 0, data.Length);
            data = System.Text.Encoding.ASCII.GetBytes(command);
           
            Thread.Sleep(200);

            stream.Write(data, 0, data.Length);
            Thread.Sleep(200);

            data = new byte[4];

            try
            {
                // Waits up to 2 s for the 4-byte reply. A timeout throws IOException out of this
                // method after the finally block has closed the connection.
                stream.ReadTimeout = 2000;
                bytes = stream.Read(data, 0, 4);
                string reply = System.Text.Encoding.ASCII.GetString(data);
                // Accepted only if the 4-byte reply starts with "OK" ("NOK" is a refusal).
                deviceAccepted = reply.StartsWith("OK");
                if (!deviceAccepted)
                    result = new Tuple<string, string, bool>("Invalid Data. Device returned an error.!", "Error - Update failed", false);
                Console.Write(reply);
            }
            finally
            {
                stream.Close();
                client.Close();
            }

            if (deviceAccepted)
                result = new Tuple<string, string, bool>("Successfully updated device settings.", "Complete", true);

            return result;
        }

        #region Private methods

        /// <summary>
        /// Re-evaluates each top-level item against the top-level dictionary. There is no check for
        /// the "_none_" marker here. That text parses as a single term whose name is not a key
        /// unless some item has that name, so the item stays visible.
        /// </summary>
        public void UpdateVisibilty()
        {
            foreach (SCXBase item in Items.Values)
            {
                item.Visible = SCXDependencyParser.CheckVisibility(item.Dependency, Items);
            }
        }

        /// <summary>
        /// Evaluates the XML.
        /// </summary>
        /// <param name="Xml">The XML.</param>
        private void EvaluateXML(string Xml)
        {
            // Items is cleared before parsing, so a failed parse leaves it empty.
            Items.Clear();

            XmlReader xmlReader = XmlReader.Create(new StringReader(Xml));

            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element)
                {
                    // Only the first group element is loaded: ReadFrom consumes its subtree and
                    // the break ends the scan. Text with no group element leaves Items empty.
                    if (xmlReader.LocalName == "group")
                    {
                        SCXGroup localGroup = new SCXGroup(XNode.ReadFrom(xmlReader) as XElement, this);
                        Items.Add(localGroup.Name, localGroup);

                        break;
                    }
                }
            }
        }

        #endregion
    }
}
