// Stand-in for the Java runtime as IKVM exposes it: java.lang.Class, one object per .NET type.
using System.Collections.Concurrent;

namespace java.lang
{
    public sealed class Class
    {
        private static readonly ConcurrentDictionary<System.Type, Class> classes = new ConcurrentDictionary<System.Type, Class>();
        private readonly System.Type type;

        private Class(System.Type type) { this.type = type; }

        internal static Class of(System.Type type) => classes.GetOrAdd(type, t => new Class(t));

        /// <summary>Lets C# pass typeof(X) where Java code takes X.class.</summary>
        public static implicit operator Class(System.Type type) => of(type);

        public string getName() => type.FullName;

        public override string ToString() => "class " + getName();
    }
}
