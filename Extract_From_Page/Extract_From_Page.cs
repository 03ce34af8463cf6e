/*
 * Gathers the text between start and end markers into one shared static string, one
 * CRLF-terminated line per match, stopping when either marker is missing.
 */
using System;
using System.Collections.Generic;

namespace Extract_From_Page
{
    public class Extract_From_Page
    {
        public static string m_strExtract_From_Page;
        public int m_intLokacija;

        public static void Extract(string str, string token1, string token2, int count)
        {
            m_strExtract_From_Page = "";

            while (true)
            {
                int start, end;
                start = end = 0;
                do
                {
                    // The search begins at start + 1, so a start marker at index 0 is never
                    // matched.
                    start = str.IndexOf(token1, start + 1);
                    if (start == -1)
                        return;
                    // Only the first match uses count to skip to the count-th start marker; after
                    // that count stays at zero or below, so each later pass takes the next one.
                    --count;
                }
                while (count > 0);
                // The end marker is searched after the whole start marker, which may contain it.
                end = str.IndexOf(token2, start + token1.Length);
                if (end == -1)
                    return;
                start += token1.Length;
                m_strExtract_From_Page += str.Substring(start, end - start) + "\r\n";
                // str now begins at the end marker, so the next pass continues from there.
                str = str.Remove(0, end);
            }
        }
    }
}
