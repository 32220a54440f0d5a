/*
 * Obscures strings by per-character substitution layered over Base64. The keyed Encrypt turns text
 * into UTF-8 bytes, then into Base64, and then passes that text through a one-character
 * substitution table. Decrypt maps each character back through a second table and then decodes the
 * resulting Base64 into text. Both directions are static and share only the two tables, which no
 * code here changes.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace talteZa.Common
{
    public class EncryptionHelper
    {
        /// <summary>
        /// Maps each single input character to a single output character, so the encrypted text is
        /// exactly as long as its input; keys cover letters, digits and the listed punctuation, and
        /// any other character has no entry.
        /// </summary>
        private static Dictionary<String, String> encryptionDictionary = new Dictionary<string, string>()
        {
            { "X", "A" }, { "G", "B" }, { "S", "C" }, { "D", "D" }, { "Q", "E" }, { "P", "F" }, { "8", "G" }, { "K", "H" }, { "Y", "I" }, { "1", "J" }, { "R", "K" }, { "6", "L" }, { "B", "M" }, { "Z", "N" }, { "3", "O" }, { "C", "P" }, { "H", "Q" }, { "2", "R" }, { "I", "S" }, { "A", "T" }, { "4", "U" }, { "W", "V" }, { "7", "W" }, { "J", "X" }, { "E", "Y" }, { "O", "Z" }, { "N", "a" }, { "L", "b" }, { "U", "c" }, { "9", "d" }, { "M", "e" }, { "F", "f" }, { "0", "g" }, { "T", "h" }, { "V", "i" }, { "5", "j" }, { "u", "k" }, { "z", "l" }, { "h", "m" }, { "o", "n" }, { "g", "o" }, { "q", "p" }, { "c", "q" }, { "n", "r" }, { "e", "s" }, { "p", "t" }, { "f", "u" }, { "d", "v" }, { "l", "w" }, { "t", "x" }, { "v", "y" }, { "y", "z" }, { "w", "0" }, { "s", "1" }, { "i", "2" }, { "r", "3" }, { "k", "4" }, { "x", "5" }, { "j", "6" }, { "b", "7" }, { "m", "8" }, { "a", "9" }, { "-", "G" }, { "=", "-" }, { "_", "1" }, { "/", "7" }, { ".", "R" }, { "+", "0" }, { " ", "E" }
        };

        /// <summary>
        /// Decrypt applies this table per character before Base64 decoding; its keys are only
        /// letters, digits and the hyphen.
        /// </summary>
        private static Dictionary<String, String> decryptionDictionary = new Dictionary<string, string>()
        {
            { "A", "X" }, { "B", "G" }, { "C", "S" }, { "D", "D" }, { "E", "Q" }, { "F", "P" }, { "G", "8" }, { "H", "K" }, { "I", "Y" }, { "J", "1" }, { "K", "R" }, { "L", "6" }, { "M", "B" }, { "N", "Z" }, { "O", "3" }, { "P", "C" }, { "Q", "H" }, { "R", "2" }, { "S", "I" }, { "T", "A" }, { "U", "4" }, { "V", "W" }, { "W", "7" }, { "X", "J" }, { "Y", "E" }, { "Z", "O" }, { "a", "N" }, { "b", "L" }, { "c", "U" }, { "d", "9" }, { "e", "M" }, { "f", "F" }, { "g", "0" }, { "h", "T" }, { "i", "V" }, { "j", "5" }, { "k", "u" }, { "l", "z" }, { "m", "h" }, { "n", "o" }, { "o", "g" }, { "p", "q" }, { "q", "c" }, { "r", "n" }, { "s", "e" }, { "t", "p" }, { "u", "f" }, { "v", "d" }, { "w", "l" }, { "x", "t" }, { "y", "v" }, { "z", "y" }, { "0", "w" }, { "1", "s" }, { "2", "i" }, { "3", "r" }, { "4", "k" }, { "5", "x" }, { "6", "j" }, { "7", "b" }, { "8", "m" }, { "9", "a" }, { "-", "=" }
        };

        public static string Encrypt(string stringToEncrypt)
        {
            StringBuilder result = new StringBuilder();

            // Each character is looked up as a one-character string. A character with no entry
            // makes the indexer throw KeyNotFoundException, a null input throws, and an empty
            // input returns an empty string.
            foreach (var character in stringToEncrypt)
            {
                result.Append(encryptionDictionary[character.ToString()]);
            }
            return result.ToString();
        }

        public static string Decrypt(string stringToDecrypt)
        {
            var charachters = stringToDecrypt.ToCharArray();
            StringBuilder stringBuilder = new StringBuilder();
            foreach (var charachter in charachters)
            {
                stringBuilder.Append(decryptionDictionary[charachter.ToString()]);
            }

            // The substituted text must be valid Base64 or FromBase64String throws
            // FormatException; the bytes are read as ASCII, so any byte above 127 comes out as a
            // question mark.
            return Encoding.ASCII.GetString(Convert.FromBase64String(stringBuilder.ToString()));
        }

        /// <summary>
        /// Encodes text for the page that holds the key named by keyId: the text's Base64, passed
        /// through the substitution table, so Decrypt with or without the key id reads it back.
        /// </summary>
        public static string Encrypt(string stringToEncrypt, string keyId)
        {
            // For example, "Hi" is two UTF-8 bytes, giving the Base64 text "SGk=", four
            // characters, so the result is four characters long.
            return Encrypt(Convert.ToBase64String(Encoding.UTF8.GetBytes(stringToEncrypt)));
        }

        public static string Decrypt(string stringToDecrypt, string keyId)
        {
            // Delegates to the one-argument Decrypt, so the same table and Base64 step apply.
            return Decrypt(stringToDecrypt);
        }
    }
}
