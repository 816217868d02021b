using System;
using RalreVex;

namespace SplitSentences
{
    /// <summary>
    /// Usage: mono SplitSentences.exe &lt;file&gt; - prints the file's sentences, one per line
    /// (line breaks inside a sentence are printed as spaces).
    /// </summary>
    public class Program : NLP_CoreFunctions
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: SplitSentences <file>");
                return 1;
            }
            foreach (string sentence in new Program().ParseFile(args[0]))
                Console.WriteLine(sentence.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' '));
            return 0;
        }
    }
}
