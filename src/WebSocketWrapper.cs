/*
 * Send, SendAsync and Close chain onto one task so frames go out in call order, while Run reads
 * frames and joins them into whole messages. Connect must come before Send or Close, since both
 * capture the socket when they are called. Clear drops queued events and callbacks, but tasks that
 * are already running keep queuing.
 */
using System;
using System.Collections.Concurrent;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

// The WebSocket client that the game's Lua drives. Connecting, sending and receiving run in the
// background and queue a STATECMD for each event; Update hands them to the CALLBACK on the calling
// thread, since Lua is single-threaded.
public class WebSocketWrapper
{
    public struct CALLBACK
    {
        public Action<string> onOpen;
        public Action<int, string> onClose;
        public Action<string> onMsg;
        public Action<string> onErr;
    }

    public struct STATECMD
    {
        /// <summary>
        /// Stored in cmd as an int. SEND comes only from SendAsync and holds its result in code: 1
        /// means sent, 0 means failed.
        /// </summary>
        public enum CMD
        {
            OPEN,
            CLOSE,
            MSG,
            ERR,
            SEND
        }

        public int cmd;
        public int code;
        public string info;
        public byte[] data;
    }

    // ClientWebSocket's own buffer size.
    const int DefaultBufferSize = 4096;

    public Uri Uri { get; set; }

    CALLBACK cb;
    ClientWebSocket socket;
    // Each event with, for a send of SendAsync, the callback that its result goes to.
    readonly ConcurrentQueue<(STATECMD, Action<bool>)> events = new ConcurrentQueue<(STATECMD, Action<bool>)>();
    // Sends and the close run one after another, as the socket allows only one at a time.
    Task sending = Task.CompletedTask;

    public WebSocketWrapper(string uri, CALLBACK cb)
    {
        Uri = new Uri(uri);
        this.cb = cb;
    }

    /// <summary>
    /// SetBuffer takes the receive size first, and that size also sets the length of Run's read
    /// buffer. A second Connect starts a new Run while the earlier Run keeps reading its own
    /// socket.
    /// </summary>
    public void Connect(bool compress = false, int sendBufferSize = DefaultBufferSize, int recieveBufferSize = DefaultBufferSize)
    {
        socket = new ClientWebSocket();
        socket.Options.SetBuffer(recieveBufferSize, sendBufferSize);
        if (compress)
            socket.Options.DangerousDeflateOptions = new WebSocketDeflateOptions();
        ClientWebSocket ws = socket;
        Task.Run(() => Run(ws, recieveBufferSize));
    }

    async Task Run(ClientWebSocket ws, int bufferSize)
    {
        try
        {
            await ws.ConnectAsync(Uri, CancellationToken.None);
            Push(STATECMD.CMD.OPEN, 0, Uri.ToString(), null);
            var buffer = new byte[bufferSize];
            // Joins fragments. A 10000-byte message read with a 4096-byte buffer arrives as reads
            // of 4096, 4096 and 1808 bytes and is queued once, at EndOfMessage.
            var message = new System.IO.MemoryStream();
            while (true)
            {
                WebSocketReceiveResult result = await ws.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
                if (result.MessageType == WebSocketMessageType.Close)
                {
                    // Replies only to a close that the server began. After our own Close the state
                    // is not CloseReceived, so no second close frame goes out.
                    if (ws.State == WebSocketState.CloseReceived)
                        await ws.CloseOutputAsync(result.CloseStatus.Value, result.CloseStatusDescription, CancellationToken.None);
                    Push(STATECMD.CMD.CLOSE, (int)result.CloseStatus.Value, result.CloseStatusDescription, null);
                    return;
                }
                message.Write(buffer, 0, result.Count);
                if (result.EndOfMessage)
                {
                    byte[] data = message.ToArray();
                    message.SetLength(0);
                    // Every data message, text or binary, is decoded as UTF-8 into info.
                    Push(STATECMD.CMD.MSG, 0, Encoding.UTF8.GetString(data), data);
                }
            }
        }
        catch (Exception e)
        {
            // Any failure while connecting or reading ends Run with a single ERR, and no CLOSE is
            // queued for it.
            Push(STATECMD.CMD.ERR, 0, e.Message, null);
        }
    }

    void Push(STATECMD.CMD cmd, int code, string info, byte[] data, Action<bool> done = null)
    {
        events.Enqueue((new STATECMD { cmd = (int)cmd, code = code, info = info, data = data }, done));
    }

    public bool isConnected()
    {
        return socket != null && socket.State == WebSocketState.Open;
    }

    public void Send(string msg)
    {
        Enqueue(msg, false, null);
    }

    public void SendAsync(string msg, Action<bool> cb)
    {
        Enqueue(msg, true, cb);
    }

    void Enqueue(string msg, bool report, Action<bool> done)
    {
        // Before Connect, ws is null, so the send throws inside the try and is reported like any
        // other failure.
        ClientWebSocket ws = socket;
        byte[] bytes = Encoding.UTF8.GetBytes(msg);
        // ContinueWith runs even after a failed step, and errors are caught inside, so one failed
        // send does not stop later ones. Send reports only failure, as ERR; SendAsync always
        // reports SEND and never ERR.
        sending = sending.ContinueWith(async _ =>
        {
            bool ok = false;
            try
            {
                await ws.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None);
                ok = true;
            }
            catch (Exception e)
            {
                if (!report)
                    Push(STATECMD.CMD.ERR, 0, e.Message, null);
            }
            if (report)
                Push(STATECMD.CMD.SEND, ok ? 1 : 0, null, null, done);
        }).Unwrap();
    }

    public void Close(UInt16 code = (UInt16)WebSocketCloseStatus.NormalClosure, string reason = null)
    {
        ClientWebSocket ws = socket;
        // Runs after any pending sends. The CLOSE event arrives later, from Run, when the server's
        // close frame is read.
        sending = sending.ContinueWith(async _ =>
        {
            try
            {
                await ws.CloseOutputAsync((WebSocketCloseStatus)code, reason, CancellationToken.None);
            }
            catch (Exception e)
            {
                Push(STATECMD.CMD.ERR, 0, e.Message, null);
            }
        }).Unwrap();
    }

    // Hands the queued events, in order, to the callbacks.
    public void Update()
    {
        // Keeps dequeuing until the queue is empty, so events queued while callbacks run are
        // handled in this same call.
        while (events.TryDequeue(out var e))
        {
            STATECMD c = e.Item1;
            switch ((STATECMD.CMD)c.cmd)
            {
                case STATECMD.CMD.OPEN:
                    cb.onOpen?.Invoke(c.info);
                    break;
                case STATECMD.CMD.CLOSE:
                    cb.onClose?.Invoke(c.code, c.info);
                    break;
                case STATECMD.CMD.MSG:
                    cb.onMsg?.Invoke(c.info);
                    break;
                case STATECMD.CMD.ERR:
                    cb.onErr?.Invoke(c.info);
                    break;
                case STATECMD.CMD.SEND:
                    e.Item2?.Invoke(c.code != 0);
                    break;
            }
        }
    }

    // Drops the queued events and the callbacks.
    public void Clear()
    {
        events.Clear();
        // Events pushed later still queue up. With a default CALLBACK, Update invokes nothing for
        // them, though SendAsync callbacks still run.
        cb = default(CALLBACK);
    }
}
