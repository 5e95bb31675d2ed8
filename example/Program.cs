// The start: plays Unity's part for the game's Lua. It creates a LuaEnv, runs the Lua file named first,
// then calls the script's global Update about every 16 ms, as Unity ticks each frame, until Update
// returns true or the time bound passes.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using XLua;

public static class Program
{
    // The command-line arguments after the script's path, for the Lua: CS.Program.Args.
    public static string[] Args;

    const int TimeBoundMs = 10000;

    public static int Main(string[] args)
    {
        Args = args[1..];
        using (var env = new LuaEnv())
        {
            try
            {
                env.DoString(File.ReadAllText(args[0]), "@" + args[0]);
                Stopwatch watch = Stopwatch.StartNew();
                while (!(env.DoString("return Update()")[0] is true))
                {
                    if (watch.ElapsedMilliseconds > TimeBoundMs)
                        throw new TimeoutException("Update did not return true within " + TimeBoundMs + " ms");
                    Thread.Sleep(16);
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
