/*
 * Keeps one websocket connection to the agent channel per url and token and routes its JSON text
 * frames to handlers, one per channel. ConnectAsync opens the socket, records this instance in the
 * static live map, sends a subscribe again for every channel already registered, and starts
 * ReceiveLoopAsync on the thread pool. That loop joins fragmented frames and passes text frames to
 * Dispatch. When the socket closes or fails, the loop starts a new ConnectAsync unless the stopped
 * flag is set. Sends share one semaphore, and every failure is reported through the Error event
 * rather than thrown.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using IntegrationLib;
using Newtonsoft.Json;

namespace SMIntegrationService
{
    /// <summary>
    /// Retry settings read by ConnectAsync and ReceiveLoopAsync; a null options argument falls back
    /// to these defaults: reconnect on, 5 attempts, 3000 ms apart.
    /// </summary>
    public class SmSocketOptions
    {
        /// <summary>
        /// When set, every subscribe frame sent and every frame received is written to the debug
        /// log.
        /// </summary>
        public bool Debug { get; set; }
        public bool Reconnect { get; set; } = true;
        /// <summary>
        /// Number of tries per ConnectAsync call; values below 1 count as 1, and with Reconnect off
        /// only one try is made.
        /// </summary>
        public int MaxReconnectAttempts { get; set; } = 5;
        /// <summary>Milliseconds between two connection attempts.</summary>
        public int ReconnectInterval { get; set; } = 3000;
    }

    /// <summary>
    /// One JSON text frame of the agent channel: {"event","channel","type","data"}.
    /// </summary>
    public class SocketMessage
    {
        [JsonProperty("event")] public string Event { get; set; }
        [JsonProperty("channel")] public string Channel { get; set; }
        [JsonProperty("type")] public string Type { get; set; }
        /// <summary>
        /// Newtonsoft fills this with a JObject, JArray or primitive value, depending on the JSON.
        /// </summary>
        [JsonProperty("data")] public object Data { get; set; }
    }

    public class SocketErrorEventArgs : EventArgs
    {
        public SocketErrorEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; }
    }

    /// <summary>
    /// Websocket client of the agent channel: connects to {url}/?token=..., sends
    /// {"event":"subscribe","channel":...} for each subscribed channel and hands every frame of a
    /// subscribed channel to its handler. When the connection drops it reconnects (and subscribes
    /// again) per the options, unless DisconnectAsync was called.
    /// </summary>
    public class SmSocketClient
    {
        private readonly string url;
        private readonly string token;
        private readonly SmSocketOptions options;
        /// <summary>
        /// Maps a channel to its handler and is kept across reconnects, so ConnectAsync can
        /// subscribe again; a second SubscribeAsync for the same channel replaces the handler.
        /// </summary>
        private readonly ConcurrentDictionary<string, Action<SocketMessage>> handlers = new ConcurrentDictionary<string, Action<SocketMessage>>();
        // The live client of each url and token: Helper.StopWSAsync disconnects through a new instance.
        private static readonly ConcurrentDictionary<string, SmSocketClient> live = new ConcurrentDictionary<string, SmSocketClient>();
        /// <summary>
        /// Allows one SendAsync at a time, since a ClientWebSocket permits only one send in
        /// progress.
        /// </summary>
        private readonly SemaphoreSlim sendLock = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Replaced on each successful connect; the receive loop works on the socket it was given,
        /// not on this field.
        /// </summary>
        private ClientWebSocket socket;
        /// <summary>
        /// Set by DisconnectAsync and read from the receive loop's thread, hence volatile; once
        /// set, it ends retries and reconnects.
        /// </summary>
        private volatile bool stopped;

        public event EventHandler Connected;
        public event EventHandler Disconnected;
        public event EventHandler<SocketErrorEventArgs> Error;

        public SmSocketClient(string url, string token, SmSocketOptions options)
        {
            this.url = url;
            this.token = token;
            this.options = options ?? new SmSocketOptions();
        }

        public bool IsConnected => socket?.State == WebSocketState.Open;

        /// <summary>
        /// Connects, retrying per the options; failures are raised as Error and never thrown.
        /// </summary>
        public async Task ConnectAsync()
        {
            stopped = false;
            // Example: Reconnect true and MaxReconnectAttempts 0 gives 1 try; 5 tries with 3000 ms
            // give four delays, about 12 s in all.
            int attempts = options.Reconnect ? Math.Max(1, options.MaxReconnectAttempts) : 1;
            for (int i = 1; i <= attempts && !stopped; i++)
            {
                var ws = new ClientWebSocket();
                try
                {
                    // A trailing slash on url is dropped before /?token= is added; the token is
                    // escaped, and a null token becomes empty.
                    await ws.ConnectAsync(new Uri(url.TrimEnd('/') + "/?token=" + Uri.EscapeDataString(token ?? "")), CancellationToken.None);
                    socket = ws;
                    // Stored under url|token, so another instance built with the same pair can
                    // find this one and close it.
                    live[url + "|" + token] = this;
                    Connected?.Invoke(this, EventArgs.Empty);
                    // Subscriptions made before connecting, or before a reconnect, are sent here;
                    // a failed send raises Error but does not fail the connect.
                    foreach (var channel in handlers.Keys)
                        await SendSubscribeAsync(channel);
                    // Not awaited, so ConnectAsync returns as soon as the socket is open and
                    // subscribed.
                    var loop = Task.Run(() => ReceiveLoopAsync(ws));
                    return;
                }
                catch (Exception ex)
                {
                    // A socket that failed to connect cannot be reused, so each try builds a new
                    // ClientWebSocket.
                    ws.Dispose();
                    Error?.Invoke(this, new SocketErrorEventArgs(ex));
                    // There is no delay after the last try.
                    if (i < attempts && !stopped) await Task.Delay(options.ReconnectInterval);
                }
            }
        }

        public async Task SubscribeAsync(string channel, Action<SocketMessage> handler)
        {
            handlers[channel] = handler;
            // When not connected, the handler is only stored, and ConnectAsync subscribes it
            // later.
            if (IsConnected) await SendSubscribeAsync(channel);
        }

        public async Task DisconnectAsync()
        {
            stopped = true;
            // If the live entry belongs to another instance, that instance holds the socket, so
            // the call is passed to it and this one returns.
            if (live.TryRemove(url + "|" + token, out var running) && running != this) { await running.DisconnectAsync(); return; }
            var ws = socket;
            if (ws == null) return;
            try
            {
                // Only an open socket is closed; the receive loop then sees the close, disposes
                // the socket and, with stopped set, does not reconnect.
                if (ws.State == WebSocketState.Open)
                    await ws.CloseAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
            }
            catch (Exception ex)
            {
                Error?.Invoke(this, new SocketErrorEventArgs(ex));
            }
        }

        private async Task SendSubscribeAsync(string channel)
        {
            // The anonymous member @event serializes as event, giving
            // {"event":"subscribe","channel":...}.
            var json = JsonConvert.SerializeObject(new { @event = "subscribe", channel });
            var bytes = Encoding.UTF8.GetBytes(json);
            await sendLock.WaitAsync();
            try
            {
                await socket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None);
                if (options.Debug) Helper.AddLogger.Debug("Web Socket gönderildi: " + json);
            }
            catch (Exception ex)
            {
                Error?.Invoke(this, new SocketErrorEventArgs(ex));
            }
            finally
            {
                sendLock.Release();
            }
        }

        private async Task ReceiveLoopAsync(ClientWebSocket ws)
        {
            // A frame larger than 8192 bytes arrives in parts, which are joined in the
            // MemoryStream until EndOfMessage.
            var buffer = new byte[8192];
            try
            {
                while (ws.State == WebSocketState.Open)
                {
                    using (var frame = new MemoryStream())
                    {
                        WebSocketReceiveResult result;
                        do
                        {
                            result = await ws.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
                            frame.Write(buffer, 0, result.Count);
                        } while (!result.EndOfMessage);
                        // Binary frames are read fully but never dispatched.
                        if (result.MessageType == WebSocketMessageType.Close) break;
                        if (result.MessageType == WebSocketMessageType.Text)
                            Dispatch(Encoding.UTF8.GetString(frame.ToArray()));
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors after DisconnectAsync come from the intended close and are not reported.
                if (!stopped) Error?.Invoke(this, new SocketErrorEventArgs(ex));
            }
            ws.Dispose();
            Disconnected?.Invoke(this, EventArgs.Empty);
            // After the delay, a new ConnectAsync makes its own tries and starts a fresh loop if
            // it connects.
            if (!stopped && options.Reconnect)
            {
                await Task.Delay(options.ReconnectInterval);
                if (!stopped) await ConnectAsync();
            }
        }

        private void Dispatch(string text)
        {
            if (options.Debug) Helper.AddLogger.Debug("Web Socket alındı: " + text);
            try
            {
                var message = JsonConvert.DeserializeObject<SocketMessage>(text);
                // Frames with no channel or an unsubscribed channel are dropped; exceptions from a
                // handler surface as Error, the same as bad JSON.
                if (message?.Channel != null && handlers.TryGetValue(message.Channel, out var handler))
                    handler(message);
            }
            catch (Exception ex)
            {
                Error?.Invoke(this, new SocketErrorEventArgs(ex));
            }
        }
    }
}
