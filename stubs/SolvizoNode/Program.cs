// Stand-in for a Solvizo chain node. Serves JSON-RPC 2.0 over WebSocket on ws://127.0.0.1:PORT:
// state_getStorage answers the value that the storage file (a JSON object, storage key hex to
// value hex) holds under the key, or null; any other method gets error -32601.
// Usage: dotnet run --project stubs/SolvizoNode -- --port 9944 --storage FILE.json
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SolvizoNode
{
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            var port = 9944;
            string storageFile = null;
            for (var i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--storage": storageFile = args[i + 1]; break;
                    default: Console.Error.WriteLine($"unknown option {args[i]}"); return 2;
                }
            }
            if (storageFile == null)
            {
                Console.Error.WriteLine("usage: SolvizoNode --port PORT --storage FILE.json");
                return 2;
            }
            var storage = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var entry in JObject.Parse(File.ReadAllText(storageFile)))
            {
                storage[entry.Key] = (string)entry.Value;
            }
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Console.WriteLine($"listening on ws://127.0.0.1:{port} with {storage.Count} storage entries");
            while (true)
            {
                var context = await listener.GetContextAsync();
                if (!context.Request.IsWebSocketRequest)
                {
                    context.Response.StatusCode = 400;
                    context.Response.Close();
                    continue;
                }
                var socket = (await context.AcceptWebSocketAsync(null)).WebSocket;
                _ = Task.Run(() => ServeAsync(socket, storage));
            }
        }

        private static async Task ServeAsync(WebSocket socket, IReadOnlyDictionary<string, string> storage)
        {
            var buffer = new byte[65536];
            try
            {
                while (socket.State == WebSocketState.Open)
                {
                    using var message = new MemoryStream();
                    WebSocketReceiveResult received;
                    do
                    {
                        received = await socket.ReceiveAsync(buffer, CancellationToken.None);
                        if (received.MessageType == WebSocketMessageType.Close)
                        {
                            await socket.CloseAsync(WebSocketCloseStatus.NormalClosure, "bye", CancellationToken.None);
                            return;
                        }
                        message.Write(buffer, 0, received.Count);
                    }
                    while (!received.EndOfMessage);
                    var answer = Answer(Encoding.UTF8.GetString(message.ToArray()), storage);
                    await socket.SendAsync(Encoding.UTF8.GetBytes(answer.ToString(Formatting.None)), WebSocketMessageType.Text, true, CancellationToken.None);
                }
            }
            catch (WebSocketException)
            {
                // The client went away.
            }
        }

        /// <summary>The JSON-RPC answer to one request.</summary>
        public static JObject Answer(string text, IReadOnlyDictionary<string, string> storage)
        {
            JObject request;
            try
            {
                request = JObject.Parse(text);
            }
            catch (JsonReaderException)
            {
                return Error(JValue.CreateNull(), -32700, "Parse error");
            }
            var id = request["id"] ?? JValue.CreateNull();
            if ((string)request["method"] != "state_getStorage")
            {
                return Error(id, -32601, "Method not found");
            }
            // Only params[0] is read, and a block hash in params[1] is ignored, so every block
            // sees the same storage. A Substrate node answers state_getStorage from the state of
            // the block it is given.
            var key = (request["params"] as JArray)?[0]?.Type == JTokenType.String ? (string)request["params"][0] : null;
            if (key == null)
            {
                return Error(id, -32602, "Invalid params");
            }
            var result = storage.TryGetValue(key, out var value) ? new JValue(value) : JValue.CreateNull();
            return new JObject { ["jsonrpc"] = "2.0", ["id"] = id, ["result"] = result };
        }

        private static JObject Error(JToken id, int code, string message) =>
            new JObject { ["jsonrpc"] = "2.0", ["id"] = id, ["error"] = new JObject { ["code"] = code, ["message"] = message } };
    }
}
