/*
 * Adds two helpers: running an action on each item of a sequence in order, and a linear substring
 * search in a StringBuilder that does not convert it to a string.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace GenericFramework
{
    public static class OtherExtension
    {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (T item in source)
            {
                action(item);
            }
        }

        /// <summary>
        /// Returns the index of the first occurrence of value in the StringBuilder at or after startIndex, or -1.
        /// </summary>
        public static int IndexOf(this StringBuilder sb, string value, int startIndex, bool ignoreCase)
        {
            int last = sb.Length - value.Length;
            // A negative startIndex starts at 0, and last is the final start position that still
            // fits. With "abcabc" and "CA" ignoring case, i runs from 0 to 4 and the search
            // returns 2.
            for (int i = Math.Max(startIndex, 0); i <= last; i++)
            {
                int j = 0;
                while (j < value.Length && (ignoreCase ? char.ToLowerInvariant(sb[i + j]) == char.ToLowerInvariant(value[j]) : sb[i + j] == value[j]))
                {
                    j++;
                }
                if (j == value.Length)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
