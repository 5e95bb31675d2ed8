using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    // The wrap of a type that has no generated code of its own: when Lua first uses T, it registers T
    // through the runtime's reflection path.
    public class ReflectionWrap<T>
    {
        public static void __Register(RealStatePtr L)
        {
            Utils.ReflectionWrap(L, typeof(T), false);
        }
    }
}
