// Stands in for the engine's Visual Scripting package: only the members that src/ names.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one parameter. Without a method, Invoke calls nothing and returns null.
    /// </summary>
    public class StaticFunctionInvoker<T0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, new object[0]);
        }

        public object Invoke(object target, object arg0)
        {
            return method?.Invoke(target, new[] { arg0 });
        }
    }

    /// <summary>
    /// Calls a static method of two parameters. Without a method, Invoke calls nothing and returns null.
    /// </summary>
    public class StaticFunctionInvoker<T0, T1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, new object[0]);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return method?.Invoke(target, new[] { arg0, arg1 });
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    /// <summary>
    /// Holds the namespace that src/ imports; nothing in it is called.
    /// </summary>
    public class Placeholder
    {
    }
}
