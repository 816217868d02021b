/*
 * Builds MapStringString messages that hold two string lists, key_ and value_, which callers fill
 * by index or by appending, as strings or as ByteString values. Each list may start out pointing
 * at a shared list, and it is copied into a private LazyStringArrayList on the first write. Bit 1
 * of bitField0_ marks key_ as copied and bit 2 marks value_. clear(), clearKey() and clearValue()
 * point a list back at the shared empty list and reset its bit, so the next write copies again.
 * Setters return this for chaining and report the change to the base builder after the list is
 * updated.
 */
using System;
using System.ComponentModel;


namespace edu.calnelix.nlp.pipeline
{
	public sealed partial class CoreNLPProtos : java.lang.Object
	{
		public sealed partial class MapStringString : com.google.protobuf.GeneratedMessageV3, CoreNLPProtos.MapStringStringOrBuilder
		{
			public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, CoreNLPProtos.MapStringStringOrBuilder
			{
				private void maybeForceBuilderInitialization()
				{
					if (MapStringString.isAlwaysUseFieldBuilders())
					{
					}
				}

				/// <summary>
				/// Copy-on-write guard for key_. While bit 1 of bitField0_ is unset, key_ may be a
				/// list shared with another message or the static EMPTY list, so it is copied
				/// before any write. Once the bit is set, later calls do nothing and writes go
				/// straight to the private copy.
				/// </summary>
				private void ensureKeyIsMutable()
				{
					if ((bitField0_ & 1) != 1)
					{
						key_ = new com.google.protobuf.LazyStringArrayList(key_);
						bitField0_ |= 1;
					}
				}

				/// <summary>
				/// Same guard for value_, keyed on bit 2. Every value writer calls it before
				/// touching the list.
				/// </summary>
				private void ensureValueIsMutable()
				{
					if ((bitField0_ & 2) != 2)
					{
						value_ = new com.google.protobuf.LazyStringArrayList(value_);
						bitField0_ |= 2;
					}
				}

				/// <summary>
				/// The typed overrides here delegate to the base builder and only cast the result
				/// back to MapStringString.Builder, so chained calls keep the concrete type.
				/// </summary>
				public MapStringString.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MapStringString.Builder)base.mergeUnknownFields(unknownFields);
				}

				public MapStringString.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MapStringString.Builder)base.setUnknownFields(unknownFields);
				}

				public MapStringString.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MapStringString.Builder)base.addRepeatedField(field, value);
				}

				public MapStringString.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
				{
					return (MapStringString.Builder)base.setRepeatedField(field, index, value);
				}

				public MapStringString.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (MapStringString.Builder)base.clearOneof(oneof);
				}

				public MapStringString.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (MapStringString.Builder)base.clearField(field);
				}

				public MapStringString.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MapStringString.Builder)base.setField(field, value);
				}

				public MapStringString.Builder clear()
				{
					// The base state is reset first, then both lists are dropped back to the
					// shared empty list.
					base.clear();
					key_ = com.google.protobuf.LazyStringArrayList.EMPTY;
					// Worked example: with both lists copied, bitField0_ is 3. The &= -2 clears
					// bit 1, leaving 2, and the &= -3 below clears bit 2, leaving 0, so both lists
					// are copied again on their next write.
					bitField0_ &= -2;
					value_ = com.google.protobuf.LazyStringArrayList.EMPTY;
					bitField0_ &= -3;
					return this;
				}

				public MapStringString.Builder clone()
				{
					return (MapStringString.Builder)base.clone();
				}

				public MapStringString.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					MapStringString mapStringString = null;
					try
					{
						// A full parse of the stream is merged into this builder through the
						// finally block below.
						mapStringString = (MapStringString)MapStringString.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (com.google.protobuf.InvalidProtocolBufferException ex)
					{
						// If parsing fails part-way, the partly read message is kept from the
						// exception and the I/O cause is rethrown. The finally block still merges
						// it, so fields read before the fault stay in the builder.
						mapStringString = (MapStringString)ex.getUnfinishedMessage();
						throw ex.unwrapIOException();
					}
					finally
					{
						if (mapStringString != null)
						{
							this.mergeFrom(mapStringString);
						}
					}
					return this;
				}

				public MapStringString.Builder mergeFrom(com.google.protobuf.Message other)
				{
					// Messages of the same type take the typed merge path. Any other message falls
					// back to the base builder's general merge.
					if (other is MapStringString)
					{
						return this.mergeFrom((MapStringString)other);
					}
					base.mergeFrom(other);
					return this;
				}

				public MapStringString getDefaultInstanceForType()
				{
					return MapStringString.getDefaultInstance();
				}

				public com.google.protobuf.ProtocolStringList getValueList()
				{
					// Returns a read-only view, so callers cannot change the list through it;
					// changes go through the add, set and clear methods.
					return value_.getUnmodifiableView();
				}

				public com.google.protobuf.ProtocolStringList getKeyList()
				{
					return key_.getUnmodifiableView();
				}

				public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return CoreNLPProtos.getMapStringStringDescriptor();
				}

				protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return CoreNLPProtos.getMapStringStringFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<MapStringString>.Value, ikvm.@internal.ClassLiteral<MapStringString.Builder>.Value);
				}

				public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return CoreNLPProtos.getMapStringStringDescriptor();
				}

				/// <summary>
				/// Returns true whatever the lists hold, including when both are empty.
				/// </summary>
				public override bool isInitialized()
				{
					return true;
				}

				public int getKeyCount()
				{
					return key_.size();
				}

				public string getKey(int index)
				{
					// index must lie between 0 and getKeyCount() - 1. An element stored by
					// addKeyBytes comes back converted to a string.
					return (string)key_.get(index);
				}

				public com.google.protobuf.ByteString getKeyBytes(int index)
				{
					// Returns the element as a ByteString, converting a stored string as needed.
					return key_.getByteString(index);
				}

				public MapStringString.Builder setKey(int index, string value)
				{
					// Null is rejected before ensureKeyIsMutable, so a bad call neither copies the
					// list nor reports a change.
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					this.ensureKeyIsMutable();
					// set only replaces an existing entry and does not grow the list, so index
					// must be below getKeyCount().
					this.key_.set(index, value);
					base.onChanged();
					return this;
				}

				public MapStringString.Builder addKey(string value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					this.ensureKeyIsMutable();
					this.key_.add(value);
					base.onChanged();
					return this;
				}

				public MapStringString.Builder addAllKey(java.lang.Iterable values)
				{
					// The list is copied before addAll, and onChanged runs only after addAll
					// returns.
					this.ensureKeyIsMutable();
					com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.key_);
					base.onChanged();
					return this;
				}

				public MapStringString.Builder clearKey()
				{
					// Drops the private copy instead of emptying it in place, and clears bit 1 so
					// the next write makes a fresh copy.
					this.key_ = com.google.protobuf.LazyStringArrayList.EMPTY;
					this.bitField0_ &= -2;
					base.onChanged();
					return this;
				}

				public MapStringString.Builder addKeyBytes(com.google.protobuf.ByteString value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					this.ensureKeyIsMutable();
					// The ByteString is stored as given; getKey converts it to a string when it is
					// read.
					this.key_.add(value);
					base.onChanged();
					return this;
				}

				public int getValueCount()
				{
					return value_.size();
				}

				public string getValue(int index)
				{
					// Same bounds as getKey: index must be below getValueCount(), and ByteString
					// entries are returned as strings.
					return (string)value_.get(index);
				}

				public com.google.protobuf.ByteString getValueBytes(int index)
				{
					return value_.getByteString(index);
				}

				public MapStringString.Builder setValue(int index, string value)
				{
					// Null is rejected before the copy, the same as in setKey.
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					this.ensureValueIsMutable();
					this.value_.set(index, value);
					base.onChanged();
					return this;
				}

				public MapStringString.Builder addValue(string value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					this.ensureValueIsMutable();
					this.value_.add(value);
					base.onChanged();
					return this;
				}

				public MapStringString.Builder addAllValue(java.lang.Iterable values)
				{
					this.ensureValueIsMutable();
					// The list is copied before the bulk add, and the change is reported once,
					// after all values are added.
					com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.value_);
					base.onChanged();
					return this;
				}

				public MapStringString.Builder clearValue()
				{
					// Mirrors clearKey for value_, resetting bit 2 instead of bit 1.
					this.value_ = com.google.protobuf.LazyStringArrayList.EMPTY;
					this.bitField0_ &= -3;
					base.onChanged();
					return this;
				}

				public MapStringString.Builder addValueBytes(com.google.protobuf.ByteString value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					this.ensureValueIsMutable();
					// Stored as a ByteString, like addKeyBytes, and converted when read through
					// getValue.
					this.value_.add(value);
					base.onChanged();
					return this;
				}

				/// <summary>
				/// The __n methods are hidden from editor browsing. Each one forwards to the
				/// matching typed method above and returns its result under a base builder type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __n8418ee9d0054e71639886146(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return this.mergeUnknownFields(unknownFields);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __n597fc2edc8455638a4d48ab7(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return this.setUnknownFields(unknownFields);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __nf55e394bae931816e175a318(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return this.addRepeatedField(field, value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __nc0dcc052ed0f15c274b07016(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
				{
					return this.setRepeatedField(field, index, value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __n6974a7cde9d46cc41a8a5fdf(com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return this.clearOneof(oneof);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __naf901670dd1cd61bb3ecb5d5(com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return this.clearField(field);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __n9e3d14d6d452837afc1dfc99(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return this.setField(field, value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return this.clear();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}

				/// <summary>
				/// This __n6de6e4907d57b2d872625f2f overload goes to the stream-parsing mergeFrom,
				/// including its partial merge on failure.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return this.mergeFrom(input, extensionRegistry);
				}

				/// <summary>
				/// Same name as the overload above, told apart only by its parameter. It goes to
				/// the mergeFrom that checks the message type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(com.google.protobuf.Message other)
				{
					return this.mergeFrom(other);
				}
			}
		}
	}
}
