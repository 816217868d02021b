using System;
using System.Linq;
using edu.calnelix.nlp.pipeline;

namespace TimexReader
{
    /// <summary>
    /// Reads a Timex from its wire bytes, given as hex (a sample when none is given), prints its fields
    /// and the bytes it writes back.
    /// </summary>
    internal static class Program
    {
        // value "2024-05-01", text "the first of May", type "DATE", tid "t7", beginPoint 12, endPoint 16
        private const string Sample = "0a0a323032342d30352d30311a10746865206669727374206f66204d61792204444154452a027437300c3810";

        private static int Main(string[] args)
        {
            string hex = args.Length > 0 ? args[0] : Sample;
            byte[] bytes = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
            CoreNLPProtos.Timex timex;
            try
            {
                timex = CoreNLPProtos.Timex.parseFrom(bytes);
            }
            catch (com.google.protobuf.InvalidProtocolBufferException e)
            {
                Console.Error.WriteLine("Not a Timex: " + e.getMessage());
                return 1;
            }
            Print("value", timex.hasValue(), timex.getValue());
            Print("altValue", timex.hasAltValue(), timex.getAltValue());
            Print("text", timex.hasText(), timex.getText());
            Print("type", timex.hasType(), timex.getType());
            Print("tid", timex.hasTid(), timex.getTid());
            Print("beginPoint", timex.hasBeginPoint(), timex.getBeginPoint());
            Print("endPoint", timex.hasEndPoint(), timex.getEndPoint());
            Console.WriteLine("written back: " + string.Concat(timex.toByteArray().Select(b => b.ToString("x2"))));
            return 0;
        }

        private static void Print(string name, bool present, object value)
        {
            Console.WriteLine(name.PadRight(11) + (present ? value.ToString() : "(not set)"));
        }
    }
}
