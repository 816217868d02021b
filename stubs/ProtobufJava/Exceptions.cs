// Stand-in for the Java protobuf API as IKVM exposes it: InvalidProtocolBufferException (a
// java.io.IOException that can carry the partly parsed message) and UninitializedMessageException.
namespace com.google.protobuf
{
    public class InvalidProtocolBufferException : java.io.IOException
    {
        private MessageLite unfinishedMessage;

        public InvalidProtocolBufferException(string description) : base(description) { }

        public InvalidProtocolBufferException(java.io.IOException e) : base(e.Message, e) { }

        public InvalidProtocolBufferException setUnfinishedMessage(MessageLite unfinishedMessage)
        {
            this.unfinishedMessage = unfinishedMessage;
            return this;
        }

        public MessageLite getUnfinishedMessage() => unfinishedMessage;

        /// <summary>The IOException this one wraps, or this one when it wraps none.</summary>
        public java.io.IOException unwrapIOException() => InnerException as java.io.IOException ?? this;

        internal static InvalidProtocolBufferException invalidEndTag() =>
            new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag.");
    }

    public class UninitializedMessageException : java.lang.RuntimeException
    {
        public UninitializedMessageException(MessageLite message)
            : base("Message was missing required fields.")
        {
        }

        public InvalidProtocolBufferException asInvalidProtocolBufferException() =>
            new InvalidProtocolBufferException(getMessage());
    }
}
