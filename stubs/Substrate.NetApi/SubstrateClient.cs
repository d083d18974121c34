// Stand-in for the Substrate.NetApi package: the node client that the storage classes read
// through. JSON-RPC 2.0 over a WebSocket; only the calls the library makes.
using System;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Substrate.NetApi.Model.Types;

namespace Substrate.NetApi
{
    /// <summary>A client of a Substrate node's JSON-RPC interface.</summary>
    public class SubstrateClient : IDisposable
    {
        private readonly Uri _uri;
        private readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
        private ClientWebSocket _socket;
        private int _id;

        public SubstrateClient(Uri uri)
        {
            _uri = uri;
        }

        public bool IsConnected => _socket?.State == WebSocketState.Open;

        public async Task ConnectAsync(CancellationToken token = default)
        {
            _socket = new ClientWebSocket();
            await _socket.ConnectAsync(_uri, token);
        }

        public async Task CloseAsync(CancellationToken token = default)
        {
            if (IsConnected)
            {
                await _socket.CloseAsync(WebSocketCloseStatus.NormalClosure, "closed by client", token);
            }
        }

        /// <summary>Reads the value under key at blockhash (null: the newest block); null when the node holds none.</summary>
        public async Task<T> GetStorageAsync<T>(string key, string blockhash, CancellationToken token) where T : IType, new()
        {
            var result = await InvokeAsync("state_getStorage", new JArray(key, blockhash), token);
            if (result.Type == JTokenType.Null)
            {
                return default;
            }
            var value = new T();
            value.Create((string)result);
            return value;
        }

        private async Task<JToken> InvokeAsync(string method, JArray parameters, CancellationToken token)
        {
            if (!IsConnected)
            {
                throw new InvalidOperationException("The client is not connected.");
            }
            // Calls go one at a time under _lock, and answers with other ids are dropped. The
            // library's client runs its JSON-RPC through StreamJsonRpc, which lets calls overlap,
            // matches answers by id and reports node errors as RemoteInvocationException rather
            // than the InvalidOperationException thrown here.
            await _lock.WaitAsync(token);
            try
            {
                var id = ++_id;
                var request = new JObject { ["jsonrpc"] = "2.0", ["id"] = id, ["method"] = method, ["params"] = parameters };
                await _socket.SendAsync(Encoding.UTF8.GetBytes(request.ToString()), WebSocketMessageType.Text, true, token);
                while (true)
                {
                    var answer = JObject.Parse(await ReceiveAsync(token));
                    if ((int?)answer["id"] != id)
                    {
                        continue;
                    }
                    if (answer["error"] is JObject error)
                    {
                        throw new InvalidOperationException($"{method} failed: {error["code"]} {error["message"]}");
                    }
                    return answer["result"] ?? JValue.CreateNull();
                }
            }
            finally
            {
                _lock.Release();
            }
        }

        private async Task<string> ReceiveAsync(CancellationToken token)
        {
            var buffer = new byte[8192];
            using var message = new MemoryStream();
            WebSocketReceiveResult received;
            do
            {
                received = await _socket.ReceiveAsync(buffer, token);
                if (received.MessageType == WebSocketMessageType.Close)
                {
                    throw new WebSocketException("The node closed the connection.");
                }
                message.Write(buffer, 0, received.Count);
            }
            while (!received.EndOfMessage);
            return Encoding.UTF8.GetString(message.ToArray());
        }

        public void Dispose()
        {
            _socket?.Dispose();
            _lock.Dispose();
        }
    }
}
