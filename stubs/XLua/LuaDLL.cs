// Small working replacement of the xLua runtime (not xLua itself), on KeraLua's Lua 5.4: the Lua C
// API under xLua's names, as far as the game's wraps and bridges call it.
using System;
using System.Text;
using KeraLua;

namespace XLua
{
    public enum LuaTypes
    {
        LUA_TBOOLEAN = 1,
        LUA_TNUMBER = 3,
        LUA_TSTRING = 4
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);

    public class Lua
    {
        // The message of a luaL_error that the C# function on this thread has not returned yet.
        [ThreadStatic]
        internal static string pendingError;

        internal static KeraLua.Lua State(IntPtr L)
        {
            return KeraLua.Lua.FromIntPtr(L);
        }

        public static int lua_gettop(IntPtr L)
        {
            return State(L).GetTop();
        }

        public static void lua_settop(IntPtr L, int newTop)
        {
            State(L).SetTop(newTop);
        }

        public static LuaTypes lua_type(IntPtr L, int index)
        {
            return (LuaTypes)State(L).Type(index);
        }

        public static bool lua_isnil(IntPtr L, int index)
        {
            return State(L).IsNil(index);
        }

        public static bool lua_toboolean(IntPtr L, int index)
        {
            return State(L).ToBoolean(index);
        }

        public static void lua_pushboolean(IntPtr L, bool value)
        {
            State(L).PushBoolean(value);
        }

        public static string lua_tostring(IntPtr L, int index)
        {
            byte[] bytes = lua_tobytes(L, index);
            return bytes == null ? null : Encoding.UTF8.GetString(bytes);
        }

        public static byte[] lua_tobytes(IntPtr L, int index)
        {
            return State(L).ToBuffer(index, false);
        }

        public static void lua_pushstring(IntPtr L, string str)
        {
            lua_pushstring(L, str == null ? null : Encoding.UTF8.GetBytes(str));
        }

        public static void lua_pushstring(IntPtr L, byte[] str)
        {
            if (str == null)
                State(L).PushNil();
            else
                State(L).PushBuffer(str);
        }

        public static int xlua_tointeger(IntPtr L, int index)
        {
            return (int)State(L).ToInteger(index);
        }

        public static void xlua_pushinteger(IntPtr L, int value)
        {
            State(L).PushInteger(value);
        }

        public static void lua_pushvalue(IntPtr L, int index)
        {
            State(L).PushCopy(index);
        }

        public static void lua_getref(IntPtr L, int reference)
        {
            State(L).RawGetInteger(LuaRegistry.Index, reference);
        }

        // t[k], where t is at index and k on the top, in protected mode: the key is replaced by the
        // value, or by the error message; gives 0 on success.
        public static int xlua_pgettable(IntPtr L, int index)
        {
            KeraLua.Lua lua = State(L);
            int t = lua.AbsIndex(index);
            lua.LoadString("local t, k = ... return t[k]");
            lua.PushCopy(t);
            lua.PushCopy(-3);
            int status = (int)lua.PCall(2, 1, 0);
            lua.Remove(-2);
            return status;
        }

        public static int lua_pcall(IntPtr L, int nArgs, int nResults, int errfunc)
        {
            return (int)State(L).PCall(nArgs, nResults, errfunc);
        }

        // Never longjmps: the native luaL_error, called from a C# function, hangs .NET. The message
        // is kept, and the runtime raises it in the calling Lua code when the function returns.
        public static int luaL_error(IntPtr L, string message)
        {
            pendingError = message;
            return 0;
        }
    }
}
