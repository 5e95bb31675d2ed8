/*
 * Runs Lua chunks in XLua environments to check how the game's C# types are exposed. VersionInfo
 * and WebSocketWrapper with its nested types go through wrap classes; GridBase and System.Math go
 * through reflection. The tests also cover error reporting in both directions, coroutines, and a
 * Lua table passed where C# expects IEnumerator. The assembly attribute turns off parallel runs
 * for every test class, including the ones that share PathFindManager.Instance or start server
 * processes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Xunit;
using XLua;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Reached from Lua: takes a Lua table as IEnumerator, as Unity's StartCoroutine does.
    public static class Enumerate
    {
        /// <summary>
        /// Calls MoveNext until it returns false and reads Current after each true, then joins the
        /// items with commas, so a table counting 1 to 3 gives "1,2,3". An error raised inside
        /// MoveNext leaves Join as an exception.
        /// </summary>
        public static string Join(IEnumerator e)
        {
            var items = new List<object>();
            while (e.MoveNext())
                items.Add(e.Current);
            return string.Join(",", items);
        }
    }

    public class LuaTests
    {
        /// <summary>
        /// Each chunk gets its own LuaEnv, disposed when the chunk returns, so no test sees another
        /// test's Lua globals. The chunk's return values come back as an object[] in order.
        /// </summary>
        static object[] Run(string chunk)
        {
            using (var env = new LuaEnv())
                return env.DoString(chunk);
        }

        [Fact]
        public void VersionInfoFieldsAreSetAndReadBack()
        {
            object[] r = Run(@"
                local info = CS.VersionInfo()
                info.local_version = '1.0.3'
                info.version_manifest_uri = 'version.manifest'
                info.project_manifest_uri = 'project.manifest'
                local text = CS.VersionInfo()
                text.local_version = '版本'
                return info.local_version, info.version_manifest_uri, info.project_manifest_uri, text.local_version, #text.local_version");
            // The # operator counts bytes, and the two CJK characters take three UTF-8 bytes each,
            // so the length is 6 while C# gets the same string back.
            Assert.Equal(new object[] { "1.0.3", "version.manifest", "project.manifest", "版本", 6L }, r);
        }

        [Fact]
        public void CallbackFieldsTakeLuaFunctionsThatCanBeCalledBack()
        {
            object[] r = Run(@"
                local got = {}
                local cb = CS.WebSocketWrapper.CALLBACK()
                cb.onOpen = function(s) got[#got + 1] = 'open ' .. s end
                cb.onClose = function(code, reason) got[#got + 1] = 'close ' .. code .. ' ' .. reason end
                cb.onMsg = function(s) got[#got + 1] = 'msg ' .. s end
                cb.onErr = function(s) got[#got + 1] = 'err ' .. s end
                cb.onOpen('a')
                cb.onClose(4000, 'b')
                cb.onMsg('c')
                cb.onErr('d')
                local copy = cb
                copy.onMsg = nil
                return table.concat(got, '|'), cb.onMsg");
            // copy refers to the same object as cb, so setting copy.onMsg to nil also clears
            // cb.onMsg, which then reads back as null. The number 4000 is concatenated as text
            // inside the onClose callback.
            Assert.Equal(new object[] { "open a|close 4000 b|msg c|err d", null }, r);
        }

        [Fact]
        public void StatecmdKeepsItsFieldsAndBytesWithAZeroInside()
        {
            object[] r = Run(@"
                local s = CS.WebSocketWrapper.STATECMD()
                s.cmd = CS.WebSocketWrapper.STATECMD.CMD.MSG
                s.code = 1000
                s.info = 'info'
                s.data = 'a\0b'
                return s.cmd, s.code, s.info, s.data == 'a\0b'");
            // The enum value comes back as its number, with MSG as 2. The data string holds a zero
            // byte, and the comparison shows the byte survives the round trip without ending the
            // string.
            Assert.Equal(new object[] { 2L, 1000L, "info", true }, r);
        }

        [Fact]
        public void WebTestIsCreatedFromLua()
        {
            // The first return value is the C# object itself, so the type check runs on the C#
            // side.
            using (var env = new LuaEnv())
                Assert.IsType<WebTest>(env.DoString("return CS.WebTest()")[0]);
        }

        [Fact]
        public void BadArgumentsRaiseTheWrapsErrorInLua()
        {
            object[] r = Run(@"
                local ok, err = pcall(CS.WebSocketWrapper, 42)
                local ok2, err2 = pcall(CS.VersionInfo, 1)
                return ok, err, ok2, err2");
            // pcall returns false and the wrap's message as a plain string, and the message names
            // the constructor that refused the arguments.
            Assert.Equal(new object[] { false, "invalid arguments to WebSocketWrapper constructor!", false, "invalid arguments to VersionInfo constructor!" }, r);

            // Without pcall, DoString raises the Lua error as a C# Exception whose Message is the
            // same text.
            var e = Assert.Throws<Exception>(() => Run("CS.WebSocketWrapper(42)"));
            Assert.Equal("invalid arguments to WebSocketWrapper constructor!", e.Message);
        }

        [Fact]
        public void ReflectionPathRegistersTypesWithoutAWrap()
        {
            object[] r = Run(@"
                local grid = CS.MyAstar.GridBase()
                grid:Init(4, 3, 0.5)
                local node = grid:GetNode(3, 2, 0)
                node.gCost = 1.5
                local byNode = {[node] = 'found'}
                return node.x, node.y, node.fCost, grid:GetNode(4, 0, 0), grid.maxX,
                    node == grid:GetNode(3, 2, 0), byNode[grid:GetNode(3, 2, 0)], node == grid:GetNode(2, 2, 0)");
            // On the reflection path, an out-of-range GetNode gives nil and the public field maxX
            // can be read. The same node fetched twice compares equal and finds the same table
            // entry, while a different node compares unequal.
            Assert.Equal(new object[] { 3L, 2L, 1.5, null, 4L, true, "found", false }, r);
        }

        [Fact]
        public void ReflectionPathPicksOverloadsByLuaTypesAndFillsOptionalParameters()
        {
            object[] r = Run(@"
                local grid = CS.MyAstar.GridBase()
                grid:Init(3, 3, 1)
                grid:GetNode(1, 1, 0).Walkable = false
                local nearest = grid:FindNearestWalkableNode(CS.UnityEngine.Vector2(1, 1), CS.UnityEngine.Vector2(2, 0))
                return CS.System.Math.Abs(-2.5), CS.System.Math.Abs(-3), CS.System.Math.Abs(-100000), grid:GetNode(4 / 2, 0, 0).x,
                    nearest.x, nearest.y, pcall(grid.GetNode, grid, 'x', 0, 0)");
            // Abs(-2.5) picks the double overload, while the integer arguments come back as long.
            // In Lua, 4 / 2 is the float 2.0, yet it still matches the int parameter. The
            // two-argument call fills the optional parameters, and from the blocked (1, 1) it
            // finds orig (2, 0) in ring 1. A string given for an int raises the reflection error.
            Assert.Equal(new object[] { 2.5, 3L, 100000L, 2L, 2L, 0L, false, "invalid arguments to GridBase.GetNode!" }, r);
        }

        [Fact]
        public void CSharpExceptionsAndLuaErrorsComeBackAsErrors()
        {
            object[] r = Run(@"
                local grid = CS.MyAstar.GridBase()
                grid:SetExternalBlockData('ab', false)
                local ok, err = pcall(grid.checkExternalBlock, grid, 0, 0)
                return ok, err:find('c# exception:System.ArgumentException', 1, true) == 1");
            // With a two-byte buffer, checkExternalBlock throws ArgumentException in C#. The
            // bridge turns it into a Lua error whose text starts with the exception prefix and the
            // type name.
            Assert.Equal(new object[] { false, true }, r);
            // A runtime error and a syntax error both come out of DoString as Exception.
            Assert.Throws<Exception>(() => Run("error('boom')"));
            Assert.Throws<Exception>(() => Run("this is not lua"));
        }

        [Fact]
        public void WrapsWorkFromCoroutines()
        {
            object[] r = Run(@"
                local co = coroutine.wrap(function()
                    local info = CS.VersionInfo()
                    info.local_version = 'co'
                    coroutine.yield(info.local_version)
                    return pcall(CS.WebTest, 1)
                end)
                return co(), select(2, co())");
            // The first co() returns the yielded 'co'. The second call resumes the coroutine and
            // returns pcall's false and message, and select(2, ...) keeps only the message, so
            // both the wrap call and its error work inside a coroutine.
            Assert.Equal(new object[] { "co", "invalid arguments to WebTest constructor!" }, r);
        }

        [Fact]
        public void EachLuaEnvRegistersTypesThroughTheRegistersLoaders()
        {
            // WebSocketWrapperWrap's isConnected takes no count of its arguments, where the reflection
            // path would refuse the extra one.
            const string chunk = "return CS.WebSocketWrapper('ws://localhost/', CS.WebSocketWrapper.CALLBACK()):isConnected('extra')";
            // Both environments are alive at once and each runs the chunk, so registration happens
            // per LuaEnv. isConnected gives false because no Connect is made.
            using (var first = new LuaEnv())
            using (var second = new LuaEnv())
            {
                Assert.Equal(new object[] { false }, first.DoString(chunk));
                Assert.Equal(new object[] { false }, second.DoString(chunk));
            }
        }

        [Fact]
        public void LuaTableServesAsIEnumeratorThroughTheBridge()
        {
            object[] r = Run(@"
                local counter = {i = 0}
                function counter:MoveNext() self.i = self.i + 1 self.Current = self.i return self.i <= 3 end
                return CS.Tests.Enumerate.Join(counter)");
            // The table gets Current only once MoveNext sets it. Join sees 1, 2 and 3 and stops
            // when i reaches 4, where MoveNext returns false.
            Assert.Equal(new object[] { "1,2,3" }, r);

            // The Lua error passes through Join and then out of DoString, and its message still
            // holds the Lua text.
            var e = Assert.Throws<Exception>(() => Run("CS.Tests.Enumerate.Join({MoveNext = function() error('boom') end})"));
            Assert.Contains("boom", e.Message);
        }
    }
}
