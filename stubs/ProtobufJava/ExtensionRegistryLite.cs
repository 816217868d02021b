// Stand-in for the Java protobuf API as IKVM exposes it: ExtensionRegistryLite. No extension is
// registered anywhere in the project, so every registry is the empty one.
namespace com.google.protobuf
{
    public class ExtensionRegistryLite
    {
        private static readonly ExtensionRegistryLite empty = new ExtensionRegistryLite();

        protected ExtensionRegistryLite() { }

        public static ExtensionRegistryLite getEmptyRegistry() => empty;
    }
}
