// A stand-in for the Unity engine (not Unity's code): the one visual-scripting type that the
// generated AOT stubs construct and call.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls a static method through reflection with typed arguments.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }
        public object Invoke(object target, TParam0 arg0) => method?.Invoke(null, new object[] { arg0 });
        public object Invoke(object target, params object[] args) => method?.Invoke(null, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }
        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method?.Invoke(null, new object[] { arg0, arg1 });
        public object Invoke(object target, params object[] args) => method?.Invoke(null, args);
    }
}
