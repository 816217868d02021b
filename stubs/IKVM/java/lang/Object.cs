// Stand-in for the Java runtime as IKVM exposes it: java.lang.Object, String and Integer helpers,
// and the exceptions the project throws or catches.
namespace java.lang
{
    public class Object
    {
        public static int instancehelper_hashCode(object o) =>
            o is string s ? String.instancehelper_hashCode(s) : o.GetHashCode();

        public static bool instancehelper_equals(object o, object other) => o.Equals(other);
    }

    public static class String
    {
        /// <summary>Java's string hash: s[0]*31^(n-1) + ... + s[n-1].</summary>
        public static int instancehelper_hashCode(string s)
        {
            int hash = 0;
            unchecked { foreach (char c in s) hash = 31 * hash + c; }
            return hash;
        }

        public static bool instancehelper_equals(string s, object other) => other is string o && s == o;
    }

    public sealed class Integer
    {
        private readonly int value;
        private Integer(int value) { this.value = value; }
        /// <summary>
        /// Each call makes a new box, unlike Java, which hands back cached boxes for -128 to 127,
        /// so reference comparison of two equal small boxes is false here.
        /// </summary>
        public static Integer valueOf(int i) => new Integer(i);
        public int intValue() => value;
        public override bool Equals(object obj) => obj is Integer other && other.value == value;
        public override int GetHashCode() => value;
        public override string ToString() => value.ToString();
    }

    public class Throwable : System.Exception
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, System.Exception cause) : base(message, cause) { }
        /// <summary>
        /// With no message given, this returns .NET's default exception text, where Java's
        /// getMessage returns null.
        /// </summary>
        public virtual string getMessage() => Message;
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, System.Exception cause) : base(message, cause) { }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(string message, System.Exception cause) : base(message, cause) { }
    }

    public class NullPointerException : RuntimeException
    {
        public NullPointerException() { }
        public NullPointerException(string message) : base(message) { }
    }

    public class IndexOutOfBoundsException : RuntimeException
    {
        public IndexOutOfBoundsException(string message) : base(message) { }
    }

    public class UnsupportedOperationException : RuntimeException
    {
        public UnsupportedOperationException() { }
        public UnsupportedOperationException(string message) : base(message) { }
    }

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message) { }
    }
}
