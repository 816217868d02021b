// Stand-in for the Java protobuf API as IKVM exposes it: com.google.protobuf.UnknownFieldSet, the fields
// a message read but does not declare. They are kept in a Google.Protobuf UnknownFieldSet (null: none),
// which also reads and writes them.
namespace com.google.protobuf
{
    public sealed class UnknownFieldSet
    {
        private static readonly UnknownFieldSet defaultInstance = new UnknownFieldSet(null);

        private readonly Google.Protobuf.UnknownFieldSet fields;

        private UnknownFieldSet(Google.Protobuf.UnknownFieldSet fields) { this.fields = fields; }

        public static UnknownFieldSet getDefaultInstance() => defaultInstance;

        public static Builder newBuilder() => new Builder();

        public void writeTo(CodedOutputStream output) => fields?.WriteTo(output.output);

        public int getSerializedSize() => fields?.CalculateSize() ?? 0;

        public bool equals(object other)
        {
            if (!(other is UnknownFieldSet set)) return false;
            if (getSerializedSize() == 0 || set.getSerializedSize() == 0) return getSerializedSize() == set.getSerializedSize();
            return fields.Equals(set.fields);
        }

        public int hashCode() => getSerializedSize() == 0 ? 0 : fields.GetHashCode();

        public override bool Equals(object obj) => equals(obj);

        public override int GetHashCode() => hashCode();

        public sealed class Builder
        {
            private Google.Protobuf.UnknownFieldSet fields;

            internal Builder() { }

            /// <summary>Reads the field whose tag was just read. False for an end-group tag, which ends
            /// the enclosing message.</summary>
            public bool mergeFieldFrom(int tag, CodedInputStream input)
            {
                if ((tag & 7) == 4) return false;
                fields = CodedInputStream.Read(() => Google.Protobuf.UnknownFieldSet.MergeFieldFrom(fields, input.input));
                return true;
            }

            public Builder mergeFrom(UnknownFieldSet other)
            {
                fields = Google.Protobuf.UnknownFieldSet.MergeFrom(fields, other.fields);
                return this;
            }

            public UnknownFieldSet build() =>
                fields == null ? defaultInstance : new UnknownFieldSet(Google.Protobuf.UnknownFieldSet.Clone(fields));
        }
    }
}
