/*
 * Holds the seven natural-logic projections of a Polarity message and moves them between the
 * protobuf wire format and memory. The stream constructor, which the shared parser calls, reads
 * tags until the input ends. It stores each projection as its raw number, sets that projection's
 * presence bit, and keeps any other tag as an unknown field. The has-methods test those bits, and
 * the getters turn stored numbers into relations on demand. writeTo, getSerializedSize, equals and
 * hashCode walk the same bits in field order, so a projection without its bit is never written,
 * counted, compared or hashed. The size, the hash and the required-field answer are each cached
 * after they are first worked out.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        /// <summary>
        /// Polarity's fields and shared instances: seven projections, each a NaturalLogicRelation kept as
        /// its wire number, all required. Their presence bits are 1 to 64 in the order listed, and
        /// their field numbers 1 to 7 in the same order.
        /// </summary>
        public sealed partial class Polarity
        {
            /// <summary>
            /// The single empty instance, made with the no-argument constructor so that no bit is
            /// set. getDefaultInstance, getDefaultInstanceForType and both newBuilder overloads
            /// start from it, and toBuilder compares against it by reference.
            /// </summary>
            private static readonly CoreNLPProtos.Polarity DEFAULT_INSTANCE = new CoreNLPProtos.Polarity();

            /// <summary>
            /// Returned by PARSER to every caller; its parsePartialFrom builds each message with
            /// the stream constructor below.
            /// </summary>
            internal static readonly com.google.protobuf.Parser parserInstance = new CoreNLPProtos.Polarity.PolarityParser();

            /// <summary>
            /// writeTo, equals and hashCode read a projection's value only when its bit here is
            /// set, so a stored number without its bit has no effect on output or comparison.
            /// </summary>
            private int bitField0_;
            /// <summary>
            /// Kept as the raw number rather than as a relation object, so a number the enum lacks
            /// survives reading and writing unchanged; the same holds for the six fields below.
            /// </summary>
            private int projectEquivalence_;
            private int projectForwardEntailment_;
            private int projectReverseEntailment_;
            private int projectNegation_;
            private int projectAlternation_;
            private int projectCover_;
            private int projectIndependence_;
            /// <summary>
            /// Cache for isInitialized. The byte 255 written here reads back as -1, meaning not yet
            /// checked; 0 means a required projection was missing, and 1 means all seven were set.
            /// </summary>
            private byte memoizedIsInitialized = unchecked((byte)(-1));

            /// <summary>
            /// Used for DEFAULT_INSTANCE and, through this(), as the start of the stream
            /// constructor, so every number begins at 0 with no bit set.
            /// </summary>
            private Polarity()
            {
            }

            /// <summary>
            /// Hands the builder to the base class; no field is set here, and the assign helpers
            /// below can fill the fields afterwards.
            /// </summary>
            private Polarity(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
            {
            }

            /// <summary>
            /// Lets other code in CoreNLPProtos reach the private builder constructor; the marker
            /// argument is not used.
            /// </summary>
            internal Polarity(com.google.protobuf.GeneratedMessageV3.Builder builder, CoreNLPProtos.ConstructorMarker marker) : this(builder)
            {
            }

            /// <summary>
            /// Reads the seven projections; a number no relation has is kept as it is and reads back as
            /// the relation numbered 0.
            /// </summary>
            private Polarity(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
            {
                // Collects fields with unrecognised tags so that writeTo can send them on. It is
                // built in the finally block even when reading fails.
                com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        // A tag is the field number shifted left three bits, with the wire type in
                        // the low three bits. Every projection uses wire type 0, so field 1
                        // arrives as 8, field 2 as 16, and so on up to field 7 as 56. A tag of 0
                        // means the input has ended.
                        int tag = input.readTag();
                        switch (tag)
                        {
                            case 0:
                                done = true;
                                break;
                            // If the same field appears twice, the later number overwrites the
                            // earlier one and the bit stays set, so the last value wins; the six
                            // cases below behave the same way.
                            case 8:
                                this.bitField0_ |= 1;
                                this.projectEquivalence_ = input.readEnum();
                                break;
                            case 16:
                                this.bitField0_ |= 2;
                                this.projectForwardEntailment_ = input.readEnum();
                                break;
                            case 24:
                                this.bitField0_ |= 4;
                                this.projectReverseEntailment_ = input.readEnum();
                                break;
                            case 32:
                                this.bitField0_ |= 8;
                                this.projectNegation_ = input.readEnum();
                                break;
                            case 40:
                                this.bitField0_ |= 16;
                                this.projectAlternation_ = input.readEnum();
                                break;
                            case 48:
                                this.bitField0_ |= 32;
                                this.projectCover_ = input.readEnum();
                                break;
                            case 56:
                                this.bitField0_ |= 64;
                                this.projectIndependence_ = input.readEnum();
                                break;
                            // Any other tag goes to the unknown set, including a projection sent
                            // with another wire type, such as field 1 as tag 10. A false return
                            // from parseUnknownField ends the loop and leaves the rest of the
                            // input unread.
                            default:
                                if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                                {
                                    done = true;
                                }
                                break;
                        }
                    }
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    // Attaches this half-read message to the error, so a caller can see what was
                    // read before the failure.
                    throw e.setUnfinishedMessage(this);
                }
                catch (java.io.IOException e)
                {
                    // An I/O failure is rethrown as a protocol-buffer error carrying the partly
                    // read message, so callers have a single exception type to catch.
                    throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                }
                finally
                {
                    // Runs on success and on failure alike, so a message handed out with an error
                    // still carries the unknown fields read up to that point.
                    this.unknownFields = unknownFieldsBuilder.build();
                    this.makeExtensionsImmutable();
                }
            }

            /// <summary>
            /// Returns the same parser object on every call. Parsing through it yields a message
            /// even when required projections are absent; isInitialized reports that case.
            /// </summary>
            public static com.google.protobuf.Parser PARSER
            {
                get
                {
                    return CoreNLPProtos.Polarity.parserInstance;
                }
            }

            public static CoreNLPProtos.Polarity getDefaultInstance()
            {
                return CoreNLPProtos.Polarity.DEFAULT_INSTANCE;
            }

            /// <summary>
            /// Starts from the default instance, whose toBuilder takes the first branch and returns
            /// an empty builder.
            /// </summary>
            public static CoreNLPProtos.Polarity.Builder newBuilder()
            {
                return CoreNLPProtos.Polarity.DEFAULT_INSTANCE.toBuilder();
            }

            public static CoreNLPProtos.Polarity.Builder newBuilder(CoreNLPProtos.Polarity prototype)
            {
                // Merges prototype into an empty builder, so only the projections that prototype
                // has set are carried over.
                return CoreNLPProtos.Polarity.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
            }

            public CoreNLPProtos.Polarity.Builder toBuilder()
            {
                // The default instance has nothing set, so it skips the merge. Any other message
                // is merged into the new builder field by field.
                return this == CoreNLPProtos.Polarity.DEFAULT_INSTANCE ? new CoreNLPProtos.Polarity.Builder((CoreNLPProtos.ConstructorMarker)null) : new CoreNLPProtos.Polarity.Builder((CoreNLPProtos.ConstructorMarker)null).mergeFrom(this);
            }

            public CoreNLPProtos.Polarity getDefaultInstanceForType()
            {
                return CoreNLPProtos.Polarity.DEFAULT_INSTANCE;
            }

            internal static bool isAlwaysUseFieldBuilders()
            {
                return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
            }

            /// <summary>
            /// These assign helpers let code elsewhere in CoreNLPProtos write the private fields of
            /// a message. Each stores value and returns it unchanged, and none touches bitField0_.
            /// </summary>
            internal static int assignProjectEquivalence(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectEquivalence_ = value;
                return value;
            }

            internal static int assignProjectForwardEntailment(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectForwardEntailment_ = value;
                return value;
            }

            internal static int assignProjectReverseEntailment(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectReverseEntailment_ = value;
                return value;
            }

            internal static int assignProjectNegation(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectNegation_ = value;
                return value;
            }

            internal static int assignProjectAlternation(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectAlternation_ = value;
                return value;
            }

            internal static int assignProjectCover(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectCover_ = value;
                return value;
            }

            internal static int assignProjectIndependence(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectIndependence_ = value;
                return value;
            }

            /// <summary>
            /// Replaces the whole presence mask in one step. Values written with the helpers above
            /// stay invisible to the has-methods until the matching bits are set here.
            /// </summary>
            internal static int assignBitField0(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.bitField0_ = value;
                return value;
            }

            /// <summary>
            /// Returns the set that the stream constructor built, for code outside the class.
            /// </summary>
            internal static com.google.protobuf.UnknownFieldSet unknownFieldsOf(CoreNLPProtos.Polarity polarity)
            {
                return polarity.unknownFields;
            }

            /// <summary>
            /// Each has-method masks out one bit. For example, a mask of 5 answers true here and
            /// for reverse entailment, but false for forward entailment.
            /// </summary>
            public bool hasProjectEquivalence()
            {
                return (this.bitField0_ & 1) == 1;
            }

            /// <summary>
            /// When valueOf returns null for the stored number, defaultValue is returned instead.
            /// The number is mapped whether or not the bit is set, so an unset projection gives the
            /// relation for whatever number is stored, 0 on a fresh message.
            /// </summary>
            public CoreNLPProtos.NaturalLogicRelation getProjectEquivalence()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectEquivalence_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.defaultValue;
            }

            public bool hasProjectForwardEntailment()
            {
                return (this.bitField0_ & 2) == 2;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectForwardEntailment()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectForwardEntailment_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.defaultValue;
            }

            public bool hasProjectReverseEntailment()
            {
                return (this.bitField0_ & 4) == 4;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectReverseEntailment()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectReverseEntailment_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.defaultValue;
            }

            public bool hasProjectNegation()
            {
                return (this.bitField0_ & 8) == 8;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectNegation()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectNegation_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.defaultValue;
            }

            public bool hasProjectAlternation()
            {
                return (this.bitField0_ & 16) == 16;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectAlternation()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectAlternation_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.defaultValue;
            }

            public bool hasProjectCover()
            {
                return (this.bitField0_ & 32) == 32;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectCover()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectCover_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.defaultValue;
            }

            public bool hasProjectIndependence()
            {
                return (this.bitField0_ & 64) == 64;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectIndependence()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectIndependence_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.defaultValue;
            }

            /// <summary>
            /// All seven projections are required; the answer is cached once known.
            /// </summary>
            public sealed override bool isInitialized()
            {
                // The sbyte cast turns the stored 255 into -1, so a message that has not been
                // checked falls through both early returns.
                int state = (sbyte)this.memoizedIsInitialized;
                if (state == 1)
                {
                    return true;
                }
                if (state == 0)
                {
                    return false;
                }
                // The checks stop at the first missing projection and cache false. A true answer
                // needs all seven bits set, a mask of at least 127 in its low bits.
                if (!this.hasProjectEquivalence())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                if (!this.hasProjectForwardEntailment())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                if (!this.hasProjectReverseEntailment())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                if (!this.hasProjectNegation())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                if (!this.hasProjectAlternation())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                if (!this.hasProjectCover())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                if (!this.hasProjectIndependence())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                this.memoizedIsInitialized = 1;
                return true;
            }

            /// <summary>
            /// Writes the projections present, in field-number order, each as its wire number, then the
            /// unknown fields.
            /// </summary>
            public override void writeTo(com.google.protobuf.CodedOutputStream output)
            {
                // getSerializedSize counts exactly the fields written here. Adding or dropping a
                // field in one method without the other makes the cached size disagree with the
                // bytes written.
                if (this.hasProjectEquivalence())
                {
                    // writeEnum sends the number as a signed varint. A number from 0 to 127 takes
                    // one byte after the one-byte tag, and a negative number takes ten.
                    output.writeEnum(1, this.projectEquivalence_);
                }
                if (this.hasProjectForwardEntailment())
                {
                    output.writeEnum(2, this.projectForwardEntailment_);
                }
                if (this.hasProjectReverseEntailment())
                {
                    output.writeEnum(3, this.projectReverseEntailment_);
                }
                if (this.hasProjectNegation())
                {
                    output.writeEnum(4, this.projectNegation_);
                }
                if (this.hasProjectAlternation())
                {
                    output.writeEnum(5, this.projectAlternation_);
                }
                if (this.hasProjectCover())
                {
                    output.writeEnum(6, this.projectCover_);
                }
                if (this.hasProjectIndependence())
                {
                    output.writeEnum(7, this.projectIndependence_);
                }
                // Unknown fields always come after every known field, whatever order they arrived
                // in.
                this.unknownFields.writeTo(output);
            }

            /// <summary>The number of bytes writeTo writes, counted once and kept.</summary>
            public override int getSerializedSize()
            {
                // memoizedSize holds -1 until the first count; any other value is returned without
                // counting again.
                int size = this.memoizedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                if (this.hasProjectEquivalence())
                {
                    // For example, a projection numbered 2 adds 2 bytes: one for tag 8 and one for
                    // the value. Seven small numbers therefore give 14 bytes plus the unknown
                    // fields.
                    size += com.google.protobuf.CodedOutputStream.computeEnumSize(1, this.projectEquivalence_);
                }
                if (this.hasProjectForwardEntailment())
                {
                    size += com.google.protobuf.CodedOutputStream.computeEnumSize(2, this.projectForwardEntailment_);
                }
                if (this.hasProjectReverseEntailment())
                {
                    size += com.google.protobuf.CodedOutputStream.computeEnumSize(3, this.projectReverseEntailment_);
                }
                if (this.hasProjectNegation())
                {
                    size += com.google.protobuf.CodedOutputStream.computeEnumSize(4, this.projectNegation_);
                }
                if (this.hasProjectAlternation())
                {
                    size += com.google.protobuf.CodedOutputStream.computeEnumSize(5, this.projectAlternation_);
                }
                if (this.hasProjectCover())
                {
                    size += com.google.protobuf.CodedOutputStream.computeEnumSize(6, this.projectCover_);
                }
                if (this.hasProjectIndependence())
                {
                    size += com.google.protobuf.CodedOutputStream.computeEnumSize(7, this.projectIndependence_);
                }
                size += this.unknownFields.getSerializedSize();
                this.memoizedSize = size;
                return size;
            }

            /// <summary>
            /// Equal when the same projections are present with the same wire numbers and the unknown
            /// fields are equal.
            /// </summary>
            public override bool equals(object obj)
            {
                // A reference to itself is equal without any field being compared.
                if (obj == this)
                {
                    return true;
                }
                if (!(obj is CoreNLPProtos.Polarity))
                {
                    // Anything that is not a Polarity is left to the base class's equals.
                    return base.equals(obj);
                }
                CoreNLPProtos.Polarity other = (CoreNLPProtos.Polarity)obj;
                // Comparing the whole mask first means both sides must have the same projections
                // present. Each value check can therefore test only this side's bit, and a number
                // stored without its bit is ignored.
                return this.bitField0_ == other.bitField0_
                    && (!this.hasProjectEquivalence() || this.projectEquivalence_ == other.projectEquivalence_)
                    && (!this.hasProjectForwardEntailment() || this.projectForwardEntailment_ == other.projectForwardEntailment_)
                    && (!this.hasProjectReverseEntailment() || this.projectReverseEntailment_ == other.projectReverseEntailment_)
                    && (!this.hasProjectNegation() || this.projectNegation_ == other.projectNegation_)
                    && (!this.hasProjectAlternation() || this.projectAlternation_ == other.projectAlternation_)
                    && (!this.hasProjectCover() || this.projectCover_ == other.projectCover_)
                    && (!this.hasProjectIndependence() || this.projectIndependence_ == other.projectIndependence_)
                    && this.unknownFields.equals(other.unknownFields);
            }

            /// <summary>
            /// 19 times the descriptor's hash, then for each projection present 37 times its field number
            /// and 53 times its wire number, then 29 times the unknown fields' hash; kept once computed.
            /// </summary>
            public override int hashCode()
            {
                // 0 means not yet computed, so a hash that works out to exactly 0 is computed
                // again on every call.
                if (this.memoizedHashCode != 0)
                {
                    return this.memoizedHashCode;
                }
                // For example, with only equivalence present and numbered 2, the value before the
                // unknown-field step is 53 × (37 × (779 + d) + 1) + 2. Here d is the descriptor's
                // hash and 779 is 19 × 41.
                int hash = 41;
                // Mixing in the descriptor's hash makes the result depend on the message type as
                // well as on the field values.
                hash = 19 * hash + java.lang.Object.instancehelper_hashCode(CoreNLPProtos.getPolarityDescriptor());
                if (this.hasProjectEquivalence())
                {
                    hash = 37 * hash + 1;
                    hash = 53 * hash + this.projectEquivalence_;
                }
                if (this.hasProjectForwardEntailment())
                {
                    hash = 37 * hash + 2;
                    hash = 53 * hash + this.projectForwardEntailment_;
                }
                if (this.hasProjectReverseEntailment())
                {
                    hash = 37 * hash + 3;
                    hash = 53 * hash + this.projectReverseEntailment_;
                }
                if (this.hasProjectNegation())
                {
                    hash = 37 * hash + 4;
                    hash = 53 * hash + this.projectNegation_;
                }
                if (this.hasProjectAlternation())
                {
                    hash = 37 * hash + 5;
                    hash = 53 * hash + this.projectAlternation_;
                }
                if (this.hasProjectCover())
                {
                    hash = 37 * hash + 6;
                    hash = 53 * hash + this.projectCover_;
                }
                if (this.hasProjectIndependence())
                {
                    hash = 37 * hash + 7;
                    hash = 53 * hash + this.projectIndependence_;
                }
                hash = 29 * hash + this.unknownFields.hashCode();
                this.memoizedHashCode = hash;
                return hash;
            }

            /// <summary>
            /// Binds the shared Polarity accessor table from CoreNLPProtos to the Polarity and
            /// Polarity.Builder classes. ensureFieldAccessorsInitialized sets it up on first use
            /// and returns it.
            /// </summary>
            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return CoreNLPProtos.getPolarityFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Polarity>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Polarity.Builder>.Value);
            }

            internal sealed partial class PolarityParser
            {
                /// <summary>
                /// Returns the message even when required projections are missing, since
                /// isInitialized is the check for that.
                /// </summary>
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return new CoreNLPProtos.Polarity(input, extensionRegistry);
                }
            }
        }
    }
}
