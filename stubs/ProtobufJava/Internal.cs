// Stand-in for the Java protobuf API as IKVM exposes it: com.google.protobuf.Internal (hash helpers), and
// the stand-in's own helpers for reaching a message's typed members, which IKVM reaches through bridge
// methods.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace com.google.protobuf
{
    public static class Internal
    {
        public static int hashBoolean(bool b) => b ? 1231 : 1237;

        /// <summary>Calls the most derived instance method of that name whose parameters take the
        /// arguments, preferring exact parameter types.</summary>
        internal static object invoke(object target, string name, params object[] args)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo best = null;
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (method.Name != name) continue;
                    ParameterInfo[] parameters = method.GetParameters();
                    if (parameters.Length != args.Length) continue;
                    bool fits = true, exact = true;
                    for (int i = 0; i < args.Length; i++)
                    {
                        if (!parameters[i].ParameterType.IsInstanceOfType(args[i])) fits = false;
                        else if (parameters[i].ParameterType != args[i].GetType()) exact = false;
                    }
                    if (fits && (best == null || exact)) best = method;
                }
                if (best == null) continue;
                try
                {
                    return best.Invoke(target, args);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            }
            throw new MissingMethodException(target.GetType().FullName, name);
        }

        internal static java.lang.UnsupportedOperationException noFieldReflection() =>
            new java.lang.UnsupportedOperationException("Reflection over fields needs field descriptors, and the descriptors here are plain: they list no fields.");
    }
}
