// Stand-in for the Java protobuf API as IKVM exposes it: com.google.protobuf.Descriptors. Descriptors are
// kept plain: a message type is known by its full name, a field by its name and number.
namespace com.google.protobuf
{
    public sealed class Descriptors
    {
        private Descriptors() { }

        public sealed class Descriptor
        {
            private readonly string fullName;

            public Descriptor(string fullName) { this.fullName = fullName; }

            public string getFullName() => fullName;

            public override string ToString() => fullName;
        }

        public sealed class FieldDescriptor
        {
            private readonly string name;
            private readonly int number;

            public FieldDescriptor(string name, int number)
            {
                this.name = name;
                this.number = number;
            }

            public string getName() => name;

            public int getNumber() => number;
        }

        public sealed class OneofDescriptor
        {
            private OneofDescriptor() { }
        }
    }
}
