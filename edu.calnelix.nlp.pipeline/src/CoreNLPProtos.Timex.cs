/*
 * Holds one temporal expression record as an immutable protocol buffer message with five text
 * fields (value, altValue, text, type, tid) and two unsigned 32-bit fields (beginPoint, endPoint).
 * The presence of each field is one bit in bitField0_, and the has methods, equals, hashCode,
 * writeTo and getSerializedSize all test those same bits. Each text field holds either a string or
 * a ByteString and switches form lazily on first read through getX or getXBytes. Parsing runs
 * through the static parseFrom overloads, which delegate to parserInstance; building starts from
 * newBuilder, which copies DEFAULT_INSTANCE.
 */
using com.google.protobuf;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        public sealed partial class Timex : com.google.protobuf.GeneratedMessageV3, CoreNLPProtos.TimexOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            /// <summary>
            /// Two messages are equal when each field has the same presence bit, each present field
            /// has the same value, and their unknown field sets match. Text is compared after
            /// decoding through the getters, so a field stored as a ByteString in one message and
            /// as a string in the other still compares equal when the text matches. An object that
            /// is not a Timex is handed to the base class comparison.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                172,
                151,
                100,
                130,
                104,
                138,
                135,
                98,
                118,
                104,
                106,
                145,
                118,
                104,
                106,
                145,
                118,
                104,
                106,
                145,
                118,
                104,
                106,
                145,
                118,
                104,
                106,
                145,
                118,
                104,
                106,
                140,
                118,
                104,
                106,
                140,
                123
            })]
            public override bool equals(object obj)
            {
                bool result;
                if (obj == this)
                {
                    result = true;
                }
                else
                {
                    if (!(obj is CoreNLPProtos.Timex))
                    {
                        result = base.equals(obj);
                    }
                    else
                    {
                        CoreNLPProtos.Timex timex = (CoreNLPProtos.Timex)obj;
                        bool equal = true;
                        // Presence is compared before value, so an unset field and a field
                        // explicitly set to its default are unequal even though their getters
                        // return the same thing.
                        equal = (equal && this.hasValue() == timex.hasValue());
                        if (this.hasValue())
                        {
                            equal = (equal && java.lang.String.instancehelper_equals(this.getValue(), timex.getValue()));
                        }
                        equal = (equal && this.hasAltValue() == timex.hasAltValue());
                        if (this.hasAltValue())
                        {
                            equal = (equal && java.lang.String.instancehelper_equals(this.getAltValue(), timex.getAltValue()));
                        }
                        equal = (equal && this.hasText() == timex.hasText());
                        if (this.hasText())
                        {
                            equal = (equal && java.lang.String.instancehelper_equals(this.getText(), timex.getText()));
                        }
                        equal = (equal && this.hasType() == timex.hasType());
                        if (this.hasType())
                        {
                            equal = (equal && java.lang.String.instancehelper_equals(this.getType(), timex.getType()));
                        }
                        equal = (equal && this.hasTid() == timex.hasTid());
                        if (this.hasTid())
                        {
                            equal = (equal && java.lang.String.instancehelper_equals(this.getTid(), timex.getTid()));
                        }
                        equal = (equal && this.hasBeginPoint() == timex.hasBeginPoint());
                        if (this.hasBeginPoint())
                        {
                            equal = (equal && this.getBeginPoint() == timex.getBeginPoint());
                        }
                        equal = (equal && this.hasEndPoint() == timex.hasEndPoint());
                        if (this.hasEndPoint())
                        {
                            equal = (equal && this.getEndPoint() == timex.getEndPoint());
                        }
                        // Unknown fields kept from parsing count too, so two messages that differ
                        // only in fields this type does not declare compare unequal.
                        equal = (equal && this.unknownFields.equals(timex.unknownFields));
                        result = equal;
                    }
                }
                return result;
            }

            /// <summary>
            /// Mixes the descriptor, then for each present field its field number (times 37) and
            /// its value (times 53), and finally the unknown fields (times 29), then caches the
            /// result in memoizedHashCode. It stays consistent with equals because both read the
            /// same fields under the same presence bits. Example with only beginPoint set to 5:
            /// after the descriptor step hash is h, then 37*h+6, then 53*(37*h+6)+5, with int
            /// overflow wrapping under C#'s default unchecked arithmetic.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                172,
                201,
                104,
                135,
                99,
                112,
                104,
                103,
                145,
                104,
                103,
                145,
                104,
                103,
                145,
                104,
                103,
                145,
                104,
                103,
                145,
                104,
                103,
                140,
                104,
                103,
                140,
                113,
                103
            })]
            public override int hashCode()
            {
                int result;
                // Zero means not yet computed, so a message whose hash happens to be zero is
                // recomputed on every call, with the same result each time.
                if (this.memoizedHashCode != 0)
                {
                    result = this.memoizedHashCode;
                }
                else
                {
                    int hash = 41;
                    hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
                    if (this.hasValue())
                    {
                        // Mixing in the field number gives the same text in different fields, say
                        // value "x" versus text "x", different terms in the hash.
                        hash = 37 * hash + 1;
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getValue());
                    }
                    if (this.hasAltValue())
                    {
                        hash = 37 * hash + 2;
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getAltValue());
                    }
                    if (this.hasText())
                    {
                        hash = 37 * hash + 3;
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getText());
                    }
                    if (this.hasType())
                    {
                        hash = 37 * hash + 4;
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getType());
                    }
                    if (this.hasTid())
                    {
                        hash = 37 * hash + 5;
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getTid());
                    }
                    if (this.hasBeginPoint())
                    {
                        hash = 37 * hash + 6;
                        hash = 53 * hash + this.getBeginPoint();
                    }
                    if (this.hasEndPoint())
                    {
                        hash = 37 * hash + 7;
                        hash = 53 * hash + this.getEndPoint();
                    }
                    hash = 29 * hash + this.unknownFields.hashCode();
                    // Concurrent callers may each compute and store this value; they store the
                    // same number because the field contents do not change after construction.
                    this.memoizedHashCode = hash;
                    result = hash;
                }
                return result;
            }

            /// <summary>
            /// Reads one message from the stream tag by tag, filling fields and setting their
            /// presence bits, until tag 0 or until parseUnknownField returns false. A tag packs
            /// field number and wire type as (number &lt;&lt; 3) | type: 10 is field 1 with wire
            /// type 2 (length-delimited), 48 is field 6 with wire type 0 (varint). Any other tag,
            /// including a known field number arriving with a different wire type, goes to the
            /// unknown field set.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                11,
                104,
                130,
                134,
                98,
                102,
                103,
                159,
                57,
                98,
                133,
                143,
                231,
                69,
                104,
                110,
                111,
                165,
                104,
                110,
                111,
                165,
                104,
                110,
                111,
                165,
                104,
                110,
                111,
                162,
                104,
                111,
                111,
                162,
                111,
                108,
                162,
                111,
                204,
                251,
                71,
                108,
                49,
                108,
                102,
                230,
                56,
                98,
                238,
                69,
                108,
                235,
                59,
                98,
                104,
                139,
                108,
                135
            })]
            [Throws(new string[]
            {
                "com.google.protobuf.InvalidProtocolBufferException"
            })]
            private Timex(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
            {
                // Collects fields this message does not declare; the finally block always turns it
                // into unknownFields.
                UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        int tag = input.readTag();
                        switch (tag)
                        {
                            // readTag returns 0 at the end of the input, which ends the message.
                            case 0:
                                done = true;
                                break;
                            case 10:
                            {
                                // Raw bytes are kept without UTF-8 validation; decoding waits
                                // until getValue, which caches the string only when the bytes are
                                // valid UTF-8.
                                ByteString bytes = input.readBytes();
                                // Bits follow field order: 1 value, 2 altValue, 4 text, 8 type, 16
                                // tid, 32 beginPoint, 64 endPoint.
                                this.bitField0_ |= 1;
                                this.value_ = bytes;
                                // A full memory fence follows each store of an object-typed text
                                // field, here and in the getters that later swap its
                                // representation.
                                Thread.MemoryBarrier();
                                break;
                            }
                            case 18:
                            {
                                ByteString bytes = input.readBytes();
                                this.bitField0_ |= 2;
                                this.altValue_ = bytes;
                                Thread.MemoryBarrier();
                                break;
                            }
                            case 26:
                            {
                                ByteString bytes = input.readBytes();
                                this.bitField0_ |= 4;
                                this.text_ = bytes;
                                Thread.MemoryBarrier();
                                break;
                            }
                            case 34:
                            {
                                ByteString bytes = input.readBytes();
                                this.bitField0_ |= 8;
                                this.type_ = bytes;
                                Thread.MemoryBarrier();
                                break;
                            }
                            case 42:
                            {
                                ByteString bytes = input.readBytes();
                                this.bitField0_ |= 16;
                                this.tid_ = bytes;
                                Thread.MemoryBarrier();
                                break;
                            }
                            // Each case simply overwrites, so if the same field appears twice in
                            // the input the last occurrence wins.
                            case 48:
                                this.bitField0_ |= 32;
                                // readUInt32 returns the 32-bit value in a signed int, so an
                                // encoded value above 2147483647 reads back as a negative number.
                                this.beginPoint_ = input.readUInt32();
                                break;
                            case 56:
                                this.bitField0_ |= 64;
                                this.endPoint_ = input.readUInt32();
                                break;
                            default:
                                // parseUnknownField returns false on an end-group tag, which ends
                                // this message just as tag 0 does.
                                if (!this.parseUnknownField(input, builder, extensionRegistry, tag))
                                {
                                    done = true;
                                }
                                break;
                        }
                    }
                }
                catch (InvalidProtocolBufferException ex)
                {
                    // The partly filled message travels with the exception so a caller can inspect
                    // what was read before the failure.
                    throw ex.setUnfinishedMessage(this);
                }
                catch (java.io.IOException ex)
                {
                    // Plain I/O errors are wrapped in the protocol buffer exception type, so
                    // parsing surfaces a single exception type here.
                    throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
                }
                finally
                {
                    // Runs on success and failure alike, so even the unfinished message attached
                    // to an exception carries the unknown fields read so far.
                    this.unknownFields = builder.build();
                    this.makeExtensionsImmutable();
                }
            }

            /// <summary>
            /// Used when a builder produces a message; only the base class sees the builder here,
            /// and the initialized flag starts at -1, meaning not yet checked.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                170,
                246,
                233,
                161,
                89,
                231,
                158,
                168
            })]
            [Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
            private Timex(GeneratedMessageV3.Builder builder) : base(builder)
            {
                this.memoizedIsInitialized = unchecked((byte)(-1));
            }

            /// <summary>
            /// Sets every text field to empty text and both points to 0 while leaving bitField0_
            /// clear, so each has method returns false. The stream constructor chains to this one
            /// first, so parsed fields overwrite these defaults.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                170,
                248,
                232,
                161,
                87,
                231,
                158,
                170,
                109,
                109,
                109,
                109,
                114,
                103,
                103
            })]
            private Timex()
            {
                this.memoizedIsInitialized = unchecked((byte)(-1));
                this.value_ = "";
                this.altValue_ = "";
                this.text_ = "";
                this.type_ = "";
                this.tid_ = "";
                Thread.MemoryBarrier();
                this.beginPoint_ = 0;
                this.endPoint_ = 0;
            }

            /// <summary>
            /// Reads only the presence bit, so a field set to empty text still reports true.
            /// </summary>
            public bool hasValue()
            {
                return (this.bitField0_ & 1) == 1;
            }

            /// <summary>
            /// Returns the field as text, decoding a stored ByteString as UTF-8 on demand. When the
            /// bytes are valid UTF-8, the string replaces them so later calls skip decoding. When
            /// they are not, the bytes stay stored and every call decodes again, so getValueBytes
            /// and writeTo keep emitting the original bytes. Malformed sequences come back with
            /// replacement characters from toStringUtf8.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                107,
                105,
                104,
                135,
                135,
                103,
                104,
                142
            })]
            public string getValue()
            {
                object value = this.value_;
                string result;
                if (value is string)
                {
                    result = (string)value;
                }
                else
                {
                    // The field holds only a string or a ByteString, so anything that is not a
                    // string is taken as bytes.
                    com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)value;
                    string text = byteString.toStringUtf8();
                    // Validity is checked after decoding: the decoded text is returned either way,
                    // but only valid bytes are swapped out.
                    if (byteString.isValidUtf8())
                    {
                        this.value_ = text;
                        Thread.MemoryBarrier();
                    }
                    result = text;
                }
                return result;
            }

            /// <summary>
            /// Tests bit 2, the altValue presence bit.
            /// </summary>
            public bool hasAltValue()
            {
                return (this.bitField0_ & 2) == 2;
            }

            /// <summary>
            /// Same lazy decode and cache as getValue, applied to altValue_.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                149,
                105,
                104,
                135,
                135,
                103,
                104,
                142
            })]
            public string getAltValue()
            {
                object value = this.altValue_;
                string result;
                if (value is string)
                {
                    result = (string)value;
                }
                else
                {
                    com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)value;
                    string text = byteString.toStringUtf8();
                    if (byteString.isValidUtf8())
                    {
                        this.altValue_ = text;
                        Thread.MemoryBarrier();
                    }
                    result = text;
                }
                return result;
            }

            /// <summary>
            /// Tests bit 4, the text presence bit.
            /// </summary>
            public bool hasText()
            {
                return (this.bitField0_ & 4) == 4;
            }

            /// <summary>
            /// Same lazy decode as getValue, applied to text_; the decoded string is cached only
            /// when the stored bytes are valid UTF-8.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                191,
                105,
                104,
                135,
                135,
                103,
                104,
                142
            })]
            public string getText()
            {
                object value = this.text_;
                string result;
                if (value is string)
                {
                    result = (string)value;
                }
                else
                {
                    com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)value;
                    string text = byteString.toStringUtf8();
                    if (byteString.isValidUtf8())
                    {
                        this.text_ = text;
                        Thread.MemoryBarrier();
                    }
                    result = text;
                }
                return result;
            }

            /// <summary>
            /// Tests bit 8, the type presence bit.
            /// </summary>
            public bool hasType()
            {
                return (this.bitField0_ & 8) == 8;
            }

            /// <summary>
            /// Same lazy decode as getValue, applied to type_.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                233,
                105,
                104,
                135,
                135,
                103,
                104,
                142
            })]
            public string getType()
            {
                object value = this.type_;
                string result;
                if (value is string)
                {
                    result = (string)value;
                }
                else
                {
                    com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)value;
                    string text = byteString.toStringUtf8();
                    if (byteString.isValidUtf8())
                    {
                        this.type_ = text;
                        Thread.MemoryBarrier();
                    }
                    result = text;
                }
                return result;
            }

            /// <summary>
            /// Tests bit 16, the tid presence bit.
            /// </summary>
            public bool hasTid()
            {
                return (this.bitField0_ & 16) == 16;
            }

            /// <summary>
            /// Same lazy decode as getValue, applied to tid_; invalid UTF-8 is decoded again on
            /// every call.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                172,
                19,
                105,
                104,
                135,
                135,
                103,
                104,
                142
            })]
            public string getTid()
            {
                object value = this.tid_;
                string result;
                if (value is string)
                {
                    result = (string)value;
                }
                else
                {
                    com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)value;
                    string text = byteString.toStringUtf8();
                    if (byteString.isValidUtf8())
                    {
                        this.tid_ = text;
                        Thread.MemoryBarrier();
                    }
                    result = text;
                }
                return result;
            }

            /// <summary>
            /// Tests bit 32, the beginPoint presence bit.
            /// </summary>
            public bool hasBeginPoint()
            {
                return (this.bitField0_ & 32) == 32;
            }

            /// <summary>
            /// Returns 0 when the field is absent, so use hasBeginPoint to tell an absent point
            /// from a point at 0.
            /// </summary>
            public int getBeginPoint()
            {
                return this.beginPoint_;
            }

            /// <summary>
            /// Tests bit 64, the endPoint presence bit.
            /// </summary>
            public bool hasEndPoint()
            {
                return (this.bitField0_ & 64) == 64;
            }

            /// <summary>
            /// Returns 0 when absent; values above 2147483647 on the wire come back negative
            /// because the unsigned field is held in an int.
            /// </summary>
            public int getEndPoint()
            {
                return this.endPoint_;
            }

            /// <summary>
            /// Descriptor shared by every Timex; hashCode mixes its hash in first.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(43974)]
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return CoreNLPProtos.getTimexDescriptor();
            }

            /// <summary>
            /// Starts a builder from the shared default instance, so every field begins unset.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(44446)]
            public static CoreNLPProtos.Timex.Builder newBuilder()
            {
                return CoreNLPProtos.Timex.DEFAULT_INSTANCE.toBuilder();
            }

            /// <summary>
            /// Creates a builder tied to a parent builder, so changes made through a nested builder
            /// can reach the enclosing message's builder.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                173,
                57,
                104
            })]
            protected internal CoreNLPProtos.Timex.Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
            {
                return new CoreNLPProtos.Timex.Builder(parent, null);
            }

            /// <summary>
            /// Same as the static newBuilder; the instance it is called on is not copied into the
            /// builder.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(44444)]
            public CoreNLPProtos.Timex.Builder newBuilderForType()
            {
                return CoreNLPProtos.Timex.newBuilder();
            }

            public CoreNLPProtos.Timex getDefaultInstanceForType()
            {
                return CoreNLPProtos.Timex.DEFAULT_INSTANCE;
            }

            /// <summary>
            /// Fields read during parsing whose tags this type does not handle; writeTo and
            /// getSerializedSize append them after the declared fields.
            /// </summary>
            public override UnknownFieldSet getUnknownFields()
            {
                return this.unknownFields;
            }

            /// <summary>
            /// Reflection table that binds field descriptors to the accessors of Timex and its
            /// Builder; ensureFieldAccessorsInitialized fills it on first use.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                89,
                111
            })]
            protected override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return CoreNLPProtos.getTimexFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Timex>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Timex.Builder>.Value);
            }

            /// <summary>
            /// Reverse of getValue: a stored string is encoded to UTF-8 once and the ByteString
            /// replaces it, so serialization reuses those bytes. A field read alternately with
            /// getValue and getValueBytes may switch form back and forth, but its content stays the
            /// same.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                125,
                105,
                104,
                102,
                134,
                110,
                130
            })]
            public com.google.protobuf.ByteString getValueBytes()
            {
                object value = this.value_;
                com.google.protobuf.ByteString result;
                if (value is string)
                {
                    // Storing the encoded form lets later getSerializedSize and writeTo calls
                    // reuse these bytes instead of encoding again.
                    com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    this.value_ = byteString;
                    Thread.MemoryBarrier();
                    result = byteString;
                }
                else
                {
                    result = (com.google.protobuf.ByteString)value;
                }
                return result;
            }

            /// <summary>
            /// Same encode-and-cache as getValueBytes, for altValue_.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                167,
                105,
                104,
                102,
                134,
                110,
                130
            })]
            public com.google.protobuf.ByteString getAltValueBytes()
            {
                object value = this.altValue_;
                com.google.protobuf.ByteString result;
                if (value is string)
                {
                    com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    this.altValue_ = byteString;
                    Thread.MemoryBarrier();
                    result = byteString;
                }
                else
                {
                    result = (com.google.protobuf.ByteString)value;
                }
                return result;
            }

            /// <summary>
            /// Same encode-and-cache as getValueBytes, for text_.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                209,
                105,
                104,
                102,
                134,
                110,
                130
            })]
            public com.google.protobuf.ByteString getTextBytes()
            {
                object value = this.text_;
                com.google.protobuf.ByteString result;
                if (value is string)
                {
                    com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    this.text_ = byteString;
                    Thread.MemoryBarrier();
                    result = byteString;
                }
                else
                {
                    result = (com.google.protobuf.ByteString)value;
                }
                return result;
            }

            /// <summary>
            /// Same encode-and-cache as getValueBytes, for type_.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                171,
                251,
                105,
                104,
                102,
                134,
                110,
                130
            })]
            public com.google.protobuf.ByteString getTypeBytes()
            {
                object value = this.type_;
                com.google.protobuf.ByteString result;
                if (value is string)
                {
                    com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    this.type_ = byteString;
                    Thread.MemoryBarrier();
                    result = byteString;
                }
                else
                {
                    result = (com.google.protobuf.ByteString)value;
                }
                return result;
            }

            /// <summary>
            /// Same encode-and-cache as getValueBytes, for tid_.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                172,
                37,
                105,
                104,
                102,
                134,
                110,
                130
            })]
            public com.google.protobuf.ByteString getTidBytes()
            {
                object value = this.tid_;
                com.google.protobuf.ByteString result;
                if (value is string)
                {
                    com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    this.tid_ = byteString;
                    Thread.MemoryBarrier();
                    result = byteString;
                }
                else
                {
                    result = (com.google.protobuf.ByteString)value;
                }
                return result;
            }

            /// <summary>
            /// Uses a three-state cache: 1 means initialized, 0 means not, and any other value
            /// (both constructors start at -1) means not yet checked. No field is checked here, so
            /// the first call records 1 and returns true.
            /// </summary>
            public override bool isInitialized()
            {
                // The byte is read as signed so the -1 sentinel compares as -1 and not as 255.
                int state = (sbyte)this.memoizedIsInitialized;
                bool result;
                if (state == 1)
                {
                    result = true;
                }
                else
                {
                    if (state == 0)
                    {
                        result = false;
                    }
                    else
                    {
                        // Recorded so later calls return from the first branch without rechecking.
                        this.memoizedIsInitialized = 1;
                        result = true;
                    }
                }
                return result;
            }

            /// <summary>
            /// Writes each present field in field-number order, then the unknown fields, under the
            /// same presence bits that getSerializedSize uses. The two must stay in step, because
            /// an enclosing message writes this size as a length prefix before calling writeTo.
            /// writeString accepts either the string or the ByteString form stored in the field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                172,
                91,
                107,
                143,
                107,
                143,
                107,
                143,
                107,
                143,
                109,
                143,
                109,
                141,
                109,
                141,
                110
            })]
            [Throws(new string[]
            {
                "java.io.IOException"
            })]
            public override void writeTo(CodedOutputStream output)
            {
                if ((this.bitField0_ & 1) == 1)
                {
                    GeneratedMessageV3.writeString(output, 1, this.value_);
                }
                if ((this.bitField0_ & 2) == 2)
                {
                    GeneratedMessageV3.writeString(output, 2, this.altValue_);
                }
                if ((this.bitField0_ & 4) == 4)
                {
                    GeneratedMessageV3.writeString(output, 3, this.text_);
                }
                if ((this.bitField0_ & 8) == 8)
                {
                    GeneratedMessageV3.writeString(output, 4, this.type_);
                }
                if ((this.bitField0_ & 16) == 16)
                {
                    GeneratedMessageV3.writeString(output, 5, this.tid_);
                }
                if ((this.bitField0_ & 32) == 32)
                {
                    // writeUInt32 encodes the int as unsigned, so a negative beginPoint_ takes the
                    // full five varint bytes.
                    output.writeUInt32(6, this.beginPoint_);
                }
                if ((this.bitField0_ & 64) == 64)
                {
                    output.writeUInt32(7, this.endPoint_);
                }
                this.unknownFields.writeTo(output);
            }

            /// <summary>
            /// Counts bytes exactly as writeTo would emit them and caches the total in
            /// memoizedSize, with -1 meaning not yet computed. Example: value set to "ab" alone
            /// costs 1 tag byte, 1 length byte and 2 data bytes, 4 in all, plus whatever the
            /// unknown fields need.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                172,
                116,
                103,
                134,
                98,
                107,
                145,
                107,
                145,
                107,
                145,
                107,
                145,
                109,
                145,
                109,
                104,
                135,
                109,
                104,
                135,
                110,
                103
            })]
            public override int getSerializedSize()
            {
                int size = this.memoizedSize;
                int result;
                if (size != -1)
                {
                    result = size;
                }
                else
                {
                    size = 0;
                    if ((this.bitField0_ & 1) == 1)
                    {
                        size += GeneratedMessageV3.computeStringSize(1, this.value_);
                    }
                    if ((this.bitField0_ & 2) == 2)
                    {
                        size += GeneratedMessageV3.computeStringSize(2, this.altValue_);
                    }
                    if ((this.bitField0_ & 4) == 4)
                    {
                        size += GeneratedMessageV3.computeStringSize(3, this.text_);
                    }
                    if ((this.bitField0_ & 8) == 8)
                    {
                        size += GeneratedMessageV3.computeStringSize(4, this.type_);
                    }
                    if ((this.bitField0_ & 16) == 16)
                    {
                        size += GeneratedMessageV3.computeStringSize(5, this.tid_);
                    }
                    if ((this.bitField0_ & 32) == 32)
                    {
                        size += CodedOutputStream.computeUInt32Size(6, this.beginPoint_);
                    }
                    if ((this.bitField0_ & 64) == 64)
                    {
                        size += CodedOutputStream.computeUInt32Size(7, this.endPoint_);
                    }
                    size += this.unknownFields.getSerializedSize();
                    // Stored because the message content does not change, so later calls and
                    // enclosing messages reuse it.
                    this.memoizedSize = size;
                    result = size;
                }
                return result;
            }

            /// <summary>
            /// Parses one complete message from bytes; malformed input throws
            /// InvalidProtocolBufferException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(44388)]
            [Throws(new string[]
            {
                "com.google.protobuf.InvalidProtocolBufferException"
            })]
            public static CoreNLPProtos.Timex parseFrom(com.google.protobuf.ByteString data)
            {
                return (CoreNLPProtos.Timex)CoreNLPProtos.Timex.parserInstance.parseFrom(data);
            }

            /// <summary>
            /// Same as the overload above, with an extension registry passed through to the parser.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(44394)]
            [Throws(new string[]
            {
                "com.google.protobuf.InvalidProtocolBufferException"
            })]
            public static CoreNLPProtos.Timex parseFrom(com.google.protobuf.ByteString data, ExtensionRegistryLite extensionRegistry)
            {
                return (CoreNLPProtos.Timex)CoreNLPProtos.Timex.parserInstance.parseFrom(data, extensionRegistry);
            }

            /// <summary>
            /// Parses one complete message from an array covering exactly the encoded bytes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(44398)]
            [Throws(new string[]
            {
                "com.google.protobuf.InvalidProtocolBufferException"
            })]
            public static CoreNLPProtos.Timex parseFrom(byte[] data)
            {
                return (CoreNLPProtos.Timex)CoreNLPProtos.Timex.parserInstance.parseFrom(data);
            }

            /// <summary>
            /// Array overload with an extension registry passed through to the parser.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(44404)]
            [Throws(new string[]
            {
                "com.google.protobuf.InvalidProtocolBufferException"
            })]
            public static CoreNLPProtos.Timex parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
            {
                return (CoreNLPProtos.Timex)CoreNLPProtos.Timex.parserInstance.parseFrom(data, extensionRegistry);
            }

            /// <summary>
            /// Reads the stream to its end as one message; parseWithIOException rethrows an
            /// underlying IOException as is, without the protocol buffer wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                173,
                6,
                102
            })]
            [Throws(new string[]
            {
                "java.io.IOException"
            })]
            public static CoreNLPProtos.Timex parseFrom(java.io.InputStream input)
            {
                return (CoreNLPProtos.Timex)GeneratedMessageV3.parseWithIOException(CoreNLPProtos.Timex.parserInstance, input);
            }

            /// <summary>
            /// Stream overload with an extension registry passed through to the parser.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                173,
                13,
                103
            })]
            [Throws(new string[]
            {
                "java.io.IOException"
            })]
            public static CoreNLPProtos.Timex parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (CoreNLPProtos.Timex)GeneratedMessageV3.parseWithIOException(CoreNLPProtos.Timex.parserInstance, input, extensionRegistry);
            }

            /// <summary>
            /// Reads a varint length prefix and then exactly that many bytes, so several messages
            /// can follow one another on one stream; it returns null when the stream is already at
            /// its end.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                173,
                18,
                102
            })]
            [Throws(new string[]
            {
                "java.io.IOException"
            })]
            public static CoreNLPProtos.Timex parseDelimitedFrom(java.io.InputStream input)
            {
                return (CoreNLPProtos.Timex)GeneratedMessageV3.parseDelimitedWithIOException(CoreNLPProtos.Timex.parserInstance, input);
            }

            /// <summary>
            /// Delimited overload with an extension registry passed through to the parser.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                173,
                25,
                103
            })]
            [Throws(new string[]
            {
                "java.io.IOException"
            })]
            public static CoreNLPProtos.Timex parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (CoreNLPProtos.Timex)GeneratedMessageV3.parseDelimitedWithIOException(CoreNLPProtos.Timex.parserInstance, input, extensionRegistry);
            }

            /// <summary>
            /// Reads from an already positioned CodedInputStream, so the caller controls its limits
            /// and can keep reading after this message.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                208,
                173,
                31,
                102
            })]
            [Throws(new string[]
            {
                "java.io.IOException"
            })]
            public static CoreNLPProtos.Timex parseFrom(CodedInputStream input)
            {
                return (CoreNLPProtos.Timex)GeneratedMessageV3.parseWithIOException(CoreNLPProtos.Timex.parserInstance, input);
            }
        }
    }
}
