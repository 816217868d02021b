/*
 * Holds the user-adjustable analysis configuration: a dictionary path and its loaded word list, a
 * whitelist path and five metric weights. The constructor reads the dictionary file immediately,
 * so creating a Settings object does file I/O and fails if that file is absent.
 */
using System.Collections.Generic;
using System.IO;

namespace ShareReadability.Container
{
    public class Settings
    {
        private const string DefaultDictionary = "data/dictionary/1000_most_common_english_words.txt";
        private const string DefaultWhitelist = "data/whitelist.txt";

        public Settings()
        {
            WhitelistPath = DefaultWhitelist;
            // The dictionary path is resolved against the process's current directory at
            // construction time, while the whitelist path is kept relative.
            DictionaryPath = Path.Combine(Directory.GetCurrentDirectory(), DefaultDictionary);
            // File.ReadAllLines throws if the file cannot be read, so construction fails in that
            // case; each line of the file becomes one list entry.
            Dictionary = new List<string>(File.ReadAllLines(DictionaryPath));

            // The five defaults are equal and sum to 1.0, the same total the settings sliders
            // restore whenever one of them moves.
            AverageWordLengthWeight = 0.2f;
            SentenceLengthWeight = 0.2f;
            VocabularyComplexityWeight = 0.2f;
            NominalFormsWeight = 0.2f;
            SentenceStructureComplexityWeight = 0.2f;
        }

        public string WhitelistPath { get; set; }
        public string DictionaryPath { get; set; }
        public List<string> Dictionary { get; set; }

        public float AverageWordLengthWeight { get; set; }
        public float SentenceLengthWeight { get; set; }
        public float VocabularyComplexityWeight { get; set; }
        public float NominalFormsWeight { get; set; }
        public float SentenceStructureComplexityWeight { get; set; }
    }
}
