/*
 * Exposes a Section message builder through the protobuf MessageOrBuilder and MessageLiteOrBuilder
 * interfaces, and supplies a parser that reads Section messages from a coded stream. Each explicit
 * interface member on Builder forwards to the builder's own public method with the same name, so a
 * call made through either interface reaches the same logic as a direct call. SectionParser plugs
 * into AbstractParser: the base class handles the public parse entry points and calls
 * parsePartialFrom, which builds a Section by passing the stream and extension registry to a
 * Section constructor.
 */
namespace edu.calnelix.nlp.pipeline {
	public sealed partial class CoreNLPProtos {
		
		public sealed partial class Section : global::com.google.protobuf.GeneratedMessageV3, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.SectionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.SectionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
				/// <summary>
				/// Explicit implementations cannot be called by their simple name, so this call
				/// resolves to the builder's public method and does not recurse.
				/// </summary>
				global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
					return getDefaultInstanceForType();
				}
				
				/// <summary>
				/// Forwards to the builder's own method, so error checks are the same whether the
				/// builder is reached directly or through the interface.
				/// </summary>
				global::java.util.List com.google.protobuf.MessageOrBuilder.findInitializationErrors() {
					return this.findInitializationErrors();
				}
				
				string com.google.protobuf.MessageOrBuilder.getInitializationErrorString() {
					return this.getInitializationErrorString();
				}
				
				global::java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields() {
					return getAllFields();
				}
				
				/// <summary>
				/// Oneof queries take the oneof's descriptor and are answered by the builder's
				/// public methods.
				/// </summary>
				bool com.google.protobuf.MessageOrBuilder.hasOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof) {
					return hasOneof(oneof);
				}
				
				global::com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(global::com.google.protobuf.Descriptors.OneofDescriptor oneof) {
					return getOneofFieldDescriptor(oneof);
				}
				
				bool com.google.protobuf.MessageOrBuilder.hasField(global::com.google.protobuf.Descriptors.FieldDescriptor field) {
					return hasField(field);
				}
				
				object com.google.protobuf.MessageOrBuilder.getField(global::com.google.protobuf.Descriptors.FieldDescriptor field) {
					return getField(field);
				}
				
				/// <summary>
				/// Repeated-field access forwards too, so an index that is valid for the builder's
				/// own method is valid here.
				/// </summary>
				int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(global::com.google.protobuf.Descriptors.FieldDescriptor field) {
					return getRepeatedFieldCount(field);
				}
				
				object com.google.protobuf.MessageOrBuilder.getRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index) {
					return getRepeatedField(field, index);
				}
				
				global::com.google.protobuf.UnknownFieldSet com.google.protobuf.MessageOrBuilder.getUnknownFields() {
					return getUnknownFields();
				}
				
				/// <summary>
				/// MessageLiteOrBuilder declares the same method with a MessageLite return type, so
				/// it needs its own explicit implementation even though it forwards to the same
				/// public method.
				/// </summary>
				global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
					return getDefaultInstanceForType();
				}
			}
			
			[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Section;>;")]
			internal sealed class SectionParser : global::com.google.protobuf.AbstractParser {
				/// <summary>
				/// The body is empty, so calling this only makes the runtime run this class's
				/// static constructor first.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void triggerClassInitializer() {
				}
				
				[global::IKVM.Attributes.LineNumberTable(61251)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal SectionParser() {
				}
				
				/// <summary>
				/// The Throws attribute records that parse failures surface as
				/// InvalidProtocolBufferException.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] {
					"com.google.protobuf.InvalidProtocolBufferException"})]
				[global::IKVM.Attributes.LineNumberTable(61256)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
					// Parsing happens inside the Section constructor, which reads fields from the
					// input as they arrive. As a partial parse, it does not itself check for
					// missing required fields.
					return new global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Section(input, extensionRegistry, null);
				}
				
				[global::IKVM.Attributes.HideFromJava]
				static SectionParser() {
					// Runs AbstractParser's static initializer before this subclass is used.
					global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::com.google.protobuf.AbstractParser).TypeHandle);
				}
			}
		}
	}
}
