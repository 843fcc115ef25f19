/*
 * Downloads a sitemap, collects its unique <loc> URLs and stores them in the static User lists,
 * then probes pages for marker strings in their HTML. Sitemap overwrites the static _siteMapUrls
 * and _html on every call, so one call's results replace the last. CheckSites reads sitemaps
 * already stored through SiteMapAdder and sorts their URLs into User.ApprovedURLS and
 * User.UnApprovedURLS.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;

namespace Ares
{
    public class SiteMap
    {
        /// <summary>
        /// Shared by all calls and replaced at the start of each Sitemap call.
        /// </summary>
        private static List<string> _siteMapUrls = new List<string>();
        private static string _html = "";


        public enum Types
        {
            Standard,
            Yoast

        }

        public static List<string> Sitemap(string url, Types type)
        {
            _siteMapUrls = new List<string>();
            _html = HTTPClient.GET(url);


            if (_html == null)
            {
               
                // The list was just replaced with an empty one, so a failed fetch always returns
                // null here.
                if (_siteMapUrls.Count == 0)
                {
                    return null;
                }
                return _siteMapUrls;

            }
            else
            {
                _siteMapUrls = SimpleURLExtractor(_html);
                // Yoast sitemaps go to User.MainMaps and every other type to User.SiteMaps, both
                // under the name "Main Sitemaps", even when no URLs were found.
                switch (type)
                {
                    case Types.Yoast:
                        SiteMapAdder.AddSitemap("Main Sitemaps", _siteMapUrls, SiteMapAdder.Listtype.Main);

                        break;

                    default:

                        SiteMapAdder.AddSitemap("Main Sitemaps", _siteMapUrls, SiteMapAdder.Listtype.Sub);

                        break;
                }
            }
            // Null also covers a fetched page with no <loc> values.
            if (_siteMapUrls.Count == 0)
            {
                return null;
            }
            return _siteMapUrls;
        }


        public static List<string> SimpleURLExtractor(string temphtml)
        {
            var urls = new List<string>();
            // The lookarounds leave the tags out of each match, the lazy '.*?' stops at the first
            // </loc>, and '.' stops at a line break, so each value must sit on one line.
            var extracteds = HTTPClient.Regex(temphtml, "(?<=<loc>).*?(?=</loc>)");
            // Where runs lazily inside the foreach, so urls.Contains sees items added earlier in
            // the loop: a, b, a gives a, b, keeping first-seen order.
            foreach (var extracted in extracteds.Where(extracted => !urls.Contains(extracted)))
            {
                urls.Add(extracted);
            }
            return urls;
        }

        /// <summary>
        /// Assigns new lists rather than clearing, and leaves UnApprovedURLS as it is.
        /// </summary>
        public static void ClearSitemaps()
        {
            User.MainMaps = new List<Sitemaps>();
            User.SiteMaps = new List<Sitemaps>();
            User.ApprovedURLS = new List<string>();
        }

        /// <summary>
        /// Clears in place, so any code holding these list references sees them empty.
        /// </summary>
        private static void ClearURLS()
        {
            User.ApprovedURLS.Clear();
            User.UnApprovedURLS.Clear();
        }

        public static bool CheckForPlugin(string url)
        {
            string ping = HTTPClient.GET(String.Format("http://www.{0}", url.Replace("http://", "").Replace("https://", "").Replace("www.", "")));
            bool plugin = false;
            if (ping != null)
            {
                // Any one of these case-sensitive substrings counts as the plugin being present.
                if (ping.Contains("simplesocialexpandable") || ping.Contains("SimpleSocialTinys") || ping.Contains("simplesocialexpandalble") || ping.Contains("sse_button"))
                {
                    plugin = true;
                }
            }
            return plugin;
        }

        /// <summary>
        /// True only when no keyword appears with a space on each side, so words that touch
        /// punctuation or tags are not counted. A page that can't be fetched is not counted free.
        /// </summary>
        public static bool CheckForKeywords(string url, List<string> keywords)
        {
            string site = HTTPClient.GET(url);

            return site != null && !keywords.Any(keyword => site.Contains(" " + keyword + " "));
        }

        /// <summary>
        /// This check and the Twitter and Gplus checks each fetch the page anew and return true
        /// when any listed substring appears; an unfetchable page gives false.
        /// </summary>
        public static bool CheckForFacebook(string url)
        {
            string site = HTTPClient.GET(url);

            return site != null && (site.Contains("sse-button-fblike") || site.Contains("sse_button_facebook_like") ||
                   site.Contains("sst-button-fblike"));
        }

        public static bool CheckForTwitter(string url)
        {
            string site = HTTPClient.GET(url);

            return site != null && (site.Contains("sse-button-twitter") || site.Contains("sst-buttom-twitter") ||
                   site.Contains("sse-button-twitter") || site.Contains("sst-button-twitter"));
        }

        public static bool CheckForGplus(string url)
        {
            string site = HTTPClient.GET(url);

            return site != null && (site.Contains("sse_button_google") || site.Contains("sst-button-googleplus") ||
                   site.Contains("sse-button-googleplus"));
        }

        public static void CheckSites(List<Sitemaps> urls, List<String> keywords)
        {
            int i = 0;
            // Empties both result lists first so URLs from an earlier run don't mix in.
            ClearURLS();
            foreach (Sitemaps smap in urls)
            {
                // The counter restarts for each sitemap, so the fetch limit applies per sitemap.
                i = 0;
                foreach (string url in smap.URLS)
                {
                    // i rises only after a fetch, so i = 0 through 20 gives 21 fetched URLs; from
                    // the 22nd on, URLs go to ApprovedURLS without being fetched.
                    if (i <= 20)
                    {
                        string ping = HTTPClient.GET(url);
                        if (ping != null)
                        {
                            // Same markers as CheckForPlugin.
                            if (ping.Contains("simplesocialexpandable") || ping.Contains("SimpleSocialTinys") ||
                                ping.Contains("simplesocialexpandalble") || ping.Contains("sse_button"))
                            {
                                User.ApprovedURLS.Add(url);
                            }
                            else
                            {
                                User.UnApprovedURLS.Add(url);

                            }

                        }
                        else
                        {
                            // A page that can't be fetched is counted as unapproved.
                            User.UnApprovedURLS.Add(url);

                        }
                        i++;
                    }
                    else
                    {
                        User.ApprovedURLS.Add(url);
                    }
                }
            }
        }


    }

}
