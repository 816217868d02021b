/*
 * Gives the protobuf Quote message and its Builder the members they share. Static assign methods
 * write one private field of a given Quote and return the written value. Static ...Of readers hand
 * back a Quote's raw field objects. Bridge methods route the MessageOrBuilder interfaces to the
 * class's own methods. The Builder keeps its own copy of every field plus presence bits in
 * bitField0_; mergeFrom reads another Quote through the ...Of readers and copies what it marks
 * present, and build turns the builder into a Quote through buildPartial. The static constructor
 * creates the shared default instance and parser once, before either can be read.
 */
namespace edu.calnelix.nlp.pipeline {
  public sealed partial class CoreNLPProtos : java.lang.Object {
    public sealed partial class Quote : global::com.google.protobuf.GeneratedMessageV3, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.QuoteOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::IKVM.Attributes.LineNumberTableAttribute(26018)]
      public global::com.google.protobuf.Message.Builder __n6d8585a04abcb6470d26aa06() {
        // This forwards to toBuilder, so it returns a builder holding this quote's fields.
        return this.toBuilder();
      }
      /// <summary>
      /// Returns what newBuilderForType gives, a builder that is not filled from this quote, unlike
      /// the method above, which starts from this quote's fields.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::IKVM.Attributes.LineNumberTableAttribute(26018)]
      public global::com.google.protobuf.Message.Builder __n19d7ef6c9e27195ab72dcbd4() {
        return this.newBuilderForType();
      }
      /// <summary>
      /// Returns the default Quote through getDefaultInstanceForType. Both explicit
      /// getDefaultInstanceForType implementations below call this method, so through either
      /// interface they return the same object.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::IKVM.Attributes.LineNumberTableAttribute(26018)]
      public global::com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e() {
        return this.getDefaultInstanceForType();
      }
      /// <summary>
      /// Reports protobuf's GeneratedMessageV3.alwaysUseFieldBuilders flag. The Builder reads it
      /// through maybeForceBuilderInitialization at construction to decide whether to create its
      /// nested graph field builder at once.
      /// </summary>
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
      internal static bool useFieldBuilders() {
          return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
      }
      
      /// <summary>
      /// Forwards to the builder-taking constructor. The ConstructorMarker argument is never read
      /// and only selects this overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal Quote(global::com.google.protobuf.GeneratedMessageV3.Builder builder, CoreNLPProtos.ConstructorMarker marker)
        : this(builder)
      {
      }
      
      /// <summary>
      /// Stores value as the quote's text and returns that same value, so a caller can assign and
      /// use the result in one expression. No presence bit is touched here.
      /// </summary>
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object assignText(CoreNLPProtos.Quote quote, object value)
      {
          quote.text_ = value;
          // Full fence after the store, so this thread's later memory accesses are not moved ahead
          // of the write to text_. The same fence follows every object-typed field write in this
          // class, while the int writers and the DependencyGraph writer have none.
          global::System.Threading.Thread.MemoryBarrier();
          return value;
      }
      #pragma warning disable 1591
      /// <summary>
      /// Explicit interface implementations follow. Each routes a MessageOrBuilder or
      /// MessageLiteOrBuilder call to the matching method of this class, so a caller holding the
      /// quote through either interface reaches the same code as a direct call.
      /// </summary>
      com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
      {
          return this.__n9c734c7d9ca7f4af762bec1e();
      }
      
      java.util.List com.google.protobuf.MessageOrBuilder.findInitializationErrors()
      {
          return this.findInitializationErrors();
      }
      
      string com.google.protobuf.MessageOrBuilder.getInitializationErrorString()
      {
          return this.getInitializationErrorString();
      }
      
      com.google.protobuf.Descriptors.Descriptor com.google.protobuf.MessageOrBuilder.getDescriptorForType()
      {
          return this.getDescriptorForType();
      }
      
      java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields()
      {
          return this.getAllFields();
      }
      
      bool com.google.protobuf.MessageOrBuilder.hasOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
      {
          return this.hasOneof(oneof);
      }
      
      com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(com.google.protobuf.Descriptors.OneofDescriptor oneof)
      {
          return this.getOneofFieldDescriptor(oneof);
      }
      
      bool com.google.protobuf.MessageOrBuilder.hasField(com.google.protobuf.Descriptors.FieldDescriptor field)
      {
          return this.hasField(field);
      }
      
      object com.google.protobuf.MessageOrBuilder.getField(com.google.protobuf.Descriptors.FieldDescriptor field)
      {
          return this.getField(field);
      }
      
      int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(com.google.protobuf.Descriptors.FieldDescriptor field)
      {
          return this.getRepeatedFieldCount(field);
      }
      
      object com.google.protobuf.MessageOrBuilder.getRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index)
      {
          return this.getRepeatedField(field, index);
      }
      
      /// <summary>
      /// Returns the same default instance as the MessageOrBuilder version at the top of this
      /// group, here typed as MessageLite.
      /// </summary>
      com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
      {
          return this.__n9c734c7d9ca7f4af762bec1e();
      }
      #pragma warning restore 1591
      
      /// <summary>
      /// The int writers from here on share one pattern: store the value in the named field of
      /// quote and return it. None of them adds a fence or changes bitField0_; presence is written
      /// separately through assignBitField0.
      /// </summary>
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignBegin(CoreNLPProtos.Quote quote, int value)
      {
          quote.begin_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignEnd(CoreNLPProtos.Quote quote, int value)
      {
          quote.end_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignSentenceBegin(CoreNLPProtos.Quote quote, int value)
      {
          quote.sentenceBegin_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignSentenceEnd(CoreNLPProtos.Quote quote, int value)
      {
          quote.sentenceEnd_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignTokenBegin(CoreNLPProtos.Quote quote, int value)
      {
          quote.tokenBegin_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignTokenEnd(CoreNLPProtos.Quote quote, int value)
      {
          quote.tokenEnd_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object assignDocid(CoreNLPProtos.Quote quote, object value)
      {
          // Same pattern as assignText: an object-typed store followed by a full fence, returning
          // the stored value.
          quote.docid_ = value;
          global::System.Threading.Thread.MemoryBarrier();
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignIndex(CoreNLPProtos.Quote quote, int value)
      {
          quote.index_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object assignAuthor(CoreNLPProtos.Quote quote, object value)
      {
          quote.author_ = value;
          global::System.Threading.Thread.MemoryBarrier();
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object assignMention(CoreNLPProtos.Quote quote, object value)
      {
          quote.mention_ = value;
          global::System.Threading.Thread.MemoryBarrier();
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignMentionBegin(CoreNLPProtos.Quote quote, int value)
      {
          // Int writers such as this one and the mention, canonical-mention and token offset
          // writers store any int as given, with no range check against each other, for example a
          // begin larger than its end.
          quote.mentionBegin_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignMentionEnd(CoreNLPProtos.Quote quote, int value)
      {
          quote.mentionEnd_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object assignMentionType(CoreNLPProtos.Quote quote, object value)
      {
          quote.mentionType_ = value;
          global::System.Threading.Thread.MemoryBarrier();
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object assignMentionSieve(CoreNLPProtos.Quote quote, object value)
      {
          quote.mentionSieve_ = value;
          global::System.Threading.Thread.MemoryBarrier();
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object assignSpeaker(CoreNLPProtos.Quote quote, object value)
      {
          quote.speaker_ = value;
          global::System.Threading.Thread.MemoryBarrier();
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object assignSpeakerSieve(CoreNLPProtos.Quote quote, object value)
      {
          quote.speakerSieve_ = value;
          global::System.Threading.Thread.MemoryBarrier();
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object assignCanonicalMention(CoreNLPProtos.Quote quote, object value)
      {
          quote.canonicalMention_ = value;
          global::System.Threading.Thread.MemoryBarrier();
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignCanonicalMentionBegin(CoreNLPProtos.Quote quote, int value)
      {
          quote.canonicalMentionBegin_ = value;
          return value;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignCanonicalMentionEnd(CoreNLPProtos.Quote quote, int value)
      {
          quote.canonicalMentionEnd_ = value;
          return value;
      }
      
      /// <summary>
      /// Stores the nested graph reference as given, null included. Unlike the object-typed string
      /// writers, no fence follows this reference store.
      /// </summary>
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph assignAttributionDependencyGraph(CoreNLPProtos.Quote quote, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph value)
      {
          quote.attributionDependencyGraph_ = value;
          return value;
      }
      
      /// <summary>
      /// Replaces the whole presence mask in one write rather than OR-ing bits into it. Any bit not
      /// set in value is cleared, so the caller must pass the full mask it wants the quote to hold.
      /// </summary>
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static int assignBitField0(CoreNLPProtos.Quote quote, int value)
      {
          quote.bitField0_ = value;
          return value;
      }
      
      /// <summary>
      /// Returns the raw object held for text without converting it, so mergeFrom can copy the
      /// stored form as it is. The readers below do the same for docid, author, mention,
      /// mentionType, mentionSieve, speaker, speakerSieve and canonicalMention.
      /// </summary>
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object textOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.text_;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object docidOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.docid_;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object authorOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.author_;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object mentionOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.mention_;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object mentionTypeOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.mentionType_;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object mentionSieveOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.mentionSieve_;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object speakerOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.speaker_;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object speakerSieveOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.speakerSieve_;
      }
      
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static object canonicalMentionOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.canonicalMention_;
      }
      
      /// <summary>
      /// Returns the quote's unknown field set, the wire fields this message type does not declare.
      /// mergeFrom merges them into the builder after every known field.
      /// </summary>
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal static global::com.google.protobuf.UnknownFieldSet unknownFieldsOf(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote quote)
      {
          return quote.unknownFields;
      }
      
      /// <summary>
      /// Parsing constructor: forwards the stream and extension registry to the two-argument
      /// constructor. The InvalidProtocolBufferException named in the Throws attribute propagates
      /// from there to the caller; the marker is never read.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(26018)]
      internal Quote(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, CoreNLPProtos.ConstructorMarker marker)
        : this(input, extensionRegistry)
      {
      }
      
      /// <summary>
      /// Runs once, before the type is first used, so DEFAULT_INSTANCE and parserInstance both
      /// exist before PARSER or any other member can read them.
      /// </summary>
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      208, 111, 246, 234, 72})]
      static Quote()
      {
          // The shared default instance is a Quote made with the parameterless constructor and is
          // created before the parser.
          global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.DEFAULT_INSTANCE = new global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote();
          global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.parserInstance = new global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.QuoteParser();
      }
      
      /// <summary>
      /// Exposes the parser created in the static constructor; every read returns that one object.
      /// </summary>
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
      public static com.google.protobuf.Parser PARSER {
        [global::IKVM.Attributes.HideFromJava]
        get {
          return CoreNLPProtos.Quote.parserInstance;
        }
      }
      
      /// <summary>
      /// .NET serialization constructor: hands info and context to the base class and sets no field
      /// of its own.
      /// </summary>
      [global::IKVM.Attributes.HideFromJava]
      protected Quote(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
      {
      }
      
      [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Quote$Builder;>;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$QuoteOrBuilder;")]
      [global::IKVM.Attributes.ImplementsAttribute(new string[] { "edu.calnelix.nlp.pipeline.CoreNLPProtos$QuoteOrBuilder" })]
      public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.QuoteOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
        // Presence bits, one per field in the order the fields are declared below, counting from
        // zero. text is bit 0 (mask 1). docid, the eighth field, is bit 7 (1 << 7 = 128).
        // canonicalMention, the eighteenth, is bit 17 (131072). These masks are the ones mergeFrom
        // ORs in.
        private int bitField0_;
        // String-valued fields are typed object. mergeFrom copies whatever object the other quote
        // holds without converting it, and both main constructors start each of them as an empty
        // string.
        private object text_;
        private int begin_;
        private int end_;
        private int sentenceBegin_;
        private int sentenceEnd_;
        private int tokenBegin_;
        private int tokenEnd_;
        private object docid_;
        private int index_;
        private object author_;
        private object mention_;
        private int mentionBegin_;
        private int mentionEnd_;
        private object mentionType_;
        private object mentionSieve_;
        private object speaker_;
        private object speakerSieve_;
        private object canonicalMention_;
        private int canonicalMentionBegin_;
        private int canonicalMentionEnd_;
        // Plain reference to the nested graph. It starts null and is one of two slots for the
        // graph, the other being the field builder below.
        private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph attributionDependencyGraph_;
        // protobuf SingleFieldBuilderV3 for the graph. At construction
        // maybeForceBuilderInitialization creates it only when alwaysUseFieldBuilders is true.
        [global::IKVM.Attributes.Signature("Lcom/google/protobuf/SingleFieldBuilderV3<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$DependencyGraph;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$DependencyGraph$Builder;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$DependencyGraphOrBuilder;>;")]
        private com.google.protobuf.SingleFieldBuilderV3 attributionDependencyGraphBuilder_;
        
        // Copies every field that other marks present into this builder, overwriting any value
        // already here; fields absent from other keep this builder's values. Strings get their bit
        // and raw object set inline, scalars go through their setters, the graph is merged rather
        // than assigned, and unknown fields come last. Returns this builder so calls can chain.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.LineNumberTable(new byte[] {
        208, 106, 241, 106, 104, 110, 108, 134, 104, 141, 
        104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 
        104, 114, 108, 134, 104, 141, 104, 114, 108, 134, 
        104, 114, 108, 134, 104, 141, 104, 141, 104, 114, 
        108, 134, 104, 114, 108, 134, 104, 114, 108, 134, 
        104, 114, 108, 134, 104, 114, 108, 134, 104, 141, 
        104, 141, 104, 141, 109, 102})]
        public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder mergeFrom(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote other) {
          // Reference comparison with the shared default instance. Merging it returns at once,
          // leaving the builder untouched and skipping both onChanged calls.
          if (other == global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.getDefaultInstance())
            return this;
          if (other.hasText()) {
            // Marks bit 0 before storing the raw text object. onChanged then tells protobuf the
            // builder changed, which in protobuf also reaches any parent builder.
            this.bitField0_ |= 1;
            this.text_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.textOf(other);
            this.onChanged();
          }
          if (other.hasBegin()) {
            // Scalars use their public setters rather than the inline bit-and-assign used for the
            // string fields.
            this.setBegin(other.getBegin());
          }
          if (other.hasEnd()) {
            this.setEnd(other.getEnd());
          }
          if (other.hasSentenceBegin()) {
            this.setSentenceBegin(other.getSentenceBegin());
          }
          if (other.hasSentenceEnd()) {
            this.setSentenceEnd(other.getSentenceEnd());
          }
          if (other.hasTokenBegin()) {
            this.setTokenBegin(other.getTokenBegin());
          }
          if (other.hasTokenEnd()) {
            this.setTokenEnd(other.getTokenEnd());
          }
          if (other.hasDocid()) {
            // 128 is 1 << 7, docid's zero-based position among the Builder's fields.
            this.bitField0_ |= 128;
            this.docid_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.docidOf(other);
            this.onChanged();
          }
          if (other.hasIndex()) {
            this.setIndex(other.getIndex());
          }
          if (other.hasAuthor()) {
            // 512 is 1 << 9 for author; 1024, used for mention just below, is 1 << 10.
            this.bitField0_ |= 512;
            this.author_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.authorOf(other);
            this.onChanged();
          }
          if (other.hasMention()) {
            this.bitField0_ |= 1024;
            this.mention_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.mentionOf(other);
            this.onChanged();
          }
          if (other.hasMentionBegin()) {
            this.setMentionBegin(other.getMentionBegin());
          }
          if (other.hasMentionEnd()) {
            this.setMentionEnd(other.getMentionEnd());
          }
          if (other.hasMentionType()) {
            // 8192 is 1 << 13 for mentionType. The next three strings use bits 14, 15 and 16
            // (16384, 32768, 65536), and canonicalMention uses bit 17 (131072).
            this.bitField0_ |= 8192;
            this.mentionType_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.mentionTypeOf(other);
            this.onChanged();
          }
          if (other.hasMentionSieve()) {
            this.bitField0_ |= 16384;
            this.mentionSieve_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.mentionSieveOf(other);
            this.onChanged();
          }
          if (other.hasSpeaker()) {
            this.bitField0_ |= 32768;
            this.speaker_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.speakerOf(other);
            this.onChanged();
          }
          if (other.hasSpeakerSieve()) {
            this.bitField0_ |= 65536;
            this.speakerSieve_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.speakerSieveOf(other);
            this.onChanged();
          }
          if (other.hasCanonicalMention()) {
            this.bitField0_ |= 131072;
            this.canonicalMention_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.canonicalMentionOf(other);
            this.onChanged();
          }
          if (other.hasCanonicalMentionBegin()) {
            this.setCanonicalMentionBegin(other.getCanonicalMentionBegin());
          }
          if (other.hasCanonicalMentionEnd()) {
            this.setCanonicalMentionEnd(other.getCanonicalMentionEnd());
          }
          if (other.hasAttributionDependencyGraph()) {
            // The graph is handed to mergeAttributionDependencyGraph instead of being assigned, so
            // that method decides how it combines with any graph this builder already holds.
            this.mergeAttributionDependencyGraph(other.getAttributionDependencyGraph());
          }
          // Unknown fields from other are merged after every known field. onChanged is then called
          // once more even when no known field was copied.
          this.mergeUnknownFields(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.unknownFieldsOf(other));
          this.onChanged();
          return this;
        }
        
        // Builds through buildPartial, then checks isInitialized on the result. When the check
        // fails it throws the exception that newUninitializedMessageException creates for that
        // result; otherwise it returns buildPartial's quote unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        208, 106, 101, 103, 104, 140})]
        public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote build() {
          global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote result = this.buildPartial();
          if (!result.isInitialized()) {
            throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
          }
          return result;
        }
        
        #pragma warning disable 1591
        
        // Builder attached to a parent. The parent goes to the base class, which protobuf uses to
        // pass this builder's changes up to the enclosing builder. Field defaults are the same as
        // in the parameterless constructor below.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.LineNumberTable(new byte[] {
        208, 106, 31, 233, 161, 69, 235, 161, 12, 235, 
        160, 108, 235, 160, 76, 235, 160, 140, 235, 160, 
        76, 235, 160, 76, 235, 160, 76, 235, 160, 76, 
        235, 160, 140, 231, 154, 176, 104})]
        internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
          : base(parent)
        {
          // Each string-valued field starts as an empty string, not null, and the graph reference
          // starts null.
          this.text_ = "";
          this.docid_ = "";
          this.author_ = "";
          this.mention_ = "";
          this.mentionType_ = "";
          this.mentionSieve_ = "";
          this.speaker_ = "";
          this.speakerSieve_ = "";
          this.canonicalMention_ = "";
          this.attributionDependencyGraph_ = null;
          // Runs after every default is set, so a graph field builder created here is made on a
          // fully initialised builder.
          this.maybeForceBuilderInitialization();
        }
        
        // Builder with no parent; it sets exactly the same defaults and makes the same
        // maybeForceBuilderInitialization call as the constructor above.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        208, 106, 25, 232, 161, 75, 235, 161, 12, 235, 
        160, 108, 235, 160, 76, 235, 160, 140, 235, 160, 
        76, 235, 160, 76, 235, 160, 76, 235, 160, 76, 
        235, 160, 140, 231, 154, 170, 104})]
        internal Builder() {
          this.text_ = "";
          this.docid_ = "";
          this.author_ = "";
          this.mention_ = "";
          this.mentionType_ = "";
          this.mentionSieve_ = "";
          this.speaker_ = "";
          this.speakerSieve_ = "";
          this.canonicalMention_ = "";
          this.attributionDependencyGraph_ = null;
          this.maybeForceBuilderInitialization();
        }
        
        // Creates the graph field builder at once through
        // getAttributionDependencyGraphFieldBuilder only when useFieldBuilders reports true;
        // otherwise nothing is created here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        208, 106, 36, 103, 135})]
        private void maybeForceBuilderInitialization() {
          if (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.useFieldBuilders()) {
            this.getAttributionDependencyGraphFieldBuilder();
          }
        }
        
        // Marker overload that forwards to the parameterless constructor; the marker argument is
        // never read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(27258)]
        internal Builder(CoreNLPProtos.ConstructorMarker marker)
          : this()
        {
        }
        
        // Marker overload that forwards to the parent-taking constructor, passing parent on
        // unchanged; the marker argument is never read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)][global::IKVM.Attributes.LineNumberTable(27258)]
        internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, CoreNLPProtos.ConstructorMarker marker)
          : this(parent)
        {
        }
        #pragma warning restore 1591
      }
    }
  }
}
