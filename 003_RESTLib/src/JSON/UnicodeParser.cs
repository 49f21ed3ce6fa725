/*
 * Turns literal six-character escape text, a backslash, u and four hex digits, back into the
 * Cyrillic letter it names, and leaves all other characters unchanged. A static constructor fills
 * one shared lookup table once, before the class is first used. Parse then scans its input from
 * left to right and checks that table at every backslash. Only the uppercase and lowercase
 * Cyrillic letters listed in the table are converted; any other escape passes through as its
 * original characters.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace RESTLib.JSON
{
    public class UnicodeParser
    {
        /// <summary>
        /// Keys are the escape spelled out as plain text, not the character itself. Lookups are
        /// exact and case-sensitive, so only the lowercase-hex spellings added below will match.
        /// </summary>
        static Dictionary<string, char> unicode;

        static UnicodeParser()
        {
            // Dictionary.Add throws on a repeated key, so each escape string may appear only once;
            // otherwise type initialisation fails and the class cannot be used.
            unicode = new Dictionary<string, char>();
            // А
            unicode.Add(@"\u0410", 'А');
            unicode.Add(@"\u0430", 'а');
            // Б
            unicode.Add(@"\u0411", 'Б');
            unicode.Add(@"\u0431", 'б');
            // В
            unicode.Add(@"\u0412", 'В');
            unicode.Add(@"\u0432", 'в');
            // Г
            unicode.Add(@"\u0413", 'Г');
            unicode.Add(@"\u0433", 'г');
            // Д
            unicode.Add(@"\u0414", 'Д');
            unicode.Add(@"\u0434", 'д');
            // Е
            unicode.Add(@"\u0415", 'Е');
            unicode.Add(@"\u0435", 'е');
            // Ё
            unicode.Add(@"\u0401", 'Ё');
            unicode.Add(@"\u0451", 'ё');
            // Ж
            unicode.Add(@"\u0416", 'Ж');
            unicode.Add(@"\u0436", 'ж');
            // З
            unicode.Add(@"\u0417", 'З');
            unicode.Add(@"\u0437", 'з');
            // И
            unicode.Add(@"\u0418", 'И');
            unicode.Add(@"\u0438", 'и');
            // Й
            unicode.Add(@"\u0419", 'Й');
            unicode.Add(@"\u0439", 'й');
            // К
            unicode.Add(@"\u041a", 'К');
            unicode.Add(@"\u043a", 'к');
            // Л
            unicode.Add(@"\u041b", 'Л');
            unicode.Add(@"\u043b", 'л');
            // М
            unicode.Add(@"\u041c", 'М');
            unicode.Add(@"\u043c", 'м');
            // Н
            unicode.Add(@"\u041d", 'Н');
            unicode.Add(@"\u043d", 'н');
            // О
            unicode.Add(@"\u041e", 'О');
            unicode.Add(@"\u043e", 'о');
            // П
            unicode.Add(@"\u041f", 'П');
            unicode.Add(@"\u043f", 'п');
            // Р
            unicode.Add(@"\u0420", 'Р');
            unicode.Add(@"\u0440", 'р');
            // С
            unicode.Add(@"\u0421", 'С');
            unicode.Add(@"\u0441", 'с');
            // Т
            unicode.Add(@"\u0422", 'Т');
            unicode.Add(@"\u0442", 'т');
            // У
            unicode.Add(@"\u0423", 'У');
            unicode.Add(@"\u0443", 'у');
            // Ф
            unicode.Add(@"\u0424", 'Ф');
            unicode.Add(@"\u0444", 'ф');
            // Х
            unicode.Add(@"\u0425", 'Х');
            unicode.Add(@"\u0445", 'х');
            // Ц
            unicode.Add(@"\u0426", 'Ц');
            unicode.Add(@"\u0446", 'ц');
            // Ч
            unicode.Add(@"\u0427", 'Ч');
            unicode.Add(@"\u0447", 'ч');
            // Ш
            unicode.Add(@"\u0428", 'Ш');
            unicode.Add(@"\u0448", 'ш');
            // Щ
            unicode.Add(@"\u0429", 'Щ');
            unicode.Add(@"\u0449", 'щ');
            // Ъ
            unicode.Add(@"\u042a", 'Ъ');
            unicode.Add(@"\u044a", 'ъ');
            // Ы
            unicode.Add(@"\u042b", 'Ы');
            unicode.Add(@"\u044b", 'ы');
            // Ь
            unicode.Add(@"\u042c", 'Ь');
            unicode.Add(@"\u044c", 'ь');
            // Э
            unicode.Add(@"\u042d", 'Э');
            unicode.Add(@"\u044d", 'э');
            // Ю
            unicode.Add(@"\u042e", 'Ю');
            unicode.Add(@"\u044e", 'ю');
            // Я
            unicode.Add(@"\u042f", 'Я');
            unicode.Add(@"\u044f", 'я');
        }

        public static string Parse(string str)
        {
            StringBuilder sb = new StringBuilder();
            
            for (int i = 0; i < str.Length; i++)
            {
                if (str[i] == '\\')
                {
                    // Получаем код символа
                    char c;
                    if (i + 5 < str.Length &&
                        unicode.TryGetValue(str[i] + 
                                            str[i + 1].ToString() +
                                            str[i + 2].ToString() +
                                            str[i + 3].ToString() +
                                            str[i + 4].ToString() +
                                            str[i + 5].ToString(), out c))
                    {
                        sb.Append(c);
                        // Skips the five remaining characters of the matched escape. The loop's
                        // own i++ then moves past the sixth, so the next pass starts right after
                        // the sequence.
                        i += 5;
                        continue;
                    }
                    
                }
                // Reached for every ordinary character, and also for a backslash whose six
                // characters are not in the table, so unknown escapes are kept as text.
                sb.Append(str[i]);
            }           

            return sb.ToString();
        }
    }
}
