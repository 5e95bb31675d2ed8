// Small working replacement of the xLua runtime (not xLua itself): the Lua state that the game runs
// its Lua in, and the base of the bridges that let a Lua table serve as a C# interface.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using KeraLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua
{
    public class LuaEnv : IDisposable
    {
        static readonly List<Action<LuaEnv, ObjectTranslator>> initers = new List<Action<LuaEnv, ObjectTranslator>>();

        readonly KeraLua.Lua state;
        internal readonly RealStatePtr L;
        internal readonly ObjectTranslator translator;

        // Each new LuaEnv runs every initer on itself and its translator.
        public static void AddIniter(Action<LuaEnv, ObjectTranslator> initer)
        {
            lock (initers)
                initers.Add(initer);
        }

        public LuaEnv()
        {
            state = new KeraLua.Lua();
            L = state.Handle;
            translator = new ObjectTranslator(this, L);
            ObjectTranslatorPool.Instance.Add(L, translator);
            Action<LuaEnv, ObjectTranslator>[] all;
            lock (initers)
                all = initers.ToArray();
            foreach (Action<LuaEnv, ObjectTranslator> initer in all)
                initer(this, translator);
        }

        // Runs the chunk and gives back its results; a Lua error is thrown as an exception.
        public object[] DoString(string chunk, string chunkName = "chunk")
        {
            int oldTop = LuaAPI.lua_gettop(L);
            if (state.LoadBuffer(Encoding.UTF8.GetBytes(chunk), chunkName) != LuaStatus.OK || state.PCall(0, -1, 0) != LuaStatus.OK)
                ThrowExceptionFromError(oldTop);
            object[] results = Enumerable.Range(oldTop + 1, LuaAPI.lua_gettop(L) - oldTop)
                .Select(i => translator.GetObject(L, i, typeof(object))).ToArray();
            LuaAPI.lua_settop(L, oldTop);
            return results;
        }

        // Throws the error message on the top of the stack, with the stack set back to oldTop.
        internal void ThrowExceptionFromError(int oldTop)
        {
            string message = LuaAPI.lua_tostring(L, -1);
            LuaAPI.lua_settop(L, oldTop);
            throw new Exception(message);
        }

        public void Dispose()
        {
            ObjectTranslatorPool.Instance.Remove(L);
            state.Dispose();
        }
    }

    public abstract class LuaBase
    {
        protected readonly int luaReference;
        protected readonly LuaEnv luaEnv;

        public LuaBase(int reference, LuaEnv luaenv)
        {
            luaReference = reference;
            luaEnv = luaenv;
        }
    }
}
