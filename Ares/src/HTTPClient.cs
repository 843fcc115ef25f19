/*
 * Fetches a URL's body as a string with a blocking GET and returns every regex match in a text as
 * a list; the sitemap code uses both to download pages and read their <loc> values.
 */
using System.CodeDom;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.IO;

namespace Ares
{
    class HTTPClient
    {

        public static string GET(string url)
        {
            try
            {
                var wbreq = (HttpWebRequest)WebRequest.Create(url);
                wbreq.Method = "GET";
                wbreq.KeepAlive = true;
                // Timeout is in milliseconds, so a request waits at most 20 seconds for a
                // response.
                wbreq.Timeout = 20000;
                using var wbres = (HttpWebResponse) wbreq.GetResponse();
                using var reader = new StreamReader(wbres.GetResponseStream());
                return reader.ReadToEnd();
            }
            catch (WebException)
            {
                // Only WebException is caught; callers read null as a page that could not be
                // fetched.
                return null;
            }
        }


        public static List<string>  Regex(string input, string pattern)
        {
            var r = new Regex(pattern);
            var matches = r.Matches(input);
            // Matches come back in document order, and duplicates are kept.
            return matches.Cast<Match>().Select(mt => mt.ToString()).ToList();
        }

        
    }
}
