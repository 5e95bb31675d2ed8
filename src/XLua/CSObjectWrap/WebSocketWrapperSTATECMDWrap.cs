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
    public class WebSocketWrapperSTATECMDWrap
    {
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(WebSocketWrapper.STATECMD);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 4, 4);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "cmd", _g_get_cmd);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "code", _g_get_code);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "info", _g_get_info);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "data", _g_get_data);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "cmd", _s_set_cmd);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "code", _s_set_code);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "info", _s_set_info);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "data", _s_set_data);
            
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
                    translator.Push(L, new WebSocketWrapper.STATECMD());
                    return 1;
                }
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to WebSocketWrapper.STATECMD constructor!");
        }
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_cmd(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				WebSocketWrapper.STATECMD gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.cmd);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_code(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				WebSocketWrapper.STATECMD gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.code);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_info(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				WebSocketWrapper.STATECMD gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.info);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_data(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				WebSocketWrapper.STATECMD gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.data);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_cmd(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper.STATECMD gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                gen_to_be_invoked.cmd = LuaAPI.xlua_tointeger(L, 2);
                translator.Update(L, 1, gen_to_be_invoked);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_code(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper.STATECMD gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                gen_to_be_invoked.code = LuaAPI.xlua_tointeger(L, 2);
                translator.Update(L, 1, gen_to_be_invoked);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_info(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper.STATECMD gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                gen_to_be_invoked.info = LuaAPI.lua_tostring(L, 2);
                translator.Update(L, 1, gen_to_be_invoked);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_data(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper.STATECMD gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                gen_to_be_invoked.data = LuaAPI.lua_tobytes(L, 2);
                translator.Update(L, 1, gen_to_be_invoked);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
    }
}
