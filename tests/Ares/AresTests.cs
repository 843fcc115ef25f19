/*
 * Runs the Ares command-line program against pages served by a LocalServer and checks what it
 * prints, its exit code and the URL lists it leaves in the static User fields. Each test writes
 * page bodies into the server under full URLs, then calls Program.Main through Run or calls
 * SiteMap methods directly. Because those lists and the console writer are static, the constructor
 * resets them before each test, and Dispose stops that test's server.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using Xunit;

namespace Ares.Tests
{
    public class AresTests : IDisposable
    {
        private const string Marked = "<a class=\"sse_button\">share</a>";
        private readonly LocalServer _server = new LocalServer();
        private readonly StringWriter _out = new StringWriter();

        public AresTests()
        {
            // With the server as proxy, each request line carries the full URL, which LocalServer
            // uses as its key, so any host name such as site.test reaches a page written into
            // Pages.
            WebRequest.DefaultWebProxy = new WebProxy(_server.Url);
            Console.SetOut(_out);
            SiteMap.ClearSitemaps();
            // UnApprovedURLS is cleared separately because the ClearSitemaps test checks only the
            // main, sub and approved lists.
            User.UnApprovedURLS.Clear();
        }

        public void Dispose()
        {
            _server.Dispose();
        }

        private static string Sitemap(params string[] urls)
        {
            return "<urlset>\n" + string.Concat(urls.Select(url => "<url><loc>" + url + "</loc></url>\n")) + "</urlset>";
        }

        private string[] Run(params string[] args)
        {
            // Because this asserts exit code 0, failing commands are tested by calling
            // Program.Main directly. The split returns every non-empty line written so far in the
            // test, so a second Run also sees the first run's lines.
            Assert.Equal(0, Program.Main(args));
            return _out.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void Sitemap_command_prints_and_files_the_urls_of_a_standard_sitemap()
        {
            _server.Pages["http://site.test/sitemap.xml"] = Sitemap("http://site.test/a", "http://site.test/b");

            Assert.Equal(new[] { "http://site.test/a", "http://site.test/b" }, Run("sitemap", "http://site.test/sitemap.xml"));
            Assert.Equal(new[] { "http://site.test/a", "http://site.test/b" }, User.SiteMaps.Single().URLS);
            Assert.Empty(User.MainMaps);
            // Compact XML keeps every entry on one line.
            _server.Pages["http://site.test/compact.xml"] = Sitemap("http://site.test/a", "http://site.test/b").Replace("\n", "");
            Assert.Equal(new[] { "http://site.test/a", "http://site.test/b" }, SiteMap.Sitemap("http://site.test/compact.xml", SiteMap.Types.Standard));
        }

        [Fact]
        public void Sitemap_command_files_a_yoast_index_as_a_main_list()
        {
            _server.Pages["http://site.test/sitemap_index.xml"] = Sitemap("http://site.test/post-sitemap.xml", "http://site.test/page-sitemap.xml");

            var lines = Run("sitemap", "http://site.test/sitemap_index.xml", "yoast");

            Assert.Equal(new[] { "http://site.test/post-sitemap.xml", "http://site.test/page-sitemap.xml" }, lines);
            // The third argument files the index's entries as a main list instead of a sub list.
            Assert.Equal(lines, User.MainMaps.Single().URLS);
            Assert.Empty(User.SiteMaps);
        }

        [Fact]
        public void Check_command_reads_each_sitemap_of_a_yoast_index_and_sorts_its_pages()
        {
            _server.Pages["http://site.test/sitemap_index.xml"] = Sitemap("http://site.test/post-sitemap.xml", "http://site.test/page-sitemap.xml");
            _server.Pages["http://site.test/post-sitemap.xml"] = Sitemap("http://site.test/first", "http://site.test/second");
            _server.Pages["http://site.test/page-sitemap.xml"] = Sitemap("http://site.test/about");
            _server.Pages["http://site.test/first"] = Marked;
            _server.Pages["http://site.test/second"] = "<p>no buttons</p>";
            _server.Pages["http://site.test/about"] = "<div id=\"SimpleSocialTinys\"></div>";

            var lines = Run("check", "http://site.test/sitemap_index.xml", "yoast", "cheap");

            // The page first carries the marked button and about carries the other marker element,
            // so both are approved in sitemap order across the two sub sitemaps. The page second
            // has neither and is unapproved.
            Assert.Equal(new[] { "Approved URLs:", "http://site.test/first", "http://site.test/about", "Unapproved URLs:", "http://site.test/second" }, lines);
        }

        [Fact]
        public void Plugin_command_asks_the_www_host_of_the_site()
        {
            _server.Pages["http://www.site.test/"] = Marked;

            Assert.Equal(new[] { "Plugin: True" }, Run("plugin", "https://site.test"));
            Assert.Equal(new[] { "http://www.site.test/" }, _server.Requests);
            // A site that can't be fetched has no plugin.
            Assert.Equal("Plugin: False", Run("plugin", "other.test").Last());
        }

        [Fact]
        public void Keywords_command_is_false_when_a_keyword_appears()
        {
            _server.Pages["http://site.test/a"] = "<p>buy cheap shoes</p>";

            // One listed keyword is enough: pricey is absent, but cheap appears with a space on
            // each side.
            Assert.Equal(new[] { "Free of keywords: False" }, Run("keywords", "http://site.test/a", "pricey", "cheap"));
            // A page that can't be fetched is not shown as free.
            Assert.Equal("Free of keywords: False", Run("keywords", "http://site.test/missing", "cheap").Last());
        }

        [Fact]
        public void A_keyword_counts_only_with_a_space_on_each_side()
        {
            _server.Pages["http://site.test/a"] = "<p>cheap</p> cheap, (cheap) cheaper";

            // Trace: cheap between tags, cheap followed by a comma, cheap in brackets and cheaper
            // each lack a space on one side, so nothing matches and the page counts as free of
            // keywords.
            Assert.True(SiteMap.CheckForKeywords("http://site.test/a", new[] { "cheap" }.ToList()));
        }

        [Fact]
        public void Social_command_prints_a_line_for_each_button()
        {
            _server.Pages["http://site.test/a"] = "<a class=\"sse-button-fblike\"></a><a class=\"sst-button-twitter\"></a>";

            // Each class turns one of the first two lines True while the third stays False.
            // Skip(3) drops the first run's three lines.
            Assert.Equal(new[] { "Facebook: True", "Twitter: True", "Google+: False" }, Run("social", "http://site.test/a"));
            // A page that can't be fetched has no buttons.
            Assert.Equal(new[] { "Facebook: False", "Twitter: False", "Google+: False" }, Run("social", "http://site.test/missing").Skip(3));
        }

        [Fact]
        public void No_command_or_an_unknown_one_prints_the_usage_and_fails()
        {
            // Both calls return 1 and print only usage lines.
            Assert.Equal(1, Program.Main(new string[0]));
            Assert.Equal(1, Program.Main(new[] { "crawl", "http://site.test/" }));
            Assert.All(_out.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries), line => Assert.StartsWith("usage:", line));
        }

        [Fact]
        public void Duplicate_loc_values_are_kept_once()
        {
            _server.Pages["http://site.test/sitemap.xml"] = Sitemap("http://site.test/a", "http://site.test/b", "http://site.test/a");

            Assert.Equal(new[] { "http://site.test/a", "http://site.test/b" }, SiteMap.Sitemap("http://site.test/sitemap.xml", SiteMap.Types.Standard));
        }

        [Fact]
        public void A_sitemap_that_cannot_be_fetched_gives_null_and_files_nothing()
        {
            Assert.Null(SiteMap.Sitemap("http://site.test/missing.xml", SiteMap.Types.Standard));
            Assert.Empty(User.SiteMaps);
            // The command prints this message yet still exits 0.
            Assert.Equal(new[] { "No URLs were read from http://site.test/missing.xml" }, Run("sitemap", "http://site.test/missing.xml"));
        }

        [Fact]
        public void Check_fetches_21_pages_a_sitemap_files_failed_ones_unapproved_and_approves_the_rest()
        {
            // Worked case: the server has no pages, so every fetch fails. page0 to page20 and the
            // second sitemap's single page are unapproved. page21 and page22, past the first 21,
            // are never requested and end up approved. The request log equals the unapproved list
            // in order.
            var pages = Enumerable.Range(0, 23).Select(i => "http://site.test/page" + i).ToList();
            SiteMapAdder.AddSitemap("first", pages, SiteMapAdder.Listtype.Sub);
            SiteMapAdder.AddSitemap("second", new[] { "http://site.test/other" }.ToList(), SiteMapAdder.Listtype.Sub);

            SiteMap.CheckSites(User.SiteMaps, new[] { "cheap" }.ToList());

            Assert.Equal(pages.Take(21).Append("http://site.test/other"), User.UnApprovedURLS);
            Assert.Equal(pages.Skip(21), User.ApprovedURLS);
            Assert.Equal(User.UnApprovedURLS, _server.Requests);
        }

        [Fact]
        public void ClearSitemaps_empties_the_lists()
        {
            SiteMapAdder.AddSitemap("index", new[] { "http://site.test/sitemap.xml" }.ToList(), SiteMapAdder.Listtype.Main);
            SiteMapAdder.AddSitemap("pages", new[] { "http://site.test/a" }.ToList(), SiteMapAdder.Listtype.Sub);
            User.ApprovedURLS.Add("http://site.test/a");

            SiteMap.ClearSitemaps();

            Assert.Empty(User.MainMaps);
            Assert.Empty(User.SiteMaps);
            Assert.Empty(User.ApprovedURLS);
        }
    }
}
