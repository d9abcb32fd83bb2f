// Stand-in for the platform word dictionary: looks a word id up in the plain id<TAB>text
// words file embedded in this assembly (Words.txt).
using System.Collections.Generic;
using System.IO;

namespace Lorvolin.Bus.Platform
{
    public class WordCtrl
    {
        private static Dictionary<int, string> s_words;

        /// <summary>
        /// Returns the text of the word id, or a placeholder naming the id when the words file
        /// lacks it.
        /// </summary>
        public string GetWord(int id)
        {
            string word;
            return Words.TryGetValue(id, out word) ? word : "[" + id + "]";
        }

        private static Dictionary<int, string> Words
        {
            get
            {
                if (s_words == null)
                {
                    Dictionary<int, string> words = new Dictionary<int, string>();
                    using (Stream stream = typeof(WordCtrl).Assembly.GetManifestResourceStream("Words.txt"))
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            string[] parts = line.Split('\t', 2);
                            if (parts.Length == 2)
                            {
                                words[int.Parse(parts[0])] = parts[1];
                            }
                        }
                    }
                    s_words = words;
                }
                return s_words;
            }
        }
    }
}
