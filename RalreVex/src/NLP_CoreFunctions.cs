/*
 * Splits text into sentences with the library's DocumentPreprocessor, run on .NET through IKVM
 * wrappers. A file path or a string is first turned into a .NET stream. That stream is wrapped as
 * a Java input stream, read as UTF-8, and tokenized by one shared static tokenizer factory. Each
 * sentence's tokens are then joined back into a string.
 */
using System;
using System.Collections.Generic;
using edu.calnelix.nlp.ling;
using edu.calnelix.nlp.pipeline;
using edu.calnelix.nlp.process;
using edu.calnelix.nlp.util;
using java.io;
using ikvm.io;
using com.sun.org.apache.xerces.@internal.impl.io;
namespace RalreVex
{
    public class NLP_CoreFunctions
    {
       
        /// <summary>
        /// The using block closes the file only after SplitSentences returns, and the full list is
        /// built by then.
        /// </summary>
        protected  List<string> ParseFile(string fileName_AlongWithPath)
        {
           
            using (System.IO.FileStream fs = System.IO.File.OpenRead(fileName_AlongWithPath))
            {
                return SplitSentences(fs);


            }


        }
        /// <summary>
        /// The StreamWriter is not disposed, because disposing it would also close the MemoryStream
        /// being returned.
        /// </summary>
        public System.IO.Stream GenerateStreamFromString(string s)
        {
            var stream = new System.IO.MemoryStream();
            var writer = new System.IO.StreamWriter(stream);
            writer.Write(s);
            // Without Flush the text would stay in the writer's buffer, and the stream would read
            // as empty.
            writer.Flush();
            // Rewinding to the start lets the reader begin at the first byte instead of at the
            // end.
            stream.Position = 0;
            return stream;
        }
        protected List<string> SplitSentences_Bakup_23_2_2018(string strcontent)
        {
           
            var dp_convert = new DocumentPreprocessor(new UTF8Reader(new  InputStreamWrapper(GenerateStreamFromString(strcontent))));
            dp_convert.setTokenizerFactory(TokenizerFactory);
            List<String> sentences = new List<string>();
            foreach (java.util.List sentence in dp_convert)
            {
                sentences.Add(StringUtils.joinWithOriginalWhiteSpace(sentence));
            }

            return sentences;
        }
        /// <summary>
        /// invertible=true keeps each token's original text and spacing, so
        /// joinWithOriginalWhiteSpace can rebuild sentences as written.
        /// </summary>
        public static readonly TokenizerFactory TokenizerFactory =PTBTokenizer.factory(new CoreLabelTokenFactory(), "normalizeParentheses=false,normalizeOtherBrackets=false,invertible=true");
        protected List<string> SplitSentences(string strcontent)
        {
            return SplitSentences(GenerateStreamFromString(strcontent));
        }
        protected List<string> SplitSentences(System.IO.Stream stream)
        {
            
            

            // Iterating the preprocessor yields one token list per sentence.
            var dp_convert = new DocumentPreprocessor(new UTF8Reader(new InputStreamWrapper(stream)));
            dp_convert.setTokenizerFactory(TokenizerFactory);
            List<String> sentences = new List<string>();
            foreach (java.util.List sentence in dp_convert)
            {
                sentences.Add(StringUtils.joinWithOriginalWhiteSpace(sentence));
            }
            
            return sentences;
        }
        public string TestClassify(string strText)
        {
            return "";
        }


    }

}
