using Common.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Threading;

namespace CDP
{
    /// <summary>
    /// One connection to a browser's DevTools WebSocket (a target's webSocketDebuggerUrl); the
    /// domains in CDP.Protocols send their commands through it.
    /// </summary>
    public class HeadlessChrome
    {
        private static readonly ILog _log = LogManager.GetLogger("CDP");
        private readonly ClientWebSocket _socket = new ClientWebSocket();
        private int _id;

        public HeadlessChrome(string webSocketDebuggerUrl)
        {
            _socket.ConnectAsync(new Uri(webSocketDebuggerUrl), CancellationToken.None).Wait();
        }

        /// <summary>
        /// Sends one command and returns the browser's whole reply to it as JSON text, holding
        /// "result" or, when the browser refuses the command, "error". Null parameters are left
        /// out; events that arrive before the reply are skipped.
        /// </summary>
        public string Send(string method, object @params)
        {
            int id = Interlocked.Increment(ref _id);
            string json = JsonConvert.SerializeObject(new { id, method, @params }, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            _socket.SendAsync(new ArraySegment<byte>(Encoding.UTF8.GetBytes(json)), WebSocketMessageType.Text, true, CancellationToken.None).Wait();
            var buffer = new byte[65536];
            while (true)
            {
                var message = new MemoryStream();
                WebSocketReceiveResult received;
                do
                {
                    received = _socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None).Result;
                    message.Write(buffer, 0, received.Count);
                } while (!received.EndOfMessage);
                string reply = Encoding.UTF8.GetString(message.ToArray());
                if ((int?)JObject.Parse(reply)["id"] == id)
                    return reply;
            }
        }

        public void AddLog(string message, params object[] args)
        {
            _log.Debug(args.Length == 0 ? message : string.Format(message, args));
        }
    }
}
