// Stand-in for the Java protobuf API as IKVM exposes it: SingleFieldBuilderV3 and RepeatedFieldBuilderV3,
// which hold a builder's message-typed fields, either as built messages or as nested builders.
namespace com.google.protobuf
{
    /// <summary>
    /// Unlike the Java class, this one has no dispose(), so the parent given at construction is
    /// never cleared. onChanged reports to it whenever isClean is set.
    /// </summary>
    public class SingleFieldBuilderV3 : GeneratedMessageV3.BuilderParent
    {
        private GeneratedMessageV3.BuilderParent parent;
        private GeneratedMessageV3.Builder builder;
        private AbstractMessage message;
        private bool isClean;

        public SingleFieldBuilderV3(AbstractMessage message, GeneratedMessageV3.BuilderParent parent, bool isClean)
        {
            if (message == null) throw new java.lang.NullPointerException();
            this.message = message;
            this.parent = parent;
            this.isClean = isClean;
        }

        public AbstractMessage getMessage()
        {
            if (message == null) message = (AbstractMessage)Internal.invoke(builder, "buildPartial");
            return message;
        }

        public AbstractMessage build()
        {
            isClean = true;
            return getMessage();
        }

        /// <summary>The nested builder, made on first use from the message held so far.</summary>
        public GeneratedMessageV3.Builder getBuilder()
        {
            if (builder == null)
            {
                builder = (GeneratedMessageV3.Builder)Internal.invoke(message, "newBuilderForType", this);
                Internal.invoke(builder, "mergeFrom", message);
                builder.markClean();
            }
            return builder;
        }

        public MessageOrBuilder getMessageOrBuilder() => builder != null ? (MessageOrBuilder)builder : message;

        public SingleFieldBuilderV3 setMessage(AbstractMessage message)
        {
            if (message == null) throw new java.lang.NullPointerException();
            this.message = message;
            if (builder != null)
            {
                builder.dispose();
                builder = null;
            }
            onChanged();
            return this;
        }

        public SingleFieldBuilderV3 mergeFrom(AbstractMessage value)
        {
            if (builder == null && message == ((MessageOrBuilder)message).getDefaultInstanceForType()) message = value;
            else Internal.invoke(getBuilder(), "mergeFrom", value);
            onChanged();
            return this;
        }

        public SingleFieldBuilderV3 clear()
        {
            message = (AbstractMessage)((MessageOrBuilder)(message ?? (MessageOrBuilder)builder)).getDefaultInstanceForType();
            if (builder != null)
            {
                builder.dispose();
                builder = null;
            }
            onChanged();
            return this;
        }

        public void markDirty() => onChanged();

        private void onChanged()
        {
            if (builder != null) message = null;
            if (isClean && parent != null)
            {
                parent.markDirty();
                isClean = false;
            }
        }
    }

    /// <summary>
    /// This builder holds plain messages only, with no per-element builders. It has none of the
    /// Java class's getBuilder, addMessage, setMessage, remove or clear, so getCount, getMessage
    /// and build read the list directly.
    /// </summary>
    public class RepeatedFieldBuilderV3 : GeneratedMessageV3.BuilderParent
    {
        private java.util.List messages;
        private bool isMessagesListMutable;
        private GeneratedMessageV3.BuilderParent parent;
        private bool isClean;

        public RepeatedFieldBuilderV3(java.util.List messages, bool isMessagesListMutable, GeneratedMessageV3.BuilderParent parent, bool isClean)
        {
            this.messages = messages;
            this.isMessagesListMutable = isMessagesListMutable;
            this.parent = parent;
            this.isClean = isClean;
        }

        public int getCount() => messages.size();

        public AbstractMessage getMessage(int index) => (AbstractMessage)messages.get(index);

        /// <summary>The messages as a read-only list that later edits here do not reach.</summary>
        public java.util.List build()
        {
            isClean = true;
            if (isMessagesListMutable)
            {
                messages = java.util.Collections.unmodifiableList(messages);
                isMessagesListMutable = false;
            }
            return messages;
        }

        public void markDirty()
        {
            if (isClean && parent != null)
            {
                parent.markDirty();
                isClean = false;
            }
        }
    }
}
