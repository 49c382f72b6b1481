/*
 * Splits a URL or query string into a dictionary of parameter names to string values; StateKey is
 * a static string the parser does not read.
 */
using System;
using System.Collections.Generic;

namespace RENRELOR.SDK.Common.PC.Internal
{
    public class WebAuth
    {
        internal static string StateKey = string.Empty;

        internal static Dictionary<string, object> ParseQueryStringToDict(string queryString)
        {
            var outputDict = new Dictionary<string, object>();
            // Null or empty input yields null rather than an empty dictionary.
            if (string.IsNullOrEmpty(queryString))
                return null;

            // Drops everything up to the first '?'; with no '?', IndexOf returns -1, so the whole
            // string is kept.
            queryString = queryString.Substring(queryString.IndexOf('?') + 1);

            string[] queryArr = queryString.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries);
            if (queryArr.Length < 1)
                return null;

            // If a key repeats, TryAdd keeps the first value and ignores later ones.
            foreach (var item in queryArr)
            {
                // Splits only at the first '=', so "a=b=c" gives key "a" and value "b=c", while
                // "flag" maps to an empty string.
                int index = item.IndexOf('=');
                if (index == -1)
                {
                    outputDict.TryAdd(item, "");
                }
                else
                {
                    string key = item.Substring(0, index);
                    string value = item.Substring(index + 1);
                    outputDict.TryAdd(key, value);
                }
            }
            return outputDict;
        }
    }
}
