// Stand-in for Unity's Visual Scripting invokers, which come with the engine and cannot be had
// here. It holds only the two StaticFunctionInvoker generics src/ names, each calling its static
// method through the MethodInfo it was built with, and the namespace src/ imports.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method.Invoke(target, null);

        public object Invoke(object target, object arg0) => method.Invoke(target, new[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method.Invoke(target, null);

        public object Invoke(object target, object arg0, object arg1) => method.Invoke(target, new[] { arg0, arg1 });
    }
}

namespace Unity.VisualScripting.FullSerializer { }
