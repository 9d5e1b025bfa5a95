using CDP.Protocols;
using Common.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace CDP
{
    /// <summary>
    /// One connection to a browser's DevTools WebSocket (a target's webSocketDebuggerUrl); the
    /// domains in CDP.Protocols send their commands through it, and its reader thread hands each
    /// event to the Emit of the domain named before the dot.
    /// </summary>
    public class HeadlessChrome
    {
        private static readonly ILog _log = LogManager.GetLogger("CDP");
        private readonly ClientWebSocket _socket = new ClientWebSocket();
        private readonly ConcurrentDictionary<int, TaskCompletionSource<string>> _pending = new ConcurrentDictionary<int, TaskCompletionSource<string>>();
        private readonly Dictionary<string, Action<string, JToken>> _domains;
        private int _id;

        public AuditsDomain Audits { get; }
        public BackgroundServiceDomain BackgroundService { get; }
        public BrowserDomain Browser { get; }
        public CSSDomain CSS { get; }
        public CastDomain Cast { get; }
        public OverlayDomain Overlay { get; }

        public HeadlessChrome(string webSocketDebuggerUrl)
        {
            Audits = new AuditsDomain(this);
            BackgroundService = new BackgroundServiceDomain(this);
            Browser = new BrowserDomain(this);
            CSS = new CSSDomain(this);
            Cast = new CastDomain(this);
            Overlay = new OverlayDomain(this);
            _domains = new Dictionary<string, Action<string, JToken>>
            {
                ["Audits"] = Audits.Emit, ["BackgroundService"] = BackgroundService.Emit, ["Browser"] = Browser.Emit,
                ["CSS"] = CSS.Emit, ["Cast"] = Cast.Emit, ["Overlay"] = Overlay.Emit
            };
            _socket.ConnectAsync(new Uri(webSocketDebuggerUrl), CancellationToken.None).Wait();
            new Thread(Read) { IsBackground = true, Name = "CDP" }.Start();
        }

        /// <summary>
        /// Sends one command and returns the browser's whole reply to it as JSON text, holding
        /// "result" or, when the browser refuses the command, "error". Null parameters are left
        /// out. The reply comes from the reader thread, so a handler of an event must not wait
        /// on Send.
        /// </summary>
        public string Send(string method, object @params)
        {
            int id = Interlocked.Increment(ref _id);
            var reply = _pending[id] = new TaskCompletionSource<string>();
            string json = JsonConvert.SerializeObject(new { id, method, @params }, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            _socket.SendAsync(new ArraySegment<byte>(Encoding.UTF8.GetBytes(json)), WebSocketMessageType.Text, true, CancellationToken.None).Wait();
            return reply.Task.Result;
        }

        /// <summary>
        /// Reads every message of the socket: a reply completes the Send whose id it carries, and
        /// an event goes to its domain. When the socket fails or closes, the waiting Sends fail.
        /// </summary>
        private void Read()
        {
            var buffer = new byte[65536];
            while (true)
            {
                string text;
                JObject message;
                try
                {
                    var stream = new MemoryStream();
                    WebSocketReceiveResult received;
                    do
                    {
                        received = _socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None).Result;
                        stream.Write(buffer, 0, received.Count);
                    } while (!received.EndOfMessage);
                    text = Encoding.UTF8.GetString(stream.ToArray());
                    message = JObject.Parse(text);
                }
                catch (Exception e)
                {
                    foreach (var pending in _pending.Values)
                        pending.TrySetException(e);
                    return;
                }
                int? id = (int?)message["id"];
                if (id != null)
                {
                    if (_pending.TryRemove(id.Value, out var reply))
                        reply.SetResult(text);
                    continue;
                }
                string method = (string)message["method"];
                int dot = method.IndexOf('.');
                if (_domains.TryGetValue(method.Substring(0, dot), out var emit))
                    emit(method.Substring(dot + 1), message["params"]);
            }
        }

        public void AddLog(string message, params object[] args)
        {
            _log.Debug(args.Length == 0 ? message : string.Format(message, args));
        }
    }
}
