#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using XLua;
using UnityEngine.Profiling;


namespace XLua.CSObjectWrap
{
    public class VersionInfoWrap
    {
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(VersionInfo);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 3, 3);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "local_version", _g_get_local_version);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "version_manifest_uri", _g_get_version_manifest_uri);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "project_manifest_uri", _g_get_project_manifest_uri);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "local_version", _s_set_local_version);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "version_manifest_uri", _s_set_version_manifest_uri);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "project_manifest_uri", _s_set_project_manifest_uri);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    translator.Push(L, new VersionInfo());
                    return 1;
                }
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to VersionInfo constructor!");
        }
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_local_version(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				VersionInfo gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.local_version);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_version_manifest_uri(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				VersionInfo gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.version_manifest_uri);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_project_manifest_uri(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				VersionInfo gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.project_manifest_uri);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_local_version(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    VersionInfo gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                gen_to_be_invoked.local_version = LuaAPI.lua_tostring(L, 2);
                translator.Update(L, 1, gen_to_be_invoked);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_version_manifest_uri(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    VersionInfo gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                gen_to_be_invoked.version_manifest_uri = LuaAPI.lua_tostring(L, 2);
                translator.Update(L, 1, gen_to_be_invoked);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_project_manifest_uri(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    VersionInfo gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                gen_to_be_invoked.project_manifest_uri = LuaAPI.lua_tostring(L, 2);
                translator.Update(L, 1, gen_to_be_invoked);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
    }
}
