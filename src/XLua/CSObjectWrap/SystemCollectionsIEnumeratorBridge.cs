using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    // Lets a Lua table serve as System.Collections.IEnumerator: each method calls the table's function
    // of its name, with the table as first argument, and Current reads the table's field.
    public class SystemCollectionsIEnumeratorBridge : LuaBase, System.Collections.IEnumerator
    {
        public static LuaBase __Create(int reference, LuaEnv luaenv)
        {
            return new SystemCollectionsIEnumeratorBridge(reference, luaenv);
        }

        public SystemCollectionsIEnumeratorBridge(int reference, LuaEnv luaenv) : base(reference, luaenv)
        {
        }

        // Pushes the table and its field of that name; gives the stack top from before. A Lua error is
        // thrown as an exception.
        int GetField(string name)
        {
            RealStatePtr L = luaEnv.L;
            int oldTop = LuaAPI.lua_gettop(L);
            LuaAPI.lua_getref(L, luaReference);
            LuaAPI.lua_pushstring(L, name);
            if (LuaAPI.xlua_pgettable(L, -2) != 0)
                luaEnv.ThrowExceptionFromError(oldTop);
            return oldTop;
        }

        // Calls the table's function of that name and leaves its one result on the stack; gives the
        // stack top from before. A Lua error is thrown as an exception.
        int CallLua(string name)
        {
            RealStatePtr L = luaEnv.L;
            int oldTop = GetField(name);
            LuaAPI.lua_pushvalue(L, -2);
            if (LuaAPI.lua_pcall(L, 1, 1, 0) != 0)
                luaEnv.ThrowExceptionFromError(oldTop);
            return oldTop;
        }

        public bool MoveNext()
        {
            int oldTop = CallLua("MoveNext");
            bool ret = LuaAPI.lua_toboolean(luaEnv.L, -1);
            LuaAPI.lua_settop(luaEnv.L, oldTop);
            return ret;
        }

        public object Current
        {
            get
            {
                int oldTop = GetField("Current");
                object ret = luaEnv.translator.GetObject(luaEnv.L, -1, typeof(object));
                LuaAPI.lua_settop(luaEnv.L, oldTop);
                return ret;
            }
        }

        public void Reset()
        {
            LuaAPI.lua_settop(luaEnv.L, CallLua("Reset"));
        }
    }
}
