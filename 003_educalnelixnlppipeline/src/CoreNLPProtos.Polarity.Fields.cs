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
            private static readonly CoreNLPProtos.Polarity DEFAULT_INSTANCE = new CoreNLPProtos.Polarity();

            internal static readonly com.google.protobuf.Parser hff = new CoreNLPProtos.Polarity.kk();

            private int bitField0_;
            private int projectEquivalence_;
            private int projectForwardEntailment_;
            private int projectReverseEntailment_;
            private int projectNegation_;
            private int projectAlternation_;
            private int projectCover_;
            private int projectIndependence_;
            private byte memoizedIsInitialized = unchecked((byte)(-1));

            private Polarity()
            {
            }

            private Polarity(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
            {
            }

            internal Polarity(com.google.protobuf.GeneratedMessageV3.Builder builder, CoreNLPProtos.jt marker) : this(builder)
            {
            }

            /// <summary>
            /// Reads the seven projections; a number no relation has is kept as it is and reads back as
            /// the relation numbered 0.
            /// </summary>
            private Polarity(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
            {
                com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        int tag = input.readTag();
                        switch (tag)
                        {
                            case 0:
                                done = true;
                                break;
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
                    throw e.setUnfinishedMessage(this);
                }
                catch (java.io.IOException e)
                {
                    throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                }
                finally
                {
                    this.unknownFields = unknownFieldsBuilder.build();
                    this.makeExtensionsImmutable();
                }
            }

            public static com.google.protobuf.Parser PARSER
            {
                get
                {
                    return CoreNLPProtos.Polarity.hff;
                }
            }

            public static CoreNLPProtos.Polarity getDefaultInstance()
            {
                return CoreNLPProtos.Polarity.DEFAULT_INSTANCE;
            }

            public static CoreNLPProtos.Polarity.Builder newBuilder()
            {
                return CoreNLPProtos.Polarity.DEFAULT_INSTANCE.toBuilder();
            }

            public static CoreNLPProtos.Polarity.Builder newBuilder(CoreNLPProtos.Polarity prototype)
            {
                return CoreNLPProtos.Polarity.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
            }

            public CoreNLPProtos.Polarity.Builder toBuilder()
            {
                return this == CoreNLPProtos.Polarity.DEFAULT_INSTANCE ? new CoreNLPProtos.Polarity.Builder((CoreNLPProtos.jt)null) : new CoreNLPProtos.Polarity.Builder((CoreNLPProtos.jt)null).mergeFrom(this);
            }

            public CoreNLPProtos.Polarity getDefaultInstanceForType()
            {
                return CoreNLPProtos.Polarity.DEFAULT_INSTANCE;
            }

            internal static bool hfh()
            {
                return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
            }

            internal static int hfi(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectEquivalence_ = value;
                return value;
            }

            internal static int hfj(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectForwardEntailment_ = value;
                return value;
            }

            internal static int hfk(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectReverseEntailment_ = value;
                return value;
            }

            internal static int hfl(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectNegation_ = value;
                return value;
            }

            internal static int hfm(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectAlternation_ = value;
                return value;
            }

            internal static int hfn(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectCover_ = value;
                return value;
            }

            internal static int hfo(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.projectIndependence_ = value;
                return value;
            }

            internal static int hfp(CoreNLPProtos.Polarity polarity, int value)
            {
                polarity.bitField0_ = value;
                return value;
            }

            internal static com.google.protobuf.UnknownFieldSet hfq(CoreNLPProtos.Polarity polarity)
            {
                return polarity.unknownFields;
            }

            public bool hasProjectEquivalence()
            {
                return (this.bitField0_ & 1) == 1;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectEquivalence()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectEquivalence_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.hdv;
            }

            public bool hasProjectForwardEntailment()
            {
                return (this.bitField0_ & 2) == 2;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectForwardEntailment()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectForwardEntailment_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.hdv;
            }

            public bool hasProjectReverseEntailment()
            {
                return (this.bitField0_ & 4) == 4;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectReverseEntailment()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectReverseEntailment_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.hdv;
            }

            public bool hasProjectNegation()
            {
                return (this.bitField0_ & 8) == 8;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectNegation()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectNegation_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.hdv;
            }

            public bool hasProjectAlternation()
            {
                return (this.bitField0_ & 16) == 16;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectAlternation()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectAlternation_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.hdv;
            }

            public bool hasProjectCover()
            {
                return (this.bitField0_ & 32) == 32;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectCover()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectCover_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.hdv;
            }

            public bool hasProjectIndependence()
            {
                return (this.bitField0_ & 64) == 64;
            }

            public CoreNLPProtos.NaturalLogicRelation getProjectIndependence()
            {
                CoreNLPProtos.NaturalLogicRelation result = CoreNLPProtos.NaturalLogicRelation.valueOf(this.projectIndependence_);
                return result != null ? result : CoreNLPProtos.NaturalLogicRelation.hdv;
            }

            /// <summary>
            /// All seven projections are required; the answer is cached once known.
            /// </summary>
            public sealed override bool isInitialized()
            {
                int state = (sbyte)this.memoizedIsInitialized;
                if (state == 1)
                {
                    return true;
                }
                if (state == 0)
                {
                    return false;
                }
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

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return CoreNLPProtos.bno().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Polarity>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Polarity.Builder>.Value);
            }

            internal sealed partial class kk
            {
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return new CoreNLPProtos.Polarity(input, extensionRegistry);
                }
            }
        }
    }
}
