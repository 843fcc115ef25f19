/*
 * Parses the command line into one of five commands and runs it against the SiteMap helpers,
 * printing results to the console. The first argument picks the command and the second is the URL
 * or site. An optional third argument of exactly "yoast" switches sitemap reading to
 * SiteMap.Types.Yoast. The check command gets its results back through the lists on User, not
 * through return values, so its calls must run in the order shown.
 */
using System;
using System.Linq;

namespace Ares
{
    public class Program
    {
        /// <summary>
        /// Runs one command: sitemap, check, plugin, keywords or social. Returns 1 with a usage
        /// line when the command is missing or unknown.
        /// </summary>
        public static int Main(string[] args)
        {
            // A command needs at least one argument after it. For example, "sitemap" on its own
            // has Length 1, so it falls to "" and prints usage.
            var command = args.Length > 1 ? args[0] : "";
            var yoast = args.Length > 2 && args[2] == "yoast";
            var type = yoast ? SiteMap.Types.Yoast : SiteMap.Types.Standard;
            switch (command)
            {
                case "sitemap":
                    var urls = SiteMap.Sitemap(args[1], type);
                    if (urls == null)
                    {
                        Console.WriteLine("No URLs were read from {0}", args[1]);
                    }
                    else
                    {
                        urls.ForEach(Console.WriteLine);
                    }
                    return 0;

                case "check":
                    SiteMap.ClearSitemaps();
                    SiteMap.Sitemap(args[1], type);
                    if (yoast)
                    {
                        // With yoast, each URL listed in the main maps read above is read again as
                        // a standard sitemap before any checking starts.
                        foreach (var url in User.MainMaps.SelectMany(map => map.URLS))
                        {
                            SiteMap.Sitemap(url, SiteMap.Types.Standard);
                        }
                    }
                    // Keywords start after the optional yoast flag. "check URL yoast spam" gives
                    // [spam]; "check URL spam" also gives [spam], because args[2] is not "yoast"
                    // there.
                    SiteMap.CheckSites(User.SiteMaps, args.Skip(yoast ? 3 : 2).ToList());
                    Console.WriteLine("Approved URLs:");
                    User.ApprovedURLS.ForEach(Console.WriteLine);
                    Console.WriteLine("Unapproved URLs:");
                    User.UnApprovedURLS.ForEach(Console.WriteLine);
                    return 0;

                case "plugin":
                    Console.WriteLine("Plugin: {0}", SiteMap.CheckForPlugin(args[1]));
                    return 0;

                case "keywords":
                    Console.WriteLine("Free of keywords: {0}", SiteMap.CheckForKeywords(args[1], args.Skip(2).ToList()));
                    return 0;

                case "social":
                    Console.WriteLine("Facebook: {0}", SiteMap.CheckForFacebook(args[1]));
                    Console.WriteLine("Twitter: {0}", SiteMap.CheckForTwitter(args[1]));
                    Console.WriteLine("Google+: {0}", SiteMap.CheckForGplus(args[1]));
                    return 0;

                default:
                    Console.WriteLine("usage: Ares sitemap URL [yoast] | check URL [yoast] [KEYWORD...] | plugin SITE | keywords URL KEYWORD... | social URL");
                    return 1;
            }
        }
    }
}
