/*
 * Static lists shared by SiteMap and SiteMapAdder: stored sitemaps by kind, and the URLs
 * CheckSites approved or rejected.
 */
using System.CodeDom;
using System.Collections.Generic;

namespace Ares
{
    public static class User
    {
        public static List<Sitemaps> MainMaps = new List<Sitemaps>();
        public static List<Sitemaps> SiteMaps = new List<Sitemaps>();
        public static List<string> ApprovedURLS = new List<string>();
        public static List<string> UnApprovedURLS = new List<string>();
 
    }
}
