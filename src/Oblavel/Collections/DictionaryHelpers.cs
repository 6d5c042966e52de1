/*
 * Flattens a string dictionary into key=value lines and parses such lines back into a dictionary.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;


namespace Oblavel.Collections
{
    public static class DictionaryHelpers
    {
        public static List<string> ToList
            (Dictionary<string, string> dictionary)
        {
            if (dictionary == null)
                throw new ArgumentNullException("dictionary");

            List<string> list = new List<string>();
            
            foreach (KeyValuePair<string, string> kvp in dictionary)
            {
                list.Add(kvp.Key + "=" + kvp.Value);
            }

            return list;
        }

        public static void FromList(List<string> list, 
            Dictionary<string, string> dictionary)
        {
            if (list == null)
                throw new ArgumentNullException("list");

            if (dictionary == null)
                throw new ArgumentNullException("dictionary");

            // The lazy key stops at the first equals sign, so a=b=c gives key a and value b=c.
            // Lines without an equals sign are skipped, a repeated key keeps its last value, and
            // keys that contain = do not survive a round trip.
            Regex regex = new Regex("^(?<key>[^=]*?)=(?<value>.*)$");

            foreach (string str in list)
            {
                Match match = regex.Match(str);
                if (match.Success)
                {
                    Group key = match.Groups["key"];
                    Group value = match.Groups["value"];
                    dictionary[key.Value] = value.Value;
                }
            }
        }
    }
}
