// Small working replacement of the xLua runtime (not xLua itself): the translator between Lua values
// and C# objects, and the pool that finds it for a Lua state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using KeraLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua
{
    public class ObjectTranslatorPool
    {
        public static ObjectTranslatorPool Instance { get; } = new ObjectTranslatorPool();

        readonly Dictionary<IntPtr, ObjectTranslator> translators = new Dictionary<IntPtr, ObjectTranslator>();

        internal void Add(RealStatePtr L, ObjectTranslator translator)
        {
            lock (translators)
                translators[L] = translator;
        }

        internal void Remove(RealStatePtr L)
        {
            lock (translators)
                translators.Remove(L);
        }

        // The translator of the Lua state that L belongs to, be L its main thread or a coroutine.
        public ObjectTranslator Find(RealStatePtr L)
        {
            IntPtr main = LuaAPI.State(L).MainThread.Handle;
            lock (translators)
                return translators[main];
        }
    }

    public partial class ObjectTranslator
    {
        // Lua's side of the runtime. wrap turns the status that a C# function gives first (see
        // PushCSFunction) into a Lua error; CS finds namespaces and types by name; objmeta and clsmeta
        // build the metatables of a type's objects and of its class table; the weak cache holds the
        // userdata of each C# object by its id, while Lua keeps it.
        const string Boot = @"
local import, release = ...
local function check(ok, ...)
    if ok then return ... end
    error((...), 0)
end
local function wrap(f)
    return function(...) return check(f(...)) end
end
import = wrap(import)
local function namespace(path)
    return setmetatable({}, {__index = function(t, k)
        local name = path and path .. '.' .. k or k
        local v = import(name) or namespace(name)
        rawset(t, k, v)
        return v
    end})
end
CS = namespace(nil)
local function objmeta(meta, methods, getters, setters)
    meta.__index = function(o, k)
        local m = methods[k]
        if m ~= nil then return m end
        local g = getters[k]
        if g ~= nil then return g(o) end
    end
    meta.__newindex = function(o, k, v)
        local s = setters[k]
        if s == nil then error('no field ' .. tostring(k) .. ' to set', 2) end
        s(o, v)
    end
    meta.__gc = release
end
local function clsmeta(cls, meta, getters, setters, name)
    meta.__index = function(t, k)
        local g = getters[k]
        if g ~= nil then return g() end
        local nested = import(name .. '+' .. k)
        rawset(t, k, nested)
        return nested
    end
    meta.__newindex = function(t, k, v)
        local s = setters[k]
        if s == nil then error('no static field ' .. tostring(k) .. ' to set', 2) end
        s(v)
    end
    setmetatable(cls, meta)
end
return wrap, objmeta, clsmeta, setmetatable({}, {__mode = 'v'})
";

        // The explicit static constructor makes .NET run the static field initialisers, the generated
        // register's among them, before the first translator is made.
        static ObjectTranslator()
        {
        }

        internal readonly LuaEnv luaEnv;
        // The C# objects that Lua holds, by the id in their userdata.
        readonly List<object> objects = new List<object>();
        readonly Stack<int> freeIds = new Stack<int>();
        // The id of each object of a reference type that Lua holds, found by reference.
        readonly Dictionary<object, int> reverseMap = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        readonly Dictionary<Type, Action<RealStatePtr>> loaders = new Dictionary<Type, Action<RealStatePtr>>();
        readonly Dictionary<Type, Func<int, LuaEnv, LuaBase>> bridgeCreators = new Dictionary<Type, Func<int, LuaEnv, LuaBase>>();
        // Registry references of each registered type's object metatable and class table.
        internal readonly Dictionary<Type, int> metatables = new Dictionary<Type, int>();
        internal readonly Dictionary<Type, int> classes = new Dictionary<Type, int>();
        // Keeps alive the C# functions that Lua holds.
        readonly List<LuaFunction> functions = new List<LuaFunction>();
        readonly int wrapRef;
        readonly int cacheRef;
        internal readonly int objmetaRef;
        internal readonly int clsmetaRef;

        internal ObjectTranslator(LuaEnv luaenv, RealStatePtr L)
        {
            luaEnv = luaenv;
            KeraLua.Lua lua = LuaAPI.State(L);
            lua.LoadString(Boot, "xlua");
            PushRaw(L, Import);
            PushRaw(L, Release);
            lua.Call(2, 4);
            cacheRef = lua.Ref(LuaRegistry.Index);
            clsmetaRef = lua.Ref(LuaRegistry.Index);
            objmetaRef = lua.Ref(LuaRegistry.Index);
            wrapRef = lua.Ref(LuaRegistry.Index);
        }

        public void DelayWrapLoader(Type type, Action<RealStatePtr> loader)
        {
            loaders[type] = loader;
        }

        public void AddInterfaceBridgeCreator(Type type, Func<int, LuaEnv, LuaBase> creator)
        {
            bridgeCreators[type] = creator;
        }

        // Registers the type on its first use: through the loader given for it, else by reflection.
        void Load(RealStatePtr L, Type type)
        {
            if (classes.ContainsKey(type))
                return;
            if (loaders.TryGetValue(type, out Action<RealStatePtr> loader))
                loader(L);
            else
                Utils.ReflectionWrap(L, type, false);
        }

        // import(name): the class table of the type of that full name, or nil.
        int Import(RealStatePtr L)
        {
            string name = LuaAPI.lua_tostring(L, 1);
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
            if (type == null)
                return 0;
            Load(L, type);
            LuaAPI.lua_getref(L, classes[type]);
            return 1;
        }

        // __gc of a C# object's userdata.
        int Release(RealStatePtr L)
        {
            int id = Marshal.ReadInt32(LuaAPI.State(L).ToUserData(1));
            if (reverseMap.TryGetValue(objects[id], out int current) && current == id)
                reverseMap.Remove(objects[id]);
            objects[id] = null;
            freeIds.Push(id);
            return 0;
        }

        // Pushes f behind a trampoline that gives Lua a status first: true and f's results, or false
        // and the message of f's luaL_error or exception.
        void PushRaw(RealStatePtr L, LuaCSFunction f)
        {
            LuaFunction trampoline = l =>
            {
                int n;
                try
                {
                    n = f(l);
                }
                catch (Exception e)
                {
                    n = LuaAPI.luaL_error(l, "c# exception:" + ((e as TargetInvocationException)?.InnerException ?? e));
                }
                KeraLua.Lua lua = LuaAPI.State(l);
                string error = LuaAPI.pendingError;
                LuaAPI.pendingError = null;
                lua.PushBoolean(error == null);
                if (error != null)
                {
                    LuaAPI.lua_pushstring(l, error);
                    return 2;
                }
                lua.Insert(-(n + 1));
                return n + 1;
            };
            functions.Add(trampoline);
            LuaAPI.State(L).PushCFunction(trampoline);
        }

        // Pushes a C# function that Lua calls as a function of its own: its luaL_error is a Lua error.
        internal void PushCSFunction(RealStatePtr L, LuaCSFunction f)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            LuaAPI.lua_getref(L, wrapRef);
            PushRaw(L, f);
            lua.Call(1, 1);
        }

        public void Push(RealStatePtr L, object o)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            switch (o == null ? TypeCode.Empty : Convert.GetTypeCode(o))
            {
                case TypeCode.Empty:
                    lua.PushNil();
                    return;
                case TypeCode.Boolean:
                    lua.PushBoolean((bool)o);
                    return;
                case TypeCode.String:
                    LuaAPI.lua_pushstring(L, (string)o);
                    return;
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    lua.PushNumber(Convert.ToDouble(o));
                    return;
                case TypeCode.Object:
                case TypeCode.DBNull:
                case TypeCode.DateTime:
                    break;
                default:
                    // Integers, chars and enums.
                    lua.PushInteger(Convert.ToInt64(o));
                    return;
            }
            if (o is byte[] bytes)
            {
                lua.PushBuffer(bytes);
                return;
            }
            Type type = o.GetType();
            Load(L, type);
            // An object of a reference type is the userdata that Lua still holds for it; a value type
            // is a new copy.
            int id;
            if (!type.IsValueType && reverseMap.TryGetValue(o, out id))
            {
                LuaAPI.lua_getref(L, cacheRef);
                lua.RawGetInteger(-1, id);
                lua.Remove(-2);
                if (!lua.IsNil(-1))
                    return;
                lua.Pop(1);
            }
            if (freeIds.Count > 0)
            {
                id = freeIds.Pop();
                objects[id] = o;
            }
            else
            {
                id = objects.Count;
                objects.Add(o);
            }
            Marshal.WriteInt32(lua.NewUserData(sizeof(int)), id);
            LuaAPI.lua_getref(L, metatables[type]);
            lua.SetMetaTable(-2);
            if (type.IsValueType)
                return;
            reverseMap[o] = id;
            LuaAPI.lua_getref(L, cacheRef);
            lua.PushCopy(-2);
            lua.RawSetInteger(-2, id);
            lua.Pop(1);
        }

        public object FastGetCSObj(RealStatePtr L, int index)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            return lua.Type(index) == LuaType.UserData ? objects[Marshal.ReadInt32(lua.ToUserData(index))] : null;
        }

        // A value type comes as a copy.
        public void Get<T>(RealStatePtr L, int index, out T v)
        {
            object o = GetObject(L, index, typeof(T));
            v = o == null ? default(T) : (T)o;
        }

        // Writes a value type back into the userdata at index.
        public void Update(RealStatePtr L, int index, object obj)
        {
            objects[Marshal.ReadInt32(LuaAPI.State(L).ToUserData(index))] = obj;
        }

        public T GetDelegate<T>(RealStatePtr L, int index) where T : class
        {
            return GetObject(L, index, typeof(T)) as T;
        }

        public bool Assignable<T>(RealStatePtr L, int index)
        {
            return Assignable(L, index, typeof(T));
        }

        // Whether the Lua value at index can be taken as the type.
        internal bool Assignable(RealStatePtr L, int index, Type type)
        {
            if (type == typeof(object))
                return true;
            switch (LuaAPI.State(L).Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return !type.IsValueType;
                case LuaType.Number:
                    // Enums count as their underlying type; a number fits the floating types, and an
                    // integer type if it is a whole number in that type's range.
                    TypeCode code = Type.GetTypeCode(type);
                    if (code >= TypeCode.Single && code <= TypeCode.Decimal)
                        return true;
                    long? whole = LuaAPI.State(L).ToIntegerX(index);
                    if (code < TypeCode.Char || code > TypeCode.UInt64 || whole == null)
                        return false;
                    try
                    {
                        Convert.ChangeType(whole.Value, code);
                        return true;
                    }
                    catch (OverflowException)
                    {
                        return false;
                    }
                case LuaType.String:
                    return type == typeof(string) || type == typeof(byte[]);
                case LuaType.Boolean:
                    return type == typeof(bool);
                case LuaType.UserData:
                    return type.IsInstanceOfType(FastGetCSObj(L, index));
                case LuaType.Function:
                    return typeof(Delegate).IsAssignableFrom(type);
                case LuaType.Table:
                    return bridgeCreators.ContainsKey(type);
                default:
                    return false;
            }
        }

        public object GetObject(RealStatePtr L, int index, Type type)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            switch (lua.Type(index))
            {
                case LuaType.Number:
                    object n = lua.IsInteger(index) ? lua.ToInteger(index) : (object)lua.ToNumber(index);
                    if (type.IsEnum)
                        return Enum.ToObject(type, Convert.ToInt64(n));
                    return type == typeof(object) ? n : Convert.ChangeType(n, type);
                case LuaType.String:
                    return type == typeof(byte[]) ? (object)LuaAPI.lua_tobytes(L, index) : LuaAPI.lua_tostring(L, index);
                case LuaType.Boolean:
                    return lua.ToBoolean(index);
                case LuaType.UserData:
                    return FastGetCSObj(L, index);
                case LuaType.Function:
                    return typeof(Delegate).IsAssignableFrom(type) ? MakeDelegate(L, index, type) : null;
                case LuaType.Table:
                    if (!bridgeCreators.TryGetValue(type, out Func<int, LuaEnv, LuaBase> create))
                        return null;
                    lua.PushCopy(index);
                    return create(lua.Ref(LuaRegistry.Index), luaEnv);
                default:
                    return null;
            }
        }

        // A delegate of the type that calls the Lua function at index.
        Delegate MakeDelegate(RealStatePtr L, int index, Type type)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            lua.PushCopy(index);
            var function = new LuaFunctionRef { luaEnv = luaEnv, reference = lua.Ref(LuaRegistry.Index) };
            MethodInfo invoke = type.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            Expression call = Expression.Call(Expression.Constant(function), typeof(LuaFunctionRef).GetMethod("Call"),
                Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))),
                Expression.Constant(invoke.ReturnType));
            if (invoke.ReturnType != typeof(void))
                call = Expression.Convert(call, invoke.ReturnType);
            return Expression.Lambda(type, call, parameters).Compile();
        }

        class LuaFunctionRef
        {
            public LuaEnv luaEnv;
            public int reference;

            // Calls the Lua function with the arguments; gives its first result as the type.
            public object Call(object[] args, Type resultType)
            {
                RealStatePtr L = luaEnv.L;
                int oldTop = LuaAPI.lua_gettop(L);
                LuaAPI.lua_getref(L, reference);
                foreach (object arg in args)
                    luaEnv.translator.Push(L, arg);
                bool hasResult = resultType != typeof(void);
                if (LuaAPI.lua_pcall(L, args.Length, hasResult ? 1 : 0, 0) != 0)
                    luaEnv.ThrowExceptionFromError(oldTop);
                object result = hasResult ? luaEnv.translator.GetObject(L, -1, resultType) : null;
                LuaAPI.lua_settop(L, oldTop);
                return result;
            }
        }
    }
}
