/*
 * Holds the Timex message's seven fields, its shared empty instance and parser, and the builder
 * that copies values in and out. A builder starts either empty or as a copy of a message made
 * through mergeFrom, which sets a field's presence bit only when the source has that bit.
 * buildPartial then copies every field and the whole presence word into a new message. String
 * fields travel between the two as the objects they are, string or bytes, with no decoding along
 * the way.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        /// <summary>
        /// Timex's fields, shared instances and builder. Presence bits: 1 value, 2 altValue, 4 text,
        /// 8 type, 16 tid, 32 beginPoint, 64 endPoint, the same in the message and its builder.
        /// </summary>
        public sealed partial class Timex
        {
            /// <summary>
            /// The single empty Timex; toBuilder and mergeFrom compare against it by reference to
            /// skip copying.
            /// </summary>
            private static readonly CoreNLPProtos.Timex DEFAULT_INSTANCE = new CoreNLPProtos.Timex();

            /// <summary>
            /// One parser object serves every PARSER call; TimexParser has no fields, so it carries
            /// no state from one parse to the next.
            /// </summary>
            private static readonly com.google.protobuf.Parser parserInstance = new CoreNLPProtos.Timex.TimexParser();

            private int bitField0_;
            private object value_;
            private object altValue_;
            private object text_;
            private object type_;
            private object tid_;
            private int beginPoint_;
            private int endPoint_;
            private byte memoizedIsInitialized;

            public static com.google.protobuf.Parser PARSER
            {
                get
                {
                    return CoreNLPProtos.Timex.parserInstance;
                }
            }

            public static CoreNLPProtos.Timex getDefaultInstance()
            {
                return CoreNLPProtos.Timex.DEFAULT_INSTANCE;
            }

            /// <summary>
            /// Starts from a fresh empty builder, since toBuilder on the default instance returns a
            /// bare Builder, then merges prototype in. Only the fields prototype marks present get
            /// set, and passing the default instance yields an empty builder.
            /// </summary>
            public static CoreNLPProtos.Timex.Builder newBuilder(CoreNLPProtos.Timex prototype)
            {
                return CoreNLPProtos.Timex.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
            }

            /// <summary>
            /// The default instance has nothing to copy, so it gets a bare builder; any other
            /// message is copied in through mergeFrom.
            /// </summary>
            public CoreNLPProtos.Timex.Builder toBuilder()
            {
                return this == CoreNLPProtos.Timex.DEFAULT_INSTANCE ? new CoreNLPProtos.Timex.Builder() : new CoreNLPProtos.Timex.Builder().mergeFrom(this);
            }

            private sealed class TimexParser : com.google.protobuf.AbstractParser
            {
                /// <summary>
                /// Builds the message straight from the stream with the given extension registry,
                /// returning it as object to fit AbstractParser's untyped signature.
                /// </summary>
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return new CoreNLPProtos.Timex(input, extensionRegistry);
                }
            }

            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, CoreNLPProtos.TimexOrBuilder
            {
                private int bitField0_;
                private object value_ = "";
                private object altValue_ = "";
                private object text_ = "";
                private object type_ = "";
                private object tid_ = "";
                private int beginPoint_;
                private int endPoint_;

                internal Builder()
                {
                }

                internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, CoreNLPProtos.ConstructorMarker marker)
                    : base(parent)
                {
                }

                /// <summary>
                /// Copies the fields present in other, as they are stored (string or bytes), and merges
                /// its unknown fields.
                /// </summary>
                public CoreNLPProtos.Timex.Builder mergeFrom(CoreNLPProtos.Timex other)
                {
                    // Merging the shared empty message would change nothing, so the method returns
                    // before merging unknown fields or calling onChanged.
                    if (other == CoreNLPProtos.Timex.DEFAULT_INSTANCE)
                    {
                        return this;
                    }
                    // Only present fields overwrite, and absent ones leave the builder's value and
                    // bit alone. For example, with value set here (bits 1) and other holding only
                    // tid, the builder keeps its value and ends with bits 1 | 16 = 17.
                    if (other.hasValue())
                    {
                        this.bitField0_ |= 1;
                        this.value_ = other.value_;
                    }
                    if (other.hasAltValue())
                    {
                        this.bitField0_ |= 2;
                        this.altValue_ = other.altValue_;
                    }
                    if (other.hasText())
                    {
                        this.bitField0_ |= 4;
                        this.text_ = other.text_;
                    }
                    if (other.hasType())
                    {
                        this.bitField0_ |= 8;
                        this.type_ = other.type_;
                    }
                    if (other.hasTid())
                    {
                        this.bitField0_ |= 16;
                        this.tid_ = other.tid_;
                    }
                    // A present int is copied even when it is 0, because presence comes from the
                    // bit, not from the value.
                    if (other.hasBeginPoint())
                    {
                        this.bitField0_ |= 32;
                        this.beginPoint_ = other.beginPoint_;
                    }
                    if (other.hasEndPoint())
                    {
                        this.bitField0_ |= 64;
                        this.endPoint_ = other.endPoint_;
                    }
                    this.mergeUnknownFields(other.unknownFields);
                    // onChanged tells a parent builder, if there is one, that this nested builder
                    // has changed.
                    this.onChanged();
                    return this;
                }

                public CoreNLPProtos.Timex buildPartial()
                {
                    // Every field is copied whether or not its bit is set, so unset ones carry
                    // their defaults. The presence word is copied whole because message and
                    // builder use the same bit for each field.
                    CoreNLPProtos.Timex result = new CoreNLPProtos.Timex(this);
                    result.value_ = this.value_;
                    result.altValue_ = this.altValue_;
                    result.text_ = this.text_;
                    result.type_ = this.type_;
                    result.tid_ = this.tid_;
                    result.beginPoint_ = this.beginPoint_;
                    result.endPoint_ = this.endPoint_;
                    result.bitField0_ = this.bitField0_;
                    // onBuilt marks the builder clean so that its next change notifies a parent
                    // again; the builder stays usable after the call.
                    this.onBuilt();
                    return result;
                }

                public CoreNLPProtos.Timex getDefaultInstanceForType()
                {
                    return CoreNLPProtos.Timex.DEFAULT_INSTANCE;
                }

                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return CoreNLPProtos.getTimexFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Timex>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Timex.Builder>.Value);
                }
            }
        }
    }
}
