/*
 * Holds a sitemap's display name and its list of URLs.
 */
using System.CodeDom;
using System.Collections.Generic;

namespace Ares
{
    public class Sitemaps
    {
        public string Name { get; set; }
        public List<string> URLS { get; set; }
    }
}
