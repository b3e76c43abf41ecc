// Stand-in for Seldavik.Devices.Jet.JetPeer (outside library) together with the WTX device it talks
// to. The device keeps its states (values by path) in memory, loaded from WtxDevice.json beside this
// assembly (or the file the environment variable WTX_DEVICE names); that file also names the address
// the device answers at (127.0.0.1) and its password.
// Requests answer asynchronously, as over a network: Get, Fetch/Unfetch, Set and Authenticate.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Seldavik.Devices.Jet
{
    public class JetPeer
    {
        private readonly string _address;
        private WtxDevice _device;
        private readonly Dictionary<FetchId, Action<JToken>> _fetches = new Dictionary<FetchId, Action<JToken>>();

        public JetPeer(string address)
        {
            _address = address;
        }

        public bool IsConnected { get { return _device != null; } }

        /// <summary>
        /// Addresses of the devices that answer.
        /// </summary>
        public static string[] Discover()
        {
            return new[] { WtxDevice.Instance.Address };
        }

        public void Connect(Action<bool> completed, double timeoutMs)
        {
            Task.Run(() =>
            {
                if (WtxDevice.Instance.Address == _address)
                    _device = WtxDevice.Instance;
                completed(_device != null);
            });
        }

        public void Disconnect()
        {
            lock (_fetches)
            {
                if (_fetches.Count > 0)
                    _device.Changed -= OnChanged;
                _fetches.Clear();
            }
            _device = null;
        }

        public JObject Get(Matcher matcher, Action<bool, JToken> responseCallback, double responseTimeoutMs)
        {
            Answer(matcher.EqualsTo, responseCallback, value =>
                new JArray(new JObject(new JProperty("path", matcher.EqualsTo), new JProperty("value", value))));
            return null;
        }

        public JObject Fetch(out FetchId id, Matcher matcher, Action<JToken> fetchCallback, Action<bool, JToken> responseCallback, double responseTimeoutMs)
        {
            FetchId fetch = new FetchId(matcher.EqualsTo);
            id = fetch;
            Answer(matcher.EqualsTo, responseCallback, value =>
            {
                lock (_fetches)
                {
                    if (_fetches.Count == 0)
                        _device.Changed += OnChanged;
                    _fetches[fetch] = fetchCallback;
                }
                fetchCallback(Notification(fetch.Path, "add", value));
                return new JValue(true);
            });
            return null;
        }

        public JObject Unfetch(FetchId id, Action<bool, JToken> responseCallback, double responseTimeoutMs)
        {
            lock (_fetches)
            {
                if (_fetches.Remove(id) && _fetches.Count == 0)
                    _device.Changed -= OnChanged;
            }
            Task.Run(() => responseCallback(true, new JValue(true)));
            return null;
        }

        public JObject Set(string path, JToken value, Action<bool, JToken> responseCallback, double responseTimeoutMs)
        {
            Answer(path, responseCallback, old =>
            {
                _device.Write(path, value);
                return new JValue(true);
            });
            return null;
        }

        public JObject Authenticate(string user, string password, Action<bool, JToken> responseCallback, double responseTimeoutMs)
        {
            Task.Run(() =>
            {
                if (_device != null && _device.Password == password)
                    responseCallback(true, new JValue(true));
                else
                    responseCallback(false, Error("invalid password"));
            });
            return null;
        }

        /// <summary>
        /// Answers a request on the state at path: with the result of onState, or with an error if
        /// the peer is not connected or the device has no such state.
        /// </summary>
        private void Answer(string path, Action<bool, JToken> responseCallback, Func<JToken, JToken> onState)
        {
            Task.Run(() =>
            {
                JToken value;
                if (_device == null)
                    responseCallback(false, Error("not connected"));
                else if (!_device.TryRead(path, out value))
                    responseCallback(false, Error("no state " + path));
                else
                    responseCallback(true, onState(value));
            });
        }

        private void OnChanged(string path, JToken value)
        {
            List<KeyValuePair<FetchId, Action<JToken>>> fetches;
            lock (_fetches)
                fetches = _fetches.Where(f => f.Key.Path == path).ToList();
            foreach (var fetch in fetches)
                fetch.Value(Notification(path, "change", value));
        }

        private static JObject Notification(string path, string evt, JToken value)
        {
            return new JObject(new JProperty("path", path), new JProperty("event", evt), new JProperty("value", value));
        }

        /// <summary>
        /// An error answer as the device gives it: an "error" entry with code and message.
        /// </summary>
        private static JObject Error(string message)
        {
            return new JObject(new JProperty("error", new JObject(new JProperty("code", -32602), new JProperty("message", message))));
        }
    }

    /// <summary>
    /// The WTX device: its states by path.
    /// </summary>
    internal class WtxDevice
    {
        private static readonly Lazy<WtxDevice> _instance = new Lazy<WtxDevice>(() => new WtxDevice(
            JObject.Parse(File.ReadAllText(Environment.GetEnvironmentVariable("WTX_DEVICE") ??
                Path.Combine(Path.GetDirectoryName(typeof(WtxDevice).Assembly.Location), "WtxDevice.json")))));

        private readonly JObject _states;

        public static WtxDevice Instance { get { return _instance.Value; } }

        public string Address { get; private set; }
        public string Password { get; private set; }

        public event Action<string, JToken> Changed;

        private WtxDevice(JObject file)
        {
            Address = (string)file["address"];
            Password = (string)file["password"];
            _states = (JObject)file["states"];
        }

        public bool TryRead(string path, out JToken value)
        {
            lock (_states)
            {
                value = _states[path];
                return value != null;
            }
        }

        public void Write(string path, JToken value)
        {
            lock (_states)
                _states[path] = value;
            Action<string, JToken> changed = Changed;
            if (changed != null)
                changed(path, value);
        }
    }
}
