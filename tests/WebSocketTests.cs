/*
 * Drives WebSocketWrapper from Lua against a WebSocket server process. xUnit constructs the class
 * before each test and disposes it afterwards, so every test gets its own port and server. The Lua
 * callbacks only append to an events table, and Pump calls ws:Update in a polling loop and returns
 * the joined log, which each test compares as a string.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using Xunit;
using XLua;

namespace Tests
{
    // WebSocketWrapper driven from Lua, against the stand-in game server on a free loopback port.
    public class WebSocketTests : IDisposable
    {
        readonly Process server;
        readonly string url;

        public WebSocketTests()
        {
            int port = FreePort();
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{Path.Combine(AppContext.BaseDirectory, "GameServer.dll")}\" http://127.0.0.1:{port}/")
            {
                RedirectStandardOutput = true
            });
            // Reading one line of the server's output blocks until the server prints it, so no
            // connection is attempted before that point.
            server.StandardOutput.ReadLine();
            url = $"ws://127.0.0.1:{port}/";
        }

        public void Dispose()
        {
            // Killing the server stops its process, so it does not outlive the test.
            server.Kill();
            server.Dispose();
        }

        static int FreePort()
        {
            // Binding to port 0 lets the system choose an unused port. The listener is stopped at
            // once and only the number is kept.
            var listener = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // A LuaEnv with a global ws to the address, whose callbacks add to the global events.
        static LuaEnv Client(string address)
        {
            var env = new LuaEnv();
            // The callbacks write to the global events table so that Pump and later chunks in the
            // same environment can read it. onErr records just 'err', without its argument, so the
            // log can be compared exactly.
            env.DoString(@"
                events = {}
                local function add(e) events[#events + 1] = e end
                local cb = CS.WebSocketWrapper.CALLBACK()
                cb.onOpen = function(uri) add('open ' .. uri) end
                cb.onMsg = function(msg) add('msg ' .. msg) end
                cb.onClose = function(code, reason) add('close ' .. code .. ' ' .. reason) end
                cb.onErr = function(err) add('err') end
                ws = CS.WebSocketWrapper('" + address + "', cb)");
            return env;
        }

        // Calls ws:Update() about every 16 ms, as each frame does, until count events came or 10 s
        // passed; gives the events.
        static string Pump(LuaEnv env, int count)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The count comes back as a long. Update runs before each check, and the loop ends at
            // count events or after 10 s, returning whatever has arrived.
            while ((long)env.DoString("ws:Update() return #events")[0] < count && watch.ElapsedMilliseconds < 10000)
                Thread.Sleep(16);
            return (string)env.DoString("return table.concat(events, '|')")[0];
        }

        [Fact]
        public void LuaConnectsSendsReceivesAndCloses()
        {
            using (LuaEnv env = Client(url))
            {
                env.DoString("ws:Connect(true, 4096, 4096)");
                Assert.Equal($"open {url}", Pump(env, 1));
                Assert.Equal(new object[] { true }, env.DoString("return ws:isConnected()"));

                env.DoString("ws:Send('ping')");
                // The server echoes the message back, so sending 'ping' gives 'msg ping'.
                Assert.Equal($"open {url}|msg ping", Pump(env, 2));

                env.DoString("ws:SendAsync('pong', function(ok) events[#events + 1] = 'sent ' .. tostring(ok) end)");
                // The SendAsync callback and the echo may arrive in either order, so the test
                // waits for four events and checks only that both are present.
                string events = Pump(env, 4);
                Assert.Contains("|sent true", events);
                Assert.Contains("|msg pong", events);

                env.DoString("ws:Close(4000, 'bye')");
                // The code 4000 and the reason 'bye' come back through onClose unchanged.
                Assert.EndsWith("|close 4000 bye", Pump(env, 5));
                Assert.Equal(new object[] { false }, env.DoString("return ws:isConnected()"));
            }
        }

        [Fact]
        public void ClearDropsQueuedEventsAndCallbacks()
        {
            using (LuaEnv env = Client(url))
            {
                env.DoString("ws:Connect()");
                Stopwatch watch = Stopwatch.StartNew();
                while (!(bool)env.DoString("return ws:isConnected()")[0] && watch.ElapsedMilliseconds < 10000)
                    Thread.Sleep(16);
                // Clear runs before any Update, so the open event is still queued. The 'ping' echo
                // has 300 ms to arrive, and Pump's single Update must then deliver nothing, which
                // shows that Clear removed the queued events and the callbacks.
                env.DoString("ws:Clear() ws:Send('ping')");
                Thread.Sleep(300);
                Assert.Equal("", Pump(env, 0));
            }
        }

        [Fact]
        public void ConnectingWhereNothingListensGivesOnErr()
        {
            // Nothing listens on a fresh free port, so the connect fails: onErr fires once and the
            // socket stays disconnected.
            using (LuaEnv env = Client($"ws://127.0.0.1:{FreePort()}/"))
            {
                env.DoString("ws:Connect()");
                Assert.Equal("err", Pump(env, 1));
                Assert.Equal(new object[] { false }, env.DoString("return ws:isConnected()"));
            }
        }
    }
}
