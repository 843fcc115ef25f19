/*
 * Stores a named, de-duplicated copy of a URL list in one of the two shared User lists, chosen by
 * Listtype; SiteMap.Sitemap calls it after extracting URLs.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Linq;

namespace Ares
{
    public static class SiteMapAdder
    {
        public enum Listtype
        {
            Main,
            Sub
        }

        
        public static void AddSitemap(string name, List<string> urls, Listtype typetouse)
        {
            var tempURLS = new List<string>();
            // Builds a new list, so the stored sitemap is a separate list from the caller's; the
            // lazy Where drops repeats and keeps first-seen order.
            foreach (var x in urls.Where(x => !tempURLS.Contains(x)))
            {
                tempURLS.Add(x);
            }
            switch (typetouse)
            {
                    case Listtype.Sub:
                    User.SiteMaps.Add(new Sitemaps {Name = name, URLS = tempURLS});
                    break;
                    case Listtype.Main:
                    User.MainMaps.Add(new Sitemaps { Name = name, URLS = tempURLS });
                    break;
            }
        }
    }
}
