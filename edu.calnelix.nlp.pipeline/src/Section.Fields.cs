/*
 * Reads and rewrites a message whose every field is kept as an unknown field. The parsing
 * constructor reads tags until the input ends or parseUnknownField says to stop, and collects each
 * field in an unknown-field builder. Its finally block stores those fields even when parsing
 * fails, so the thrown exception carries a partial message. The message and its Builder return the
 * same shared default instance and the same field-accessor table.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        /// <summary>
        /// Section: none of its fields is read by the rest of this library, so whatever it holds is kept
        /// as unknown fields and written back unchanged.
        /// </summary>
        public sealed partial class Section
        {
            /// <summary>
            /// The one empty message that getDefaultInstance and both getDefaultInstanceForType
            /// methods return.
            /// </summary>
            private static readonly CoreNLPProtos.Section DEFAULT_INSTANCE = new CoreNLPProtos.Section();

            private static readonly com.google.protobuf.Parser PARSER = new CoreNLPProtos.Section.SectionParser();

            private Section()
            {
            }

            private Section(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
            {
                com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        int tag = input.readTag();
                        // Tag 0 marks the end of the input. Any other tag is copied into the
                        // builder whatever its field number, because no field is read as a known
                        // one here.
                        if (tag == 0 || !this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                        {
                            done = true;
                        }
                    }
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    // Attaches this partly read message to the exception, so the caller can see
                    // what was read before the failure.
                    throw e.setUnfinishedMessage(this);
                }
                catch (java.io.IOException e)
                {
                    // Other I/O failures are wrapped, so callers only have to catch one exception
                    // type.
                    throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                }
                finally
                {
                    // This runs in finally, so fields read before a failure still end up on the
                    // message the exception carries.
                    this.unknownFields = unknownFieldsBuilder.build();
                    this.makeExtensionsImmutable();
                }
            }

            /// <summary>
            /// The marker-taking overload forwards to the private parsing constructor, which lets
            /// other code in the assembly call it.
            /// </summary>
            internal Section(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, CoreNLPProtos.ConstructorMarker marker) : this(input, extensionRegistry)
            {
            }

            public static com.google.protobuf.Parser parser()
            {
                return CoreNLPProtos.Section.PARSER;
            }

            public static CoreNLPProtos.Section getDefaultInstance()
            {
                return CoreNLPProtos.Section.DEFAULT_INSTANCE;
            }

            public CoreNLPProtos.Section getDefaultInstanceForType()
            {
                return CoreNLPProtos.Section.DEFAULT_INSTANCE;
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // The table is initialized with both the message class and the Builder class, and
                // the Builder returns the same table.
                return CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_Section_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Section>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Section.Builder>.Value);
            }

            public sealed partial class Builder
            {
                private Builder()
                {
                }

                public CoreNLPProtos.Section getDefaultInstanceForType()
                {
                    return CoreNLPProtos.Section.DEFAULT_INSTANCE;
                }

                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_Section_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Section>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Section.Builder>.Value);
                }
            }
        }
    }
}
