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
    public class WebSocketWrapperWrap
    {
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(WebSocketWrapper);
			Utils.BeginObjectRegister(type, L, translator, 0, 7, 1, 1);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Connect", _m_Connect);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "isConnected", _m_isConnected);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Send", _m_Send);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SendAsync", _m_SendAsync);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Close", _m_Close);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Clear", _m_Clear);
            
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Uri", _g_get_Uri);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "Uri", _s_set_Uri);
            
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
                if(LuaAPI.lua_gettop(L) == 3 && (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2)) && translator.Assignable<WebSocketWrapper.CALLBACK>(L, 3))
                {
                    string _uri = LuaAPI.lua_tostring(L, 2);
                    WebSocketWrapper.CALLBACK _cb;translator.Get(L, 3, out _cb);
                    WebSocketWrapper gen_ret = new WebSocketWrapper(_uri, _cb);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to WebSocketWrapper constructor!");
        }
        
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Connect(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper gen_to_be_invoked = (WebSocketWrapper)translator.FastGetCSObj(L, 1);
            
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 4&& (LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) )
                {
                    bool compress = LuaAPI.lua_toboolean(L, 2);
                    int sendBufferSize = LuaAPI.xlua_tointeger(L, 3);
                    int recieveBufferSize = LuaAPI.xlua_tointeger(L, 4);
                    
                    gen_to_be_invoked.Connect( compress, sendBufferSize, recieveBufferSize );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& (LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) )
                {
                    bool compress = LuaAPI.lua_toboolean(L, 2);
                    int sendBufferSize = LuaAPI.xlua_tointeger(L, 3);
                    
                    gen_to_be_invoked.Connect( compress, sendBufferSize );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& (LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2)) )
                {
                    bool compress = LuaAPI.lua_toboolean(L, 2);
                    
                    gen_to_be_invoked.Connect( compress );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 1)
                {
                    
                    gen_to_be_invoked.Connect(  );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to WebSocketWrapper.Connect!");
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_isConnected(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper gen_to_be_invoked = (WebSocketWrapper)translator.FastGetCSObj(L, 1);
                
                    
                    {
                        
                            bool gen_ret = gen_to_be_invoked.isConnected(  );
                            LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Send(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper gen_to_be_invoked = (WebSocketWrapper)translator.FastGetCSObj(L, 1);
            
            
            
                
                {
                    string msg = LuaAPI.lua_tostring(L, 2);
                    
                    gen_to_be_invoked.Send( msg );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_SendAsync(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper gen_to_be_invoked = (WebSocketWrapper)translator.FastGetCSObj(L, 1);
            
            
            
                
                {
                    string msg = LuaAPI.lua_tostring(L, 2);
                    System.Action<bool> cb = translator.GetDelegate<System.Action<bool>>(L, 3);
                    
                    gen_to_be_invoked.SendAsync( msg, cb );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Close(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper gen_to_be_invoked = (WebSocketWrapper)translator.FastGetCSObj(L, 1);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 3&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)) && (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3)))
                {
                    UInt16 code = (UInt16)LuaAPI.xlua_tointeger(L, 2);
                    string reason = LuaAPI.lua_tostring(L, 3);
                    
                    gen_to_be_invoked.Close( code, reason );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)))
                {
                    UInt16 code = (UInt16)LuaAPI.xlua_tointeger(L, 2);
                    
                    gen_to_be_invoked.Close( code );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 1)
                {
                    
                    gen_to_be_invoked.Close(  );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to WebSocketWrapper.Close!");
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Update(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper gen_to_be_invoked = (WebSocketWrapper)translator.FastGetCSObj(L, 1);
                
                    
                    {
                        
                        gen_to_be_invoked.Update(  );
                        
                        
                        
                        return 0;
                    }
                    
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Clear(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper gen_to_be_invoked = (WebSocketWrapper)translator.FastGetCSObj(L, 1);
                
                    
                    {
                        
                        gen_to_be_invoked.Clear(  );
                        
                        
                        
                        return 0;
                    }
                    
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Uri(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				WebSocketWrapper gen_to_be_invoked = (WebSocketWrapper)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Uri);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_Uri(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    WebSocketWrapper gen_to_be_invoked = (WebSocketWrapper)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.Uri = (System.Uri)translator.GetObject(L, 2, typeof(System.Uri));
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
    }
}
