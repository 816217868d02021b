// Stand-in for IKVM's runtime helpers that turn .NET types into Java class objects:
// ikvm.internal.ClassLiteral<T> (the compiled form of X.class) and ikvm.runtime.Util.
namespace ikvm.@internal
{
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => java.lang.Class.of(typeof(T));
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(System.RuntimeTypeHandle handle) =>
            java.lang.Class.of(System.Type.GetTypeFromHandle(handle));
    }
}
