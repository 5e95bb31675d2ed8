// Small working replacement of the xLua runtime (not xLua itself): registering a type's object
// metatable and class table, by its generated wrap or by reflection.
using System;
using System.Linq;
using System.Reflection;
using KeraLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua
{
    public class Utils
    {
        // Stack indexes of the tables that BeginObjectRegister and BeginClassRegister push.
        public const int OBJ_META_IDX = -4;
        public const int METHOD_IDX = -3;
        public const int GETTER_IDX = -2;
        public const int SETTER_IDX = -1;
        public const int CLS_IDX = -4;
        public const int CLS_META_IDX = -3;
        public const int CLS_GETTER_IDX = -2;
        public const int CLS_SETTER_IDX = -1;

        // Pushes the metatable of the type's objects and the tables of their methods, getters and setters.
        public static void BeginObjectRegister(Type type, RealStatePtr L, ObjectTranslator translator, int meta_count, int method_count,
            int getter_count, int setter_count, int type_id = -1)
        {
            PushTables(L);
        }

        public static void RegisterFunc(RealStatePtr L, int idx, string name, LuaCSFunction func)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            idx = lua.AbsIndex(idx);
            LuaAPI.lua_pushstring(L, name);
            ObjectTranslatorPool.Instance.Find(L).PushCSFunction(L, func);
            lua.RawSet(idx);
        }

        // Builds the metatable of the type's objects from the four tables, and pops them.
        public static void EndObjectRegister(Type type, RealStatePtr L, ObjectTranslator translator, LuaCSFunction csIndexer,
            LuaCSFunction csNewIndexer, Type base_type, LuaCSFunction arrayIndexer, LuaCSFunction arrayNewIndexer)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            lua.PushCopy(OBJ_META_IDX);
            translator.metatables[type] = lua.Ref(LuaRegistry.Index);
            CallHelper(L, translator.objmetaRef, 4);
        }

        // Pushes the class table, its metatable, whose call runs the creator, and the tables of its
        // static getters and setters.
        public static void BeginClassRegister(Type type, RealStatePtr L, LuaCSFunction creator, int class_field_count,
            int static_getter_count, int static_setter_count)
        {
            PushTables(L);
            if (creator != null)
                RegisterFunc(L, CLS_META_IDX, "__call", creator);
        }

        // Builds the class table from the four tables, and pops them.
        public static void EndClassRegister(Type type, RealStatePtr L, ObjectTranslator translator)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            lua.PushCopy(CLS_IDX);
            translator.classes[type] = lua.Ref(LuaRegistry.Index);
            LuaAPI.lua_pushstring(L, type.FullName);
            CallHelper(L, translator.clsmetaRef, 5);
        }

        static void PushTables(RealStatePtr L)
        {
            for (int i = 0; i < 4; i++)
                LuaAPI.State(L).NewTable();
        }

        // Calls the runtime's Lua function of that reference with the top count values.
        static void CallHelper(RealStatePtr L, int reference, int count)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            LuaAPI.lua_getref(L, reference);
            lua.Insert(-(count + 1));
            lua.Call(count, 0);
        }

        // Registers a type that has no generated wrap: its public constructors, fields, properties and
        // methods, the static ones on its class table.
        public static void ReflectionWrap(RealStatePtr L, Type type, bool privateAccessible)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            BindingFlags flags = BindingFlags.Public | (privateAccessible ? BindingFlags.NonPublic : 0);
            BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
            RegisterMembers(L, translator, type, flags | BindingFlags.Instance, METHOD_IDX, GETTER_IDX, SETTER_IDX, privateAccessible);
            if (typeof(Delegate).IsAssignableFrom(type))
                RegisterFunc(L, OBJ_META_IDX, "__call", Caller(translator, type.Name + ".Invoke", new MethodBase[] { type.GetMethod("Invoke") }, 2));
            EndObjectRegister(type, L, translator, null, null, null, null, null);

            LuaCSFunction construct = Caller(translator, type.Name + " constructor", type.GetConstructors(flags | BindingFlags.Instance), 2);
            LuaCSFunction creator = construct;
            if (type.IsValueType)
                creator = l =>
                {
                    if (LuaAPI.lua_gettop(l) > 1)
                        return construct(l);
                    translator.Push(l, Activator.CreateInstance(type));
                    return 1;
                };
            BeginClassRegister(type, L, creator, 0, 0, 0);
            RegisterMembers(L, translator, type, flags | BindingFlags.Static | BindingFlags.FlattenHierarchy, CLS_IDX, CLS_GETTER_IDX,
                CLS_SETTER_IDX, privateAccessible);
            EndClassRegister(type, L, translator);
        }

        static void RegisterMembers(RealStatePtr L, ObjectTranslator translator, Type type, BindingFlags flags, int methodIdx,
            int getterIdx, int setterIdx, bool privateAccessible)
        {
            // Lua index of a setter's value and of a method's first argument: after the object, if any.
            int first = (flags & BindingFlags.Static) != 0 ? 1 : 2;
            foreach (var group in type.GetMethods(flags).Where(m => !m.IsSpecialName && !m.ContainsGenericParameters).GroupBy(m => m.Name))
                RegisterFunc(L, methodIdx, group.Key, Caller(translator, type.Name + "." + group.Key, group.ToArray(), first));
            foreach (FieldInfo field in type.GetFields(flags))
            {
                RegisterFunc(L, getterIdx, field.Name, l =>
                {
                    translator.Push(l, field.GetValue(translator.FastGetCSObj(l, 1)));
                    return 1;
                });
                if (!field.IsInitOnly && !field.IsLiteral)
                    RegisterFunc(L, setterIdx, field.Name, l =>
                    {
                        field.SetValue(translator.FastGetCSObj(l, 1), translator.GetObject(l, first, field.FieldType));
                        return 0;
                    });
            }
            foreach (PropertyInfo property in type.GetProperties(flags).Where(p => p.GetIndexParameters().Length == 0))
            {
                if (property.GetGetMethod(privateAccessible) != null)
                    RegisterFunc(L, getterIdx, property.Name, l =>
                    {
                        translator.Push(l, property.GetValue(translator.FastGetCSObj(l, 1)));
                        return 1;
                    });
                if (property.GetSetMethod(privateAccessible) != null)
                    RegisterFunc(L, setterIdx, property.Name, l =>
                    {
                        property.SetValue(translator.FastGetCSObj(l, 1), translator.GetObject(l, first, property.PropertyType));
                        return 0;
                    });
            }
        }

        // Calls the first of the methods that the Lua arguments from index first on fit, by their count
        // and Lua types, filling optional parameters with their defaults; an instance method's object
        // is at index 1.
        static LuaCSFunction Caller(ObjectTranslator translator, string name, MethodBase[] methods, int first)
        {
            return L =>
            {
                int count = LuaAPI.lua_gettop(L) - first + 1;
                foreach (MethodBase method in methods)
                {
                    ParameterInfo[] parameters = method.GetParameters();
                    if (count > parameters.Length || parameters.Skip(count).Any(p => !p.IsOptional)
                        || parameters.Take(count).Where((p, i) => !translator.Assignable(L, first + i, p.ParameterType)).Any())
                        continue;
                    object[] args = parameters.Select((p, i) => i < count ? translator.GetObject(L, first + i, p.ParameterType) : p.DefaultValue).ToArray();
                    if (method is ConstructorInfo constructor)
                    {
                        translator.Push(L, constructor.Invoke(args));
                        return 1;
                    }
                    object result = method.Invoke(method.IsStatic ? null : translator.FastGetCSObj(L, 1), args);
                    if (((MethodInfo)method).ReturnType == typeof(void))
                        return 0;
                    translator.Push(L, result);
                    return 1;
                }
                return LuaAPI.luaL_error(L, "invalid arguments to " + name + "!");
            };
        }
    }
}
